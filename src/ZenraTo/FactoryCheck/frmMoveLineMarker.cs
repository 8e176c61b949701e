/*
 * Lets an operator nudge a crossing pair of line markers over a 3840×2160 image and pushes each
 * new position to the DSP connection given to the constructor. The caller sets PosH and PosV
 * before showing the form, and Load records them as the reference centre. Each step-button click
 * clamps the new position, sends both lines, recolours them by their distance from that centre
 * against MaximumDelta, shows the distance and enables OK.
 */
using System;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    /// <summary>ラインマーカー移動画面</summary>
    internal partial class frmMoveLineMarker : Form
    {
        /// <summary>画像横幅</summary>
        private const ushort cImageWidth = 3840;
        /// <summary>画像縦幅</summary>
        private const ushort cImageHeight = 2160;

        /// <summary>工場出荷時チェック 通信DSP</summary>
        private CommLib.CStCommDSP m_StCommDSP;

        /// <summary>ラインマーカー画像中央 水平座標</summary>
        private ushort m_CenterH;
        /// <summary>ラインマーカー画像中央 垂直座標</summary>
        private ushort m_CenterV;
        /// <summary>ラインマーカー大きさ</summary>
        private ushort m_LineSize;
        /// <summary>ラインマーカー色 OK色</summary>
        private byte m_LineColorOK = 4;
        /// <summary>Max距離以内 NG色</summary>
        private byte m_LineColorNG = 4;
        /// <summary>判定用の距離</summary>
        private double m_MaximumDelta = 1d;

        /// <summary>画像上の移動距離</summary>
        private double Delta
        {
            get
            {
                // Subtracting the ushorts yields an int, so a position left of or above the centre
                // gives a negative difference before squaring rather than a wrapped value.
                double legH = Math.Pow((double)(PosH - m_CenterH), 2);
                double legV = Math.Pow((double)(PosV - m_CenterV), 2);

                // Euclidean distance from the Load-time centre; e.g. 3 right and 4 down gives
                // sqrt(9 + 16) = 5.
                return Math.Sqrt(legH + legV);
            }
        }
        #region プロパティ
        /// <summary>ラインマーカー画像のH座標</summary>
        public ushort PosH { get; set; }
        /// <summary>ラインマーカー画像のV座標</summary>
        public ushort PosV { get; set; }
        /// <summary>ラインマーカー画像に描画するLineの大きさ 1:1、2:1、3:1</summary>
        public ushort LineSize { set { m_LineSize = value; } }
        /// <summary>OK時のラインの色</summary>
        public byte LineColorOK { set { m_LineColorOK = value; } }
        /// <summary>NG時のラインの色</summary>
        public byte LineColorNG { set { m_LineColorNG = value; } }
        /// <summary>NGする最大距離</summary>
        public double MaximumDelta { set { m_MaximumDelta = value; } }
        #endregion
        
        #region メソッド
        private frmMoveLineMarker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmMoveLineMarker(CommLib.CStCommDSP stCommDSP)
            :this()
        {
            m_StCommDSP = stCommDSP;
        }
        #endregion

        #region イベント処理
        /// <summary>
        /// ラインマーカーボタン押下
        /// 
        /// ・指定された移動量に応じてラインマーカーを移動させる
        ///   (ラインマーカーの移動は画像上で行い、実際の表示する位置はKP)
        /// </summary>
        private void moveLineButton_Click(object sender, EventArgs e)
        {
            MoveLineButton button = sender as MoveLineButton;
            if (button == null)
            {
                return;
            }

            // Adding in int lets a step go below zero before clamping; e.g. PosH 1 with StepH -5
            // gives -4, which is clamped to 0. The upper limit cImageWidth itself is allowed.
            int posH = PosH + button.StepH;
            {
                if (posH < 0)
                {
                    posH = 0;
                }
                else if (cImageWidth < posH)
                {
                    posH = cImageWidth;
                }
            }
            int posV = PosV + button.StepV;
            {
                if (posV < 0)
                {
                    posV = 0;
                }
                else if (cImageHeight < posV)
                {
                    posV = cImageHeight;
                }
            }
            // After clamping, both values fit in ushort, so the casts leave them unchanged.
            PosH = (ushort)posH;
            PosV = (ushort)posV;

            //水平垂直交差させているので
            m_StCommDSP.SetLineMarkerH(PosV, m_LineSize);
            // The horizontal line takes the vertical coordinate and the vertical line the
            // horizontal one, so they cross at (PosH, PosV).
            m_StCommDSP.SetLineMarkerV(PosH, m_LineSize);

            //距離が基準以内かどうかで、OKカラーとNGカラー切り替え
            byte color = m_LineColorOK;
            double delta = Delta;
            // The test is strictly greater, so a delta equal to MaximumDelta still gets the OK
            // colour.
            if (m_MaximumDelta < delta)
            {
                color = m_LineColorNG;
            }
            m_StCommDSP.SetLineMarkerColor(color, color);


            // "N2" shows two decimals, replacing the designer's initial "0.0".
            labelDelta.Text = delta.ToString("N2");

            // OK stays disabled until at least one move has been made.
            btnOK.Enabled = true;
        }

        private void frmMoveLineMarker_Load(object sender, EventArgs e)
        {
            Text = Properties.CheckResource.DisplayName_LightAxis;
            labelOperation.Text = Properties.CheckResource.LightAxisCenterOperation_Start;
            labelFinish.Text = Properties.CheckResource.LightAxisOperation_Finish;

            // The centre is fixed here, so changing PosH or PosV after Load does not move the
            // reference point.
            m_CenterH = PosH;
            m_CenterV = PosV;
            
        }
        #endregion
    }
}
