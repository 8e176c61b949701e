/*
 * A ListView whose context-menu Copy item puts the visible columns and rows on the clipboard as
 * tab-separated text; CopyTextToClipBoard can also be called directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    public class ListViewClipboard : ListView
    {
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemCopy;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(106, 26);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(105, 22);
            this.toolStripMenuItemCopy.Text = "&Copy";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // ListViewClipboard
            // 
            this.ContextMenuStrip = this.contextMenuStrip;
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        public ListViewClipboard()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds a header line from the column titles, then one line per item from its subitems,
        /// each line ending in "\n". Columns of width 0 and subitems whose bounds have no width are
        /// left out, so hidden columns do not appear. An empty list still yields a header line.
        /// </summary>
        public void CopyTextToClipBoard()
        {
            string str = "";
            {
                bool bFirst = true;
                foreach (ColumnHeader ch in Columns)
                {
                    if (0 < ch.Width)
                    {
                        // bFirst keeps a tab from being placed before the first shown field.
                        if (bFirst)
                        {
                            bFirst = false;
                        }
                        else
                        {
                            str += "\t";
                        }
                        str += ch.Text;
                    }
                }
                str += "\n";
            }


            {
                ListViewItem lvi;
                foreach (object obj in Items)
                {
                    lvi = (ListViewItem)obj;
                    {
                        bool bFirst = true;
                        foreach (ListViewItem.ListViewSubItem ts in lvi.SubItems)
                        {
                            if (0 < ts.Bounds.Width)
                            {
                                if (bFirst)
                                {
                                    bFirst = false;
                                }
                                else
                                {
                                    str += "\t";
                                }
                                str += ts.Text;
                            }
                        }
                        str += "\n";
                    }
                }
                // Passing true asks that the text stay on the clipboard after the application
                // exits.
                Clipboard.SetDataObject(str, true);
            }
        }
        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            CopyTextToClipBoard();
        }
    }
}
