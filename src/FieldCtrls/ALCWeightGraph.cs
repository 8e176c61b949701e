/*
 * Draws nine byte values as a three-by-three table and ties the control to a run of nine
 * consecutive fields. Setting ALCParam copies the bytes into a fixed nine-byte buffer and calls
 * UpdateBitmap. DrawBitmap paints the grid and the numbers from that same buffer, row by row.
 * Field selects the first field of the run, and FieldInfo caches that field's looked-up
 * description. IsRelated accepts that field and the eight after it when they share its device
 * type.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    class ALCWeightGraph : PictureBoxClipboard, IFieldCtrl
    {
        /// <summary>
        /// Gap in pixels between the client edge and the framed grid at left and right; marginY
        /// does the same at top and bottom, so the grid is the client size minus 40 each way.
        /// </summary>
        const int marginX = 20;
        const int marginY = 20;

        private System.ComponentModel.IContainer components = null;

        #region コンストラクタ

        //-----------------------------------------------------------------------
        //	機　能：デストラクタ
        //	引　数：disposing：アンマネージドリソース破棄メソッドか？
        //	戻り値：なし
        //-----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-----------------------------------------------------------------------
        //	機　能：イニシャライザ
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        //-----------------------------------------------------------------------
        //	機　能：コンストラクタ
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        public ALCWeightGraph()
        {
            InitializeComponent();
        }

        #endregion

        #region IFieldCtrl メンバ
        public eField Field
        {
            get { return m_Field; }
            set 
            { 
                m_Field = value;
                // Dropping the cached info makes the next FieldInfo read look up the new field
                // instead of returning the old one.
                m_FieldInfo = null;
            }
        }
        private eField m_Field;

        public CFieldInfo FieldInfo
        {
            get
            {
                // Looked up once and kept until Field is set again.
                if (m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }
        private CFieldInfo m_FieldInfo;

        public bool IsRelated(eField field)
        {
            bool ret = false;
            CFieldInfo fi = CFieldInfoList.GetFieldInfoByIndex((int)field);
            // Only fields of the same device type can match. The range check below then accepts
            // m_Field and the next eight, one per byte of ALCParam: with m_Field at 40, fields 40
            // through 48 are related and 49 is not.
            if (FieldInfo.DeviceType == fi.DeviceType)
            {
                int cLng = 9;
                if (m_Field <= field && field < m_Field + cLng)
                {
                    ret = true;
                }
            }
            return ret;
        }

        #endregion

        #region Aプロパティ
        public byte[] ALCParam
        {
            get
            {
                // The live buffer is returned, so writes through it change what is drawn but skip
                // the setter's UpdateBitmap call.
                return m_ALCParam;
            }
            set
            {
                // Copies element by element into the existing nine-byte buffer; a shorter array
                // leaves the remaining bytes as they were.
                for (int i = 0; i < value.GetLength(0); i++)
                {
                    m_ALCParam[i] = value[i];
                }
                this.UpdateBitmap();
            }
        }
        private byte[] m_ALCParam = new byte[9];
        #endregion

        protected override void DrawBitmap(Graphics grfx)
        {
            // Inner grid area: for example, a 200 by 160 client gives a rectangle at (20,20) of
            // size 160 by 120.
            Rectangle rect
                = new Rectangle(
                    marginX, marginY, this.ClientRectangle.Width - marginX * 2, this.ClientRectangle.Height - marginY * 2);
            using (Pen black = new Pen(Color.Black))
            using (Pen blackBold = new Pen(Color.Black, 2))
            using (Brush blackBrush = new SolidBrush(Color.Black))
            using (Brush whiteBrush = new SolidBrush(Color.White))
            using (StringFormat fomatter = new StringFormat())
            using (Font fnt2 = new Font("Times new Roman", 9))
            {
                // Clears the whole client area, margins included, before the frame and lines are
                // drawn on top.
                grfx.FillRectangle
                    (whiteBrush,
                    this.ClientRectangle.X,
                    this.ClientRectangle.Y,
                    this.ClientRectangle.Width,
                    this.ClientRectangle.Height);
                grfx.DrawRectangle(black, rect);

                // Two bold horizontal lines at one third and two thirds of the height make three
                // rows; in the 120-high example they fall at y = 60 and 100.
                float y = (float)(rect.Top + rect.Height / 3.0);
                for (int i = 0; i < 2; i++)
                {
                    grfx.DrawLine(blackBold, rect.Left, y, rect.Left + rect.Width, y);
                    y += (float)(rect.Height / 3.0);
                }

                // Two bold vertical lines at one third and two thirds of the width make three
                // columns, at x ≈ 73.3 and 126.7 for a 160-wide area.
                float x = (float)(rect.Left + rect.Width / 3.0);
                for (int i = 0; i < 2; i++)
                {
                    grfx.DrawLine(blackBold, x, rect.Top, x, rect.Top + rect.Height);
                    x += (float)(rect.Width / 3.0);
                }

                fomatter.Alignment = StringAlignment.Center;
                fomatter.LineAlignment = StringAlignment.Center;
                // Each value is centred in its cell. Row centres lie at 1/6, 1/2 and 5/6 of the
                // height, and column centres at 1/6 of the width plus a third per column. In the
                // example this gives y = 40, 80, 120 and x ≈ 46.7, 100, 153.3.
                for (int i = 0; i < 3; i++)
                {
                    float y2 = 0;
                    switch (i)
                    {
                        case 0:
                            y2 = (float)(rect.Top + rect.Height / 6.0);
                            break;
                        case 1:
                            y2 = (float)(rect.Top + rect.Height / 2.0);
                            break;
                        case 2:
                            y2 = (float)(rect.Bottom - rect.Height / 6.0);
                            break;
                    }

                    for (int ii = 0; ii < 3; ii++)
                    {
                        float x2 = (float)(rect.Left + rect.Width / 6.0) 
                                + (float)(ii * rect.Width / 3.0);
                        // Index ii + i * 3 fills the table row by row, so bytes 0 to 2 form the
                        // top row and bytes 6 to 8 the bottom row; values print in decimal.
                        grfx.DrawString(m_ALCParam[ii + i * 3].ToString(), fnt2, blackBrush, x2, y2, fomatter);
                    }
                }
            }
        }
    }
}
