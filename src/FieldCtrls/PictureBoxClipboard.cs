/*
 * Base for controls that draw into an off-screen bitmap the size of the control and paint it
 * unscaled. A subclass implements DrawBitmap and calls UpdateBitmap when its data changes, and a
 * resize calls it too. The context menu's Copy puts the bitmap on the clipboard as an image. With
 * Shift held, it copies the text a subclass last gave to ClipBoardText instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    public abstract class PictureBoxClipboard : PictureBox
    {
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItemCopy;

        protected abstract void DrawBitmap(Graphics grfx);

        private Bitmap m_Bitmap;
        private string m_ClipBoardText;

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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(106, 26);
            this.contextMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip_ItemClicked);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(105, 22);
            this.toolStripMenuItemCopy.Text = "Copy";
            // 
            // PictureBoxClipboard
            // 
            this.ContextMenuStrip = this.contextMenuStrip;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PictureBoxClipboard_Paint);
            this.Resize += new System.EventHandler(this.PictureBoxClipboard_Resize);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        public PictureBoxClipboard()
        {
            InitializeComponent();
        }

        public string ClipBoardText
        {
            set
            {
                m_ClipBoardText = value;
            }
        }

        /// <summary>
        /// Recreates the bitmap only when its size no longer matches the control, redraws it
        /// through DrawBitmap, and invalidates so that Paint shows it. With zero width or height it
        /// returns early, and an old bitmap of another size has already been disposed, so nothing
        /// is painted.
        /// </summary>
        protected void UpdateBitmap()
        {
            if (m_Bitmap != null)
            {
                if (m_Bitmap.Width != this.Width || m_Bitmap.Height != this.Height)
                {
                    m_Bitmap.Dispose();
                    m_Bitmap = null;
                }
            }

            if (this.Width <= 0 || this.Height <= 0) return;

            if (m_Bitmap == null) m_Bitmap = new Bitmap(this.Width, this.Height);

            using (Graphics grfx = Graphics.FromImage(m_Bitmap))
            {
                DrawBitmap(grfx);
            }

            this.Invalidate();
        }

        private void PictureBoxClipboard_Paint(object sender, PaintEventArgs e)
        {
            if (m_Bitmap != null)
            {
                e.Graphics.DrawImageUnscaled(m_Bitmap, 0, 0);
            }
        }

        private void PictureBoxClipboard_Resize(object sender, EventArgs e)
        {
            UpdateBitmap();
        }

        private void contextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Equals(toolStripMenuItemCopy))
            {
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                {
                    // If no text has been set, Shift+Copy does nothing.
                    if (m_ClipBoardText != null) Clipboard.SetText(m_ClipBoardText);
                }
                else if (m_Bitmap != null)
                {
                    Clipboard.SetImage(m_Bitmap);
                }
            }
        }
    }
}
