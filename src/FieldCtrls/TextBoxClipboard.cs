/*
 * Text box whose own right-click menu offers a single Copy item that puts the box's entire text,
 * not just the selection, on the clipboard; the menu is built in the constructor and disposed with
 * the control.
 */
namespace ZenraTo.FieldCtrls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TextBoxClipboard : TextBox
    {
        /// <summary>
        /// Owns the context menu, so Dispose releases it.
        /// </summary>
        private IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemCopy;

        public TextBoxClipboard()
        {
            InitializeComponent();
        }
        private void contextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Empty text is skipped, leaving the clipboard as it was.
            if (e.ClickedItem.Equals(toolStripMenuItemCopy) && Text != null && 0 < Text.Length)
            {
                Clipboard.SetText(Text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            contextMenuStrip = new ContextMenuStrip(components);
            toolStripMenuItemCopy = new ToolStripMenuItem();
            contextMenuStrip.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            contextMenuStrip.Items.AddRange(new ToolStripItem[] { toolStripMenuItemCopy });
            contextMenuStrip.Name = "contextMenuStrip";
            contextMenuStrip.Size = new Size(106, 26);
            contextMenuStrip.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip_ItemClicked);
            // 
            // toolStripMenuItemCopy
            // 
            toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            toolStripMenuItemCopy.Size = new Size(105, 22);
            toolStripMenuItemCopy.Text = "Copy";
            contextMenuStrip.ResumeLayout(false);
            ContextMenuStrip = contextMenuStrip;
        }
    }
}
