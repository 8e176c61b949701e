using System;
using System.Drawing;
using System.Windows.Forms;
using Beltevio.Common;

namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// Shows the 3x3 colour matrix held by consecutive fields, in the form MatrixType names:
    /// output = matrix x (R, G, B).
    /// </summary>
    internal class DisplayMatrix : PictureBoxClipboard, IFieldCtrl
    {
        /// <summary>
        /// 表示形式
        /// </summary>
        public enum eMatrixType
        {
            /// <summary>
            /// RGB correction matrix as the register values, with 128 = 1.0.
            /// </summary>
            RGB_128_RGB,
            /// <summary>
            /// RGB correction matrix as coefficients (register value / 128).
            /// </summary>
            RGB_2_RGB,
            /// <summary>
            /// The camera's RGB -> YUV conversion followed by the standard YUV -> RGB, i.e. what
            /// the Y and colour-difference settings do to RGB (about the unit matrix at the
            /// standard values).
            /// </summary>
            RGB_2_YUV_RGB,
            /// <summary>
            /// The camera's RGB -> YUV conversion: Y from the R/G/B gains for Y (256 = 1.0), U and
            /// V from B-Y and R-Y with their gains and hues (128 = 1.0).
            /// </summary>
            RGB_2_YUV,
        }

        /// <summary>
        /// 1.0 of the RGB correction matrix and of the colour-difference gains and hues
        /// </summary>
        private const double cUnit = 128.0;
        /// <summary>
        /// 1.0 of the R/G/B gains for Y
        /// </summary>
        private const double cUnitY = 256.0;

        private System.ComponentModel.IContainer components;

        private eField m_Field;
        private eField m_FieldSub;
        private CFieldInfo m_FieldInfo;
        private eMatrixType m_MatrixType;

        /// <summary>
        /// Values of the fields from Field on, and from FieldSub on; null until SetGraphData.
        /// </summary>
        private int[] m_Values;
        private int[] m_SubValues;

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
            components = new System.ComponentModel.Container();
        }

        public DisplayMatrix()
            : base()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバ

        /// <summary>
        /// First field of the matrix: RR of the RGB correction matrix (9 fields RR, RG, RB, GR ...
        /// BB) or the R gain for Y (3 fields R, G, B).
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                m_FieldInfo = null;
            }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null) m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                return m_FieldInfo;
            }
        }

        /// <summary>
        /// Related when the field is on the same device type and lies in the fields from Field
        /// on, or (YUV forms only) in the 4 fields from FieldSub on.
        /// </summary>
        public bool IsRelated(eField field)
        {
            bool r = false;
            CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex((int)field);
            if (FieldInfo.DeviceType == info.DeviceType)
            {
                if ((int)m_Field <= (int)field && (int)field < (int)m_Field + FieldCount)
                {
                    r = true;
                }
                if ((int)m_FieldSub <= (int)field && (int)field < (int)m_FieldSub + FieldSubCount)
                {
                    r = true;
                }
            }
            return (r);
        }

        #endregion

        /// <summary>
        /// First of the colour-difference fields (YUV forms): R-Y gain, B-Y gain, R-Y hue, B-Y
        /// hue.
        /// </summary>
        public eField FieldSub
        {
            get { return m_FieldSub; }
            set { m_FieldSub = value; }
        }

        public eMatrixType MatrixType
        {
            get { return m_MatrixType; }
            set { m_MatrixType = value; }
        }

        /// <summary>
        /// Number of consecutive fields from Field: 9 for the RGB correction matrix, 3 for the Y
        /// gains.
        /// </summary>
        public int FieldCount
        {
            get { return mIsYUV(m_MatrixType) ? 3 : 9; }
        }

        /// <summary>
        /// Number of consecutive fields from FieldSub: 4 for the YUV forms, none otherwise.
        /// </summary>
        public int FieldSubCount
        {
            get { return mIsYUV(m_MatrixType) ? 4 : 0; }
        }

        /// <summary>
        /// Sets the values of the FieldCount fields from Field and the FieldSubCount fields from
        /// FieldSub (signed where the field is), and redraws.
        /// </summary>
        public void SetGraphData(int[] values, int[] subValues)
        {
            m_Values = values;
            m_SubValues = subValues;
            UpdateBitmap();
        }

        private static bool mIsYUV(eMatrixType type)
        {
            return (type == eMatrixType.RGB_2_YUV) || (type == eMatrixType.RGB_2_YUV_RGB);
        }

        /// <summary>
        /// The matrix the form shows, rows = outputs, columns = R, G, B.
        /// </summary>
        internal static double[,] GetMatrix(eMatrixType type, int[] values, int[] subValues)
        {
            if (!mIsYUV(type))
            {
                int[,] mat = new int[3, 3];
                for (int i = 0; i < 9; i++)
                {
                    mat[i / 3, i % 3] = values[i];
                }
                if (type == eMatrixType.RGB_128_RGB)
                {
                    return CColorSpace.CopyMatrix(mat);
                }
                return CColorSpace.MatrixX(CColorSpace.CopyMatrix(mat), 1.0 / cUnit);
            }

            // RGB -> (Y, B-Y, R-Y): Y from the gains for Y, then B-Y = B - Y and R-Y = R - Y.
            double[,] diff = new double[3, 3];
            for (int c = 0; c < 3; c++)
            {
                diff[0, c] = values[c] / cUnitY;
                diff[1, c] = ((c == 2) ? 1.0 : 0.0) - diff[0, c];
                diff[2, c] = ((c == 0) ? 1.0 : 0.0) - diff[0, c];
            }
            // (Y, B-Y, R-Y) -> (Y, U, V): U = B-Y gain x (B-Y) + B-Y hue x (R-Y),
            //                             V = R-Y hue x (B-Y) + R-Y gain x (R-Y).
            int[,] gain = new int[,]
            {
                { (int)cUnit, 0,            0 },
                { 0,          subValues[1], subValues[3] },
                { 0,          subValues[2], subValues[0] },
            };
            double[,] yuv = CColorSpace.MatrixX(CColorSpace.MatrixX(CColorSpace.CopyMatrix(gain), 1.0 / cUnit), diff);
            if (type == eMatrixType.RGB_2_YUV)
            {
                return yuv;
            }
            return CColorSpace.MatrixX(CColorSpace.YUV2RGBMatrix, yuv);
        }

        protected override void DrawBitmap(Graphics grfx)
        {
            string[] outName = (m_MatrixType == eMatrixType.RGB_2_YUV)
                ? new string[] { "Y", "U", "V" } : new string[] { "R'", "G'", "B'" };
            string[] inName = new string[] { "R", "G", "B" };
            string[] title = new string[] { "RGB -> RGB", "RGB -> RGB", "RGB -> YUV -> RGB", "RGB -> YUV" };

            using (Pen penBlack = new Pen(Color.Black))
            using (Brush brushWhite = new SolidBrush(Color.White))
            using (Brush brushBlack = new SolidBrush(Color.Black))
            using (Font fontS = new Font("Times new Roman", 9f))
            using (StringFormat sf = new StringFormat())
            {
                grfx.FillRectangle(brushWhite, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;

                int w = ClientRectangle.Width;
                int h = ClientRectangle.Height;
                // Three rows at 1/4, 2/4 and 3/4 of the height; columns by fractions of the width.
                int[] yRow = new int[] { h / 4, h / 2, h * 3 / 4 };
                int xOut = w * 27 / 100;
                int xEq = w * 33 / 100;
                int xFactor = w * 39 / 100;
                int xLeft = w * 45 / 100;
                int xRight = w * 87 / 100;
                int xIn = w * 93 / 100;
                int yTop = h / 8;
                int yBottom = h * 7 / 8;

                grfx.DrawString(title[(int)m_MatrixType], fontS, brushBlack, w * 12 / 100, h / 2, sf);
                grfx.DrawString("=", fontS, brushBlack, xEq, h / 2, sf);
                if (m_MatrixType == eMatrixType.RGB_128_RGB)
                {
                    grfx.DrawString("1/" + cUnit.ToString("0"), fontS, brushBlack, xFactor, h / 2, sf);
                }

                // 行列の括弧
                foreach (int x in new int[] { xLeft, xRight })
                {
                    int tip = (x == xLeft) ? 5 : -5;
                    grfx.DrawLine(penBlack, x, yTop, x, yBottom);
                    grfx.DrawLine(penBlack, x, yTop, x + tip, yTop);
                    grfx.DrawLine(penBlack, x, yBottom, x + tip, yBottom);
                }

                double[,] mat = null;
                if ((m_Values != null) && ((m_SubValues != null) || !mIsYUV(m_MatrixType)))
                {
                    mat = GetMatrix(m_MatrixType, m_Values, m_SubValues);
                }

                string str = "\t" + string.Join("\t", inName) + Environment.NewLine;
                for (int row = 0; row < 3; row++)
                {
                    grfx.DrawString(outName[row], fontS, brushBlack, xOut, yRow[row], sf);
                    grfx.DrawString(inName[row], fontS, brushBlack, xIn, yRow[row], sf);
                    str += outName[row];
                    for (int col = 0; col < 3; col++)
                    {
                        string cell = "";
                        if (mat != null)
                        {
                            cell = (m_MatrixType == eMatrixType.RGB_128_RGB)
                                ? ((int)mat[row, col]).ToString() : mat[row, col].ToString("0.000");
                        }
                        grfx.DrawString(cell, fontS, brushBlack, xLeft + (xRight - xLeft) * (2 * col + 1) / 6, yRow[row], sf);
                        str += "\t" + cell;
                    }
                    str += Environment.NewLine;
                }
                // Shift+Copy gives the matrix as tab-separated text.
                ClipBoardText = str;
            }
        }
    }
}
