/*
 * Draws a white-balance chart with R gain on the horizontal axis and B gain on the vertical one.
 * It shows a pale green band built from three reference points and their per-point margins, a lime
 * line through those points, a 16-division grid with value labels, and a red dot at the current
 * gain. SetGraphData copies the current gain, the references and the margins into fields and then
 * calls the base class's UpdateBitmap; DrawBitmap works only from those fields. Axis limits are
 * recomputed on every draw from the band corners and the current gain. Both mValuePoint2GraphPoint
 * overloads turn value coordinates into pixels inside mGetGraphRect. The IFieldCtrl members tie
 * the control to a field id and decide which field ids belong to it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZenraTo.FieldCtrls
{
  /// <summary>
  /// ホワイトバランスGraphコントロール
  /// </summary>
  internal class WhiteBalanceGraph : PictureBoxClipboard, IFieldCtrl
  {
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The clean up of used resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }

    #endregion コンポーネント デザイナで生成されたコード

    /// <summary>
    /// マージン使用領域情報
    /// </summary>
    private class CWBGainMargin
    {
      //
      // プライベートフィールド
      //
      /// <summary>右方向マージン</summary>
      int m_nRp;
      /// <summary>下方向マージン</summary>
      int m_nBp;
      /// <summary>左方向マージン</summary>
      int m_nRm;
      /// <summary>上方向マージン</summary>
      int m_nBm;

      /// <summary>
      /// Arguments come in the order right, down, left, up (rp, bp, rm, bm), which differs from the
      /// array layout SetMargin reads.
      /// </summary>
      internal CWBGainMargin(int rp, int bp, int rm, int bm)
      {
        m_nRp = rp;
        m_nBp = bp;
        m_nRm = rm;
        m_nBm = bm;
      }

      /// <summary>右方向マージン</summary>
      internal int Rp { get { return m_nRp; } }
      /// <summary>下方向マージン</summary>
      internal int Bp { get { return m_nBp; } }
      /// <summary>左方向マージン</summary>
      internal int Rm { get { return m_nRm; } }
      /// <summary>上方向マージン</summary>
      internal int Bm { get { return m_nBm; } }
      /// <summary>
      /// マージン設定
      /// </summary>
      /// <param name="aMargine">マージン4方向u16x12対</param>
      /// <param name="offset">配列開始位置</param>
      internal void SetMargin(int[] aMargine, int offset)
      {
        // Each reference point takes four consecutive array entries in the order Rp, Rm, Bp, Bm,
        // so offset 4 reads entries 4 to 7 for the second point.
        m_nRp = aMargine[0 + offset];
        m_nRm = aMargine[1 + offset];
        m_nBp = aMargine[2 + offset];
        m_nBm = aMargine[3 + offset];
      }
    }

    //
    // プライベート定数
    //
    /// <summary>
    /// 現在のゲイン値(IFIELD_WHITE_BALANCE_GAIN_R,IFIELD_WHITE_BALANCE_GAIN_B)
    /// (Gdc_WBalのR,B取得値の1/8)
    /// </summary>
    Point m_CurrentGain = new Point(256, 256);
    /// <summary>
    /// 参照情報（3座標）
    ///   「m_aReference[0]=(0x3C,0x29B)」
    ///   「m_aReference[1]=(0xE7,0xE8)」
    ///   「m_aReference[2]=(0x154,0x92)」
    /// </summary>
    private Point[] m_aReference = new Point[]
    {
      new Point(0x3C,  0x029B),
      new Point(0xE7,  0x00E8),
      new Point(0x0154, 0x0092),
    };
    /// <summary>
    /// マージン
    /// 参照情報3座標それぞれのマージン情報
    /// </summary>
    private CWBGainMargin[] m_aMargine = new CWBGainMargin[]
    {
      new CWBGainMargin(0x05, 0x05, 0x05, 0x05),
      new CWBGainMargin(0x0A, 0x0A, 0x0A, 0x0A),
      new CWBGainMargin(0x02, 0x02, 0x02, 0x02),
    };

    /// <summary>
    /// ホワイトバランスGraphのイニシャライザ
    /// </summary>
    public WhiteBalanceGraph()
    {
      // Until SetGraphData is called, the chart draws from the field initialisers: current gain
      // (256, 256), reference points (0x3C, 0x29B), (0xE7, 0xE8) and (0x154, 0x92), and margins of
      // 5, 10 and 2 in every direction.
      InitializeComponent();
    }

    /// <summary>
    /// Field id that anchors the first related-field range in IsRelated; NONE until assigned.
    /// </summary>
    private eField m_Field = eField.NONE;
    
    #region IFieldCtrl Members

    /// <summary>
    /// フィールド
    /// </summary>
    public eField Field
    {
      get
      {
        return m_Field;
      }
      set
      {
        // Clearing the cache makes the next FieldInfo read look up the new field.
        m_Field = value;
        m_FieldInfo = null;
      }
    }

    private CFieldInfo m_FieldInfo = null;

    /// <summary>
    /// フィールド
    /// </summary>
    public CFieldInfo FieldInfo
    {
      get
      {
        if (m_FieldInfo == null)
        {
          // Looked up lazily by the field's integer value and then cached until Field is set
          // again.
          m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
        }
        return m_FieldInfo;
      }
    }

    /// <summary>
    /// 指定フィールドが対象フィールドに属しているか。(同一フィールド群に属しているか。)
    /// </summary>
    /// <param name="field">判定対象のフィールド</param>
    /// <returns>属しているならTrue</returns>
    public bool IsRelated(eField field)
    {
      bool bResult = false;

      CFieldInfo field2 = CFieldInfoList.GetFieldInfoByIndex((int)field);
      // A field on another device type is never related, whatever its id.
      if (FieldInfo.DeviceType == field2.DeviceType)
      {
        {
          // 対象フィールドから続くフィールド数
          int dataTypes = 6;
          // The six consecutive ids starting at Field count as related, e.g. Field 100 covers 100
          // to 105.
          if ((int)m_Field <= (int)field && (int)field < (int)m_Field + dataTypes)
          {
            bResult = true;
          }
        }
        {
          // オリジナルゲインのフィールドから続くフィールド数
          int dataTypes = 12;
          // The twelve ids starting at FieldSub also count, e.g. FieldSub 200 covers 200 to 211; a
          // match in either range is enough.
          if ((int)m_FieldSub <= (int)field && (int)field < (int)m_FieldSub + dataTypes)
          {
            bResult = true;
          }
        }
      }
      return bResult;
    }

    /// <summary>
    /// Start of the second, twelve-id range checked by IsRelated.
    /// </summary>
    private eField m_FieldSub;
    private eField m_FieldGainR;
    private eField m_FieldGainB;

    /// <summary>
    /// フィールド(オリジナルゲインのフィールド)
    /// </summary>
    public eField FieldSub
    {
      get { return m_FieldSub; }
      set { m_FieldSub = value; }
    }

    /// <summary>
    /// 現在のRゲイン
    /// </summary>
    public eField FieldGainR
    {
      get { return m_FieldGainR; }
      set { m_FieldGainR = value; }
    }

    /// <summary>
    /// 現在のBゲイン
    /// </summary>
    public eField FieldGainB
    {
      get { return m_FieldGainB; }
      set { m_FieldGainB = value; }
    }
    #endregion

    /// <summary>
    /// グラフデータ設定
    /// </summary>
    /// <param name="aCurrentGain">現在のゲイン値</param>
    /// <param name="aReference">参照情報（マージン使用領域3座標）</param>
    /// <param name="aMargine">マージン4方向u16x12対</param>
    public void SetGraphData(int[] aCurrentGain, int[] aReference, int[] aMargine)
    {
      // aCurrentGain needs at least 2 entries (R, B), aReference at least 6 (x, y for three
      // points) and aMargine at least 12; a shorter array throws IndexOutOfRangeException part-way
      // through the copy.
      m_CurrentGain.X = aCurrentGain[0];
      m_CurrentGain.Y = aCurrentGain[1];
      // Indexing an array of Point structs yields the stored element itself, so these X and Y
      // writes change the points in m_aReference in place.
      m_aReference[0].X = aReference[0];
      m_aReference[0].Y = aReference[1];
      m_aReference[1].X = aReference[2];
      m_aReference[1].Y = aReference[3];
      m_aReference[2].X = aReference[4];
      m_aReference[2].Y = aReference[5];
      // Offsets 0, 4 and 8 give each reference point its own four margin entries.
      m_aMargine[0].SetMargin(aMargine, 0);
      m_aMargine[1].SetMargin(aMargine, 4 * 1);
      m_aMargine[2].SetMargin(aMargine, 4 * 2);

      UpdateBitmap();
    }
    /// <summary>
    /// グラフ領域を矩形座標を得る。
    /// </summary>
    /// <returns>グラフ領域矩形座標</returns>
    private Rectangle mGetGraphRect()
    {
      // Leaves 35 px at left and right and 40 px at top and bottom for labels; e.g. a 400 x 300
      // client area gives the rectangle (35, 40, 330, 220).
      return new Rectangle(35, 40, ClientRectangle.Width - 70, ClientRectangle.Height - 80);
    }
    /// <summary>
    /// ビットマップ描画
    /// </summary>
    protected override void DrawBitmap(Graphics grfx)
    {
      using (Pen penBlack = new Pen(Color.Black))
      {
        using (Pen penLime = new Pen(Color.Lime, 3.0F))
        {
          using (Pen penPaleGreen = new Pen(Color.PaleGreen))
          {
            using (Pen penPink = new Pen(Color.Pink))
            {
              using (Pen penRed = new Pen(Color.Red))
              {
                using (Pen penBlue = new Pen(Color.Blue))
                {
                  using (Pen penSkyBlue = new Pen(Color.SkyBlue))
                  {
                    using (Brush whiteBrush = new SolidBrush(Color.White))
                    {
                      using (Brush blackBrush = new SolidBrush(Color.Black))
                      {
                        using (Brush redBrush = new SolidBrush(Color.Red))
                        {
                          using (Brush blueBrush = new SolidBrush(Color.Blue))
                          {
                            using (Brush paleGreenBrush = new SolidBrush(Color.PaleGreen))
                            {
                              using (Font _Font = new Font("Times new Roman", 8.0F))
                              {
                                using (StringFormat stringFormat = new StringFormat())
                                {

                                  // aLeftTop is the band's outer corner at the first reference
                                  // (left of it, above it in B); aRightBtm is the outer corner at
                                  // the third reference (right of it, below it in B). With the
                                  // defaults they are (55, 672) and (342, 144).
                                  Point aLeftTop = new Point(m_aReference[0].X - m_aMargine[0].Rm,
                                                             m_aReference[0].Y + m_aMargine[0].Bp);
                                  Point aRightBtm = new Point(m_aReference[2].X + m_aMargine[2].Rp,
                                                              m_aReference[2].Y - m_aMargine[2].Bm);

                                  // The outline runs along the upper edge from the first to the
                                  // third reference, each point shifted by +Rp, +Bp. It then comes
                                  // back along the lower edge, shifted by -Rm, -Bm, and closes at
                                  // aLeftTop.
                                  Point[] aPoints = new Point[]
                                  {
                                    aLeftTop,
                                    new Point(m_aReference[0].X + m_aMargine[0].Rp, m_aReference[0].Y + m_aMargine[0].Bp),
                                    new Point(m_aReference[1].X + m_aMargine[1].Rp, m_aReference[1].Y + m_aMargine[1].Bp),
                                    new Point(m_aReference[2].X + m_aMargine[2].Rp, m_aReference[2].Y + m_aMargine[2].Bp),
                                    aRightBtm,
                                    new Point(m_aReference[2].X - m_aMargine[2].Rm, m_aReference[2].Y - m_aMargine[2].Bm),
                                    new Point(m_aReference[1].X - m_aMargine[1].Rm, m_aReference[1].Y - m_aMargine[1].Bm),
                                    new Point(m_aReference[0].X - m_aMargine[0].Rm, m_aReference[0].Y - m_aMargine[0].Bm),
                                    aLeftTop,
                                  };
                                  int xMax = aRightBtm.X;
                                  if (xMax < m_CurrentGain.X)
                                  {
                                    xMax = m_CurrentGain.X;
                                  }
                                  // Adding 32 - xMax % 32 gives the next multiple of 32 strictly
                                  // above the larger of the band's right edge and the current R
                                  // gain; e.g. 342 becomes 352, and 352 becomes 384.
                                  xMax += 32 - xMax % 32;
                                  int yMax = aLeftTop.Y;
                                  if (yMax < m_CurrentGain.Y)
                                  {
                                    yMax = m_CurrentGain.Y;
                                  }
                                  // The same rounding for B: with the default band top 672, the
                                  // limit becomes 704.
                                  yMax += 32 - yMax % 32;

                                  int xMin = aLeftTop.X;
                                  if (m_CurrentGain.X < xMin)
                                  {
                                    xMin = m_CurrentGain.X;
                                  }
                                  // Subtracting 32 plus the remainder lands one multiple of 32
                                  // below the floor of the smaller value; e.g. 55 gives 0, and on
                                  // the B axis 144 gives 96. A negative result is clamped to 0.
                                  xMin -= 32 + xMin % 32;
                                  if (xMin < 0)
                                  {
                                    xMin = 0;
                                  }
                                  int yMin = aRightBtm.Y;
                                  if (m_CurrentGain.Y < yMin)
                                  {
                                    yMin = m_CurrentGain.Y;
                                  }
                                  // With both limits built this way, the span is at least 32 for
                                  // non-negative values, so the divisors in mValuePoint2GraphPoint
                                  // are not zero.
                                  yMin -= 32 + yMin % 32;
                                  if (yMin < 0)
                                  {
                                    yMin = 0;
                                  }
                                  // Clears the whole client area before anything else is painted.
                                  grfx.FillRectangle(whiteBrush, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);

                                  Rectangle rectGraph = mGetGraphRect();
                                  stringFormat.Alignment = StringAlignment.Center;
                                  stringFormat.LineAlignment = StringAlignment.Center;
                                  // The sky-blue and pink lines drawn below are dashed.
                                  penPink.DashStyle = DashStyle.Dash;
                                  penSkyBlue.DashStyle = DashStyle.Dash;
                                  // The band and the line appear only when the references run left
                                  // to right in R and downward in B, and only while the control is
                                  // enabled; otherwise they are left out.
                                  if ((m_aReference[0].X <= m_aReference[1].X) && (m_aReference[1].X <= m_aReference[2].X) &&
                                      (m_aReference[2].Y <= m_aReference[1].Y) && (m_aReference[1].Y <= m_aReference[0].Y))
                                  {
                                    if (Enabled)
                                    {
                                      grfx.FillPolygon(paleGreenBrush, mValuePoint2GraphPoint(rectGraph, aPoints, xMin, xMax, yMin, yMax));
                                      grfx.DrawLines(penLime, mValuePoint2GraphPoint(rectGraph, m_aReference, xMin, xMax, yMin, yMax));
                                    }
                                  }
                                  // These four white fills erase anything the band or line painted
                                  // outside rectGraph, so the margins stay blank for labels. They
                                  // come before the grid so that the grid and labels are not
                                  // covered.
                                  grfx.FillRectangle(whiteBrush, ClientRectangle.X, ClientRectangle.Y, rectGraph.Left, ClientRectangle.Height);
                                  grfx.FillRectangle(whiteBrush, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, rectGraph.Top);
                                  grfx.FillRectangle(whiteBrush, rectGraph.Right, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
                                  grfx.FillRectangle(whiteBrush, ClientRectangle.X, rectGraph.Bottom, ClientRectangle.Width, ClientRectangle.Height);

                                  for (int i = 0; i < 17; i++)
                                  {
                                    // Seventeen lines split the height into 16 steps: i = 0 is the
                                    // solid red base line and the rest are dashed sky blue. Labels
                                    // use integer division, e.g. B range 96..704 gives 96, 134,
                                    // 172 and so on up to 704.
                                    int yPos = rectGraph.Bottom - (rectGraph.Height * i / 16);
                                    int yValue = (yMax - yMin) * i / 16 + yMin;
                                    if (i == 0)
                                    {
                                      grfx.DrawLine(penRed, rectGraph.Left, yPos, rectGraph.Right, yPos);
                                    }
                                    else
                                    {
                                      grfx.DrawLine(penSkyBlue, rectGraph.Left, yPos, rectGraph.Right, yPos);
                                    }
                                    grfx.DrawString(yValue.ToString(), _Font, blueBrush,
                                                    rectGraph.Left - 15, yPos, stringFormat);
                                  }
                                  for (int i = 0; i < 17; i++)
                                  {
                                    // The same for R: i = 0 is solid blue and the rest are dashed
                                    // pink. A range of 0..352 gives labels 0, 22, 44 and so on up
                                    // to 352, drawn 10 px below the graph.
                                    int xPos = rectGraph.Left + rectGraph.Width * i / 16;
                                    int xValue = (xMax - xMin) * i / 16 + xMin;
                                    if (i == 0)
                                    {
                                      grfx.DrawLine(penBlue, xPos, rectGraph.Top, xPos, rectGraph.Bottom);
                                    }
                                    else
                                    {
                                      grfx.DrawLine(penPink, xPos, rectGraph.Top, xPos, rectGraph.Bottom);
                                    }
                                    grfx.DrawString(xValue.ToString(), _Font, redBrush,
                                                    xPos, rectGraph.Bottom + 10, stringFormat);
                                  }
                                  grfx.DrawString("B gain", _Font, blueBrush,
                                                  rectGraph.Left, rectGraph.Top - 15, stringFormat);
                                  grfx.DrawString("R gain", _Font, redBrush,
                                                  rectGraph.Right, rectGraph.Bottom + 30, stringFormat);

                                  if (Enabled)
                                  {
                                    // The current gain is drawn as a 10 px red circle centred on
                                    // its mapped pixel, and only while the control is enabled.
                                    Point currentPoint = mValuePoint2GraphPoint(rectGraph, m_CurrentGain, xMin, xMax, yMin, yMax);
                                    grfx.FillEllipse(redBrush, currentPoint.X - 5, currentPoint.Y - 5, 10, 10);
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
    /// <summary>
    /// 数値座標をグラフ座標に変換
    /// </summary>
    /// <param name="rectGraph">グラフ領域</param>
    /// <param name="aPointValue">数値座標閾</param>
    /// <param name="xMin">x表示範囲最小値</param>
    /// <param name="xMax">x表示範囲最大値</param>
    /// <param name="yMin">y表示範囲最小値</param>
    /// <param name="yMax">y表示範囲最大値</param>
    /// <returns>グラフ座標</returns>
    private Point[] mValuePoint2GraphPoint(Rectangle rectGraph, Point[] aPointValue, int xMin, int xMax, int yMin, int yMax)
    {
      // Maps each point with the single-point overload and keeps their order, so the polygon and
      // the line keep their outline.
      Point[] aPointGraph = new Point[aPointValue.GetLength(0)];
      for (int i = 0; i < aPointGraph.GetLength(0); i++)
      {
        aPointGraph[i] = mValuePoint2GraphPoint(rectGraph, aPointValue[i], xMin, xMax, yMin, yMax);
      }
      return aPointGraph;
    }
    /// <summary>
    /// 数値座標をグラフ座標に変換
    /// </summary>
    /// <param name="rectGraph">グラフ領域</param>
    /// <param name="pointValue">数値座標</param>
    /// <param name="xMin">x表示範囲最小値</param>
    /// <param name="xMax">x表示範囲最大値</param>
    /// <param name="yMin">y表示範囲最小値</param>
    /// <param name="yMax">y表示範囲最大値</param>
    /// <returns>グラフ座標</returns>
    private Point mValuePoint2GraphPoint(Rectangle rectGraph, Point pointValue, int xMin, int xMax, int yMin, int yMax)
    {
      // Integer arithmetic truncates. With graph (35, 40, 330, 220), R range 0..352 and B range
      // 96..704, gain (256, 256) maps to x = 35 + 330*256/352 = 275 and y = 260 - 220*160/608 =
      // 260 - 57 = 203. Values outside the range map outside rectGraph.
      Point pointGraph = new Point(rectGraph.Left + rectGraph.Width * (pointValue.X - xMin) / (xMax - xMin),
                                   //表示Y始点のrectGraph.Topと、表示Y切片のrectGraph.BottomはｔｏｐとbottomなのでrectGraph.Height * (pointValue.Y - yMin) が-になる。
                                   rectGraph.Bottom - rectGraph.Height * (pointValue.Y - yMin) / (yMax - yMin));
      return pointGraph;
    }
  }
}
