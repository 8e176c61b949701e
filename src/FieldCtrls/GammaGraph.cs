/*
 * Draws an input/output chart into an off-screen bitmap, with 1024 input steps across and output
 * levels 0 to 255 up. SetGraphData stores ten settings, a preset index and a manual flag, then
 * calls the base UpdateBitmap, which calls DrawBitmap here. Preset curves are built once in the
 * constructor from fixed knot rows. The user's settings and the presets are expanded to 1024
 * outputs by the same quadratic smoothing in mGetOutputValue. After each draw, the red curve is
 * handed to the base class as tab-separated text for Shift+Copy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    class GammaGraph : PictureBoxClipboard, IFieldCtrl
    {
        private System.ComponentModel.IContainer components;

        private eField m_Field;
        private CFieldInfo m_FieldInfo;

        // プリセット値
        int[][] m_aPresetOutputValue;

        /// <summary>
        /// Needs at least ten values, since mGetOutputValue reads indexes 0 to 9. While it is null,
        /// only the empty grid is drawn.
        /// </summary>
        private int[] m_UserPoint;
        private byte m_GammaSelect;
        private bool m_bManualMode;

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


        /// <summary>
        /// {16,48,80,112,144,176,208,240}
        /// {21,57,90,122,153,183,212,242},
        /// {28,67,101,132,162,190,217,243},
        /// {37,79,113,143,171,197,221,245},
        /// {53,94,127,156,181,204,226,246},
        /// {72,110,143,169,192,212,231,248},
        /// {80,121,152,176,197,216,233,249},
        /// {120,155,181,200,215,229,241,251}
        /// </summary>
        int[][] m_aPresetKnot =
        {
            new int[]{0,16,48,80,112,144,176,208,240,256},
            new int[]{0,21,57,90,122,153,183,212,242,256},
            new int[]{0,28,67,101,132,162,190,217,243,256},
            new int[]{0,37,79,113,143,171,197,221,245,256},
            new int[]{0,53,94,127,156,181,204,226,246,256},
            new int[]{0,72,110,143,169,192,212,231,248,256},
            new int[]{0,80,121,152,176,197,216,233,249,256},
            new int[]{0,120,155,181,200,215,229,241,251,256}
        };
        private string m_GraphTitle = "";
        /// <summary>
        /// Setting the title only stores it; it appears on the next UpdateBitmap, such as after
        /// SetGraphData or a resize.
        /// </summary>
        public string GraphTitle
        {
            get { return m_GraphTitle; }
            set { m_GraphTitle = value; }
        }
        public GammaGraph()
            : base()
        {
            InitializeComponent();
            mInitPoint();
        }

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
        /// True when the given field has this field's device type and its index lies in the twelve
        /// indexes starting at this control's field; with this field at index 100, indexes 100 to
        /// 111 are related.
        /// </summary>
        public bool IsRelated(eField field)
        {
            bool r = false;
            CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex((int)field);
            if (FieldInfo.DeviceType == info.DeviceType)
            {
                int CtrlNum = 12;
                if ((int)m_Field <= (int)field && (int)field < (int)m_Field + CtrlNum)
                {
                    r = true;
                }
            }
            return (r);
        }

        /// <summary>
        /// Field initializers run before the constructor body, so m_aPresetKnot is already filled
        /// here. Each of its rows holds ten knots from 0 to 256 and becomes one 1024-entry table.
        /// </summary>
        private void mInitPoint()
        {
            m_aPresetOutputValue = new int[m_aPresetKnot.GetLength(0)][];
            for (int i = 0; i < m_aPresetKnot.GetLength(0); i++)
            {
                m_aPresetOutputValue[i] = mGetOutputValue(m_aPresetKnot[i]);
            }

        }
        /// <summary>
        /// Keeps the caller's array reference rather than a copy, so later changes to its contents
        /// appear on the next redraw; a redraw happens at once.
        /// </summary>
        public void SetGraphData(int[] pointsData, byte gammaSelect, bool isManual)
        {
            m_UserPoint = pointsData;
            m_bManualMode = isManual;
            m_GammaSelect = gammaSelect;
            UpdateBitmap();
        }

        /// <summary>
        /// Leaves 35 pixels left and right and 40 above and below for labels and the title.
        /// </summary>
        private Rectangle mGetGraphRect()
        {

            return new Rectangle(35, 40,
                        this.ClientRectangle.Width - 70,
                        this.ClientRectangle.Height - 80);
        }

        /// <summary>
        /// Background, grid and labels are drawn every time, but curves only when user points exist
        /// and the control is enabled. outputValue records the red curve, which becomes the
        /// clipboard text.
        /// </summary>
        protected override void DrawBitmap(Graphics grfx)
        {
            int[] outputValue = null;
            using (Pen penBlack = new Pen(Color.Black))
            using (Pen penGray = new Pen(Color.Gray))
            using (Pen penPreset = new Pen(Color.Pink, 2f))
            using (Pen penUser = new Pen(Color.Red, 2f))
            using (Brush brushWhite = new SolidBrush(Color.White))
            using (Brush brushBlack = new SolidBrush(Color.Black))
            using (Brush brushPoint = new SolidBrush(Color.Blue))
            using (Font fontS = new Font("Times new Roman", 8f))
            using (Font fontGraphTitle = new Font("Times new Roman", 10f))
            using (StringFormat sf = new StringFormat())
            {
                grfx.FillRectangle(brushWhite, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
                Rectangle rectGraph = mGetGraphRect();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;

                int divves, i;
                int yPos;
                int lumi;
                // Y軸
                for (divves = 16, i = 0; i < divves + 1; i++)
                {
                    // Row i sits i/16 of the height above the bottom and is labelled i*16, so
                    // labels run 0 to 256; only the outer lines are black.
                    yPos = rectGraph.Bottom - (rectGraph.Height * i / divves);

                    lumi = i * 256 / divves;
                    if (i == 0 || i == divves)
                    {
                        grfx.DrawLine(penBlack, rectGraph.Left, yPos, rectGraph.Right, yPos);
                    }
                    else
                    {
                        grfx.DrawLine(penGray, rectGraph.Left, yPos, rectGraph.Right, yPos);
                    }
                    grfx.DrawString(lumi.ToString(), fontS, brushBlack, rectGraph.Left - 15, yPos, sf);
                }

                int div;int xPos;

                // X軸
                for (div = 16, i = 0; i < div + 1; i++)
                {
                    // Columns are labelled i*64, giving 0 to 1024, while curves map input 1023 to
                    // the right edge.
                    xPos = rectGraph.Left + (rectGraph.Width * i / div);

                    lumi = i * 1024 / div;
                    if (i == 0 || i == div)
                    {
                        grfx.DrawLine(penBlack, xPos, rectGraph.Top, xPos, rectGraph.Bottom);
                    }
                    else
                    {
                        grfx.DrawLine(penGray, xPos, rectGraph.Top, xPos, rectGraph.Bottom);
                    }
                    grfx.DrawString(lumi.ToString(), fontS, brushBlack, xPos, rectGraph.Bottom + 10, sf);
                }
                grfx.DrawString("Output", fontS, brushBlack, rectGraph.Left, rectGraph.Top - 15, sf);
                grfx.DrawString("Input", fontS, brushBlack, rectGraph.Right, rectGraph.Bottom + 30, sf);
                grfx.DrawString(m_GraphTitle, fontGraphTitle, brushBlack, rectGraph.Left + (rectGraph.Width / 2), rectGraph.Top - 20, sf);

                int pattern, o;
                int dot;
                int dotSize;
                if (m_UserPoint != null && Enabled)
                {
                    // プリセット線
                    for (pattern = 0; pattern < m_aPresetKnot.GetLength(0); pattern++)
                    {
                        mDrawGraph(grfx, rectGraph, penGray, m_aPresetOutputValue[pattern]);
                    }
                    // A selection index past the last preset only skips the pink curve; the user
                    // curve is still drawn and copied.
                    if (m_bManualMode)
                    {
                        // マニュアルの場合は、
                        // 選択PresetPatternを薄く表示
                        // マニュアルの曲線表示
                        // 青でプロット
                        if (m_GammaSelect < m_aPresetOutputValue.GetLength(0))
                        {
                            mDrawGraph(grfx, rectGraph, penPreset, m_aPresetOutputValue[m_GammaSelect]);
                        }
                        outputValue = mGetOutputValue(m_UserPoint);
                        mDrawGraph(grfx, rectGraph, penUser, outputValue);
                        for (o = 0; o < m_UserPoint.GetLength(0); o++)
                        {
                            // Point o goes at input o*128-64, clamped to 0..1023: o=0 gives 0, o=1
                            // gives 64 (middle of the first 128-step unit), and o=9 gives 1088,
                            // clamped to 1023.
                            dot = (o * 128) - 64;
                            if (dot < 0) dot = 0;
                            else if (1023 < dot) dot = 1023;
                            dotSize = 6;
                            int x;
                            int y;
                            x = rectGraph.Left + (rectGraph.Width * dot / 1023);
                            y = rectGraph.Bottom - (rectGraph.Height * m_UserPoint[o] / 0xFF);
                            grfx.FillEllipse(brushPoint, x - (dotSize / 2), y - (dotSize / 2), dotSize, dotSize);
                        }
                    }
                    else
                    {
                        // 自動の場合は
                        // マニュアル値を薄く表示（プロットしない）
                        // 選択PresetPatternの曲線表示
                        mDrawGraph(grfx, rectGraph, penPreset, mGetOutputValue(m_UserPoint));
                        // An out-of-range index leaves outputValue null, so the clipboard text
                        // from the previous draw is kept.
                        if (m_GammaSelect < m_aPresetOutputValue.GetLength(0))
                        {
                            outputValue = m_aPresetOutputValue[m_GammaSelect];
                            mDrawGraph(grfx, rectGraph, penUser, outputValue);
                        }
                    }
                }
            }

            // Runs after the using block has disposed the pens and fonts; only the int array is
            // needed here.
            if (outputValue != null)
            {
                mSetOutputValueToClipBoard(outputValue);
            }
        }


        /// <summary>
        /// Produces a header line and then one tab-separated line per entry, index then value.
        /// Shift+Copy in the base class puts this text on the clipboard.
        /// </summary>
        private void mSetOutputValueToClipBoard(int[] outputValue)
        {
            string str = "input\toutput" + Environment.NewLine;
            for (int i = 0; i < outputValue.GetLength(0); i++)
            {
                str += i.ToString() + "\t" + outputValue[i].ToString() + Environment.NewLine;
            }
            ClipBoardText = str;
            
        }
        /// <summary>
        /// Maps input 0 to the left edge and 1023 to the right, and output 0 to the bottom and 255
        /// to the top. The table must hold at least 1024 entries.
        /// </summary>
        private void mDrawGraph(Graphics grfx, Rectangle rectGraph, Pen penGraph, int[] outputValue)
        {
            Point[] points = new Point[1024];
            for (int input = 0; input < 1024; input++)
            {
                points[input].X = rectGraph.Left + (rectGraph.Width * input / 1023);
                points[input].Y = rectGraph.Bottom - (rectGraph.Height * outputValue[input] / 0xFF);
            }
            grfx.DrawLines(penGraph, points);
        }

        private static int[] mGetOutputValue(double dblGamma)
        {

            int[] outputValue = new int[1024];
            for (int input = 0; input < 1024; input++)
            {
                double inputWork = input / 1023.0;                // 入力値（概念上は、横軸の値）
                double outputWork = Math.Pow(inputWork, dblGamma) * 255.0;  // 反映結果（概念上は、縦軸の値）
                outputValue[input] = (int)Math.Round(outputWork, 0, MidpointRounding.AwayFromZero);

            }
            return (outputValue);
        }

        /// <summary>
        /// Expands ten settings into 1024 outputs as eight 128-step units of a uniform quadratic
        /// B-spline. Units 1 to 6 blend settings unit to unit+2. Units 0 and 7 add a mirrored value
        /// (2*s0-s1, 2*s9-s8), so the curve starts exactly at s0 and heads toward s9.
        /// </summary>
        private static int[] mGetOutputValue(int[] aPointSetting)
        {
            int[] outputValue = new int[1024];
            int unitIndex = 0;
            for (int unit = 0; unit < 8; unit++)
            {
                int[] aPoint = new int[3];
                switch (unit)
                {
                    case 0:
                        // 先頭部分（元の曲線をそのまま伸ばした）
                        aPoint[0] = aPointSetting[0] * 2 - aPointSetting[1];
                        aPoint[1] = aPointSetting[1];
                        aPoint[2] = aPointSetting[2];
                        break;
                    case 7:
                        // 末尾部分（元の曲線をそのまま伸ばした）
                        aPoint[0] = aPointSetting[7];
                        aPoint[1] = aPointSetting[8];
                        aPoint[2] = aPointSetting[9] * 2 - aPointSetting[8];
                        break;
                    default:
                        aPoint[0] = aPointSetting[unit];
                        aPoint[1] = aPointSetting[unit + 1];
                        aPoint[2] = aPointSetting[unit + 2];
                        break;
                }

                for (int dot = 0; dot < 128; dot++)
                {
                    // The weights are (128-dot)^2, -2*dot^2+256*dot+16384 and dot^2, which always
                    // sum to 32768, the divisor below. For preset row 0, unit 0 gets -16, 16, 48,
                    // and at dot 64 the sum is 524288; 524288/32768 = 16.
                    int dotG = dot * dot;

                    int wkValueA = (dotG - 256 * dot + 16384) * aPoint[0];
                    int wkValueB = (-2 * dotG + 256 * dot + 16384) * aPoint[1];
                    int wkValueC = dotG * aPoint[2];

                    int value = (int)Math.Round((wkValueA + wkValueB + wkValueC) / (128.0 * 128.0 * 2), 0, MidpointRounding.AwayFromZero);
                    // Rounding is half away from zero. Near the top, a 256 knot can round to 256,
                    // as at the end of preset row 0, and is cut to 255.
                    if (value < 0) value = 0;
                    else if (0xFF < value) value = 0xFF;
                    outputValue[unitIndex++] = value;
                }
            }
            return (outputValue);
        }
   }

}
