/*
 * A picture box that paints a colour preview: a filled background, a black one-pixel border and
 * the bold text "abc" centred on top, yellow on blue by default and recoloured through SetColor.
 * It also carries the field link for the field-control interface, looking up the field info lazily
 * from the field index and matching a second field in IsRelated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace ZenraTo.FieldCtrls
{
    internal class PseudoSampleTextPictureBox : PictureBoxClipboard, IFieldCtrl
    {
        public PseudoSampleTextPictureBox()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバ

        /// <summary>
        /// 包含するSICAのフィールドを取得または設定します。
        /// </summary>
        public eField Field
        {
            set
            {
                m_Field = value;
                // Clearing the cache makes FieldInfo look up the new field on its next read.
                m_FieldInfo = null;
            }
            get
            {
                return m_Field;
            }
        }
        private eField m_Field;

        /// <summary>
        /// 包含するフィールドのフィールド情報を取得します。
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // The enum value is used as the list index, and the result is cached until
                    // Field changes.
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }
        private CFieldInfo m_FieldInfo;

        public bool IsRelated(eField field)
        {
            bool flag = false;
            // True when the argument equals either the main or the sub field. An unset FieldSub
            // holds the enum's zero value, so that value always matches.
            if ((Field.Equals(field)) ||
                (FieldSub.Equals(field)))
            {
                flag = true;
            }
            return flag;
        }
        #endregion
        //====================================

        public eField FieldSub
        {
            set
            {
                this.m_FieldSub = value;
            }
            get
            {
                return m_FieldSub;
            }
        }
        private eField m_FieldSub;

        //====================================

        public void SetColor(Color front, Color back)
        {
            m_FrontColor = front;
            m_BackColor = back;

            // The colours are stored first because DrawBitmap reads them.
            UpdateBitmap();
        }
        protected override void DrawBitmap(Graphics grfx)
        {
            using (Pen pen = new Pen(Color.Black, 1f))
            using (Brush frontBrush = new SolidBrush(m_FrontColor))
            using (Brush backBrush = new SolidBrush(m_BackColor))
            using (StringFormat stringFormat = new StringFormat())
            using (Font sampleFont = new Font("Times new Roman", 14.25f, (System.Drawing.FontStyle.Bold)))
            {
                grfx.FillRectangle(backBrush, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
                // Width - 1 and Height - 1 keep the right and bottom border lines inside the
                // client area, since DrawRectangle spans one pixel past its size.
                grfx.DrawRectangle(pen, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width - 1, ClientRectangle.Height - 1);

                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;
                // The anchor point is half the width and half the height, so for a 100x40 box the
                // text is centred on (50, 20).
                grfx.DrawString("abc", sampleFont, frontBrush, ClientRectangle.Width / 2, ClientRectangle.Height / 2, stringFormat);
            }
        }

        private Color m_FrontColor = Color.Yellow;
        private Color m_BackColor = Color.Blue;

        private System.ComponentModel.IContainer components;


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
        }
    }
}
