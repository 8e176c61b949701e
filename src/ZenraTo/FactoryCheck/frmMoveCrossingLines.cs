/*
 * Lets the operator nudge a crossed pair of line markers on the camera image with twelve arrow
 * buttons, and returns the final position. The constructor records the start point. Each click
 * clamps the new position to the image, sends it to the camera through m_StCommDSP, shows the
 * horizontal offset from the start, and enables OK. The buttons are built from cButtons and
 * cButtonTexts, and one shared Click handler reads each button's own StepH and StepV.
 */
using System;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 光軸検査の傾き確認で、十字ラインを操作者に動かしてもらう画面（frmMoveLineMarker と同じ操作）。
    /// 開始位置からの水平方向のずれを表示し、最終位置を PosH / PosV で返す。閉じるとキャンセル。
    /// </summary>
    internal class frmMoveCrossingLines : Form
    {
        /// <summary>画像横幅</summary>
        private const ushort cImageWidth = 3840;
        /// <summary>画像縦幅</summary>
        private const ushort cImageHeight = 2160;

        /// <summary>
        /// ボタンの位置と移動量 { X, Y, StepH, StepV }、並びと配置は frmMoveLineMarker と同じ
        /// </summary>
        private static readonly int[,] cButtons =
        {
            { 154, 104, 1, 0 }, { 64, 104, -1, 0 }, { 201, 104, 5, 0 }, { 17, 104, -5, 0 },
            { 109, 59, 0, -1 }, { 109, 149, 0, 1 }, { 109, 13, 0, -5 }, { 109, 195, 0, 5 },
            { 170, 42, 2, -2 }, { 170, 165, 2, 2 }, { 47, 42, -2, -2 }, { 47, 165, -2, 2 },
        };
        /// <summary>
        /// Button captions, matched to cButtons by row index; the creation loop counts the rows of
        /// cButtons, so this array needs at least as many entries.
        /// </summary>
        private static readonly string[] cButtonTexts = { "→", "←", "⇒", "⇐", "↑", "↓", "⇑", "⇓", "↗", "↘", "↖", "↙" };

        private CommLib.CStCommDSP m_StCommDSP;
        /// <summary>十字ラインの大きさ</summary>
        private ushort m_LineSize;
        /// <summary>開始時の水平座標</summary>
        private ushort m_StartH;

        private System.Windows.Forms.Label labelOperation;
        private System.Windows.Forms.Label labelFinish;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelDelta;
        private System.Windows.Forms.Button btnOK;

        /// <summary>十字ラインの H 座標</summary>
        public ushort PosH { get; private set; }
        /// <summary>十字ラインの V 座標</summary>
        public ushort PosV { get; private set; }

        /// <summary>
        /// コンストラクタ。十字ラインは呼び出し元が posH / posV に表示済み。
        /// </summary>
        public frmMoveCrossingLines(CommLib.CStCommDSP stCommDSP, ushort posH, ushort posV, ushort lineSize)
        {
            InitializeComponent();

            m_StCommDSP = stCommDSP;
            PosH = posH;
            PosV = posV;
            m_LineSize = lineSize;
            // The offset shown in labelDelta is measured from this value, so it must be the
            // position the dialog opened at.
            m_StartH = posH;

            Text = Properties.CheckResource.DisplayName_LightAxis;
            labelOperation.Text = Properties.CheckResource.LightAxisTiltOperation_Start;
            labelFinish.Text = Properties.CheckResource.LightAxisOperation_Finish;
        }

        /// <summary>
        /// ライン移動ボタン押下：指定の移動量だけ十字ラインを動かす（画像の範囲内に収める）
        /// </summary>
        private void moveLineButton_Click(object sender, EventArgs e)
        {
            // Only the buttons created in InitializeComponent use this handler, so the sender is
            // always a MoveLineButton carrying its step.
            MoveLineButton button = (MoveLineButton)sender;

            // The sum is an int, so a negative step at 0 gives -1, which Math.Max raises to 0
            // before the ushort cast; at the top, PosH 3838 plus step 5 gives 3843, which Math.Min
            // cuts to 3840.
            PosH = (ushort)Math.Min(Math.Max(PosH + button.StepH, 0), cImageWidth);
            PosV = (ushort)Math.Min(Math.Max(PosV + button.StepV, 0), cImageHeight);

            //水平垂直交差させているので
            m_StCommDSP.SetLineMarkerH(PosV, m_LineSize);
            m_StCommDSP.SetLineMarkerV(PosH, m_LineSize);

            // The ushort subtraction yields an int, so moves to the left show a negative number:
            // start 1000 and two clicks on the -1 button show -2.
            labelDelta.Text = (PosH - m_StartH).ToString();

            // frmMoveLineMarker と同じく、一度動かすまで OK は押せない
            btnOK.Enabled = true;
        }

        /// <summary>
        /// The move buttons are created here from the two tables, each getting tab index 14 plus
        /// its row.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelOperation = new System.Windows.Forms.Label();
            this.labelFinish = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelDelta = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelOperation
            // 
            this.labelOperation.AutoSize = true;
            this.labelOperation.Location = new System.Drawing.Point(16, 22);
            this.labelOperation.Name = "labelOperation";
            this.labelOperation.TabIndex = 4;
            // 
            // labelFinish
            // 
            this.labelFinish.AutoSize = true;
            this.labelFinish.Location = new System.Drawing.Point(16, 326);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelDelta);
            for (int i = 0; i < cButtons.GetLength(0); i++)
            {
                MoveLineButton button = new MoveLineButton();
                button.Location = new System.Drawing.Point(cButtons[i, 0], cButtons[i, 1]);
                button.Name = "moveLineButton" + (i + 1);
                button.StepH = cButtons[i, 2];
                button.StepV = cButtons[i, 3];
                button.TabIndex = 14 + i;
                button.Text = cButtonTexts[i];
                button.UseVisualStyleBackColor = true;
                button.Click += new System.EventHandler(this.moveLineButton_Click);
                this.panel1.Controls.Add(button);
            }
            this.panel1.Location = new System.Drawing.Point(90, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(260, 250);
            this.panel1.TabIndex = 6;
            // 
            // labelDelta
            // 
            this.labelDelta.Location = new System.Drawing.Point(110, 106);
            this.labelDelta.Name = "labelDelta";
            this.labelDelta.Size = new System.Drawing.Size(40, 37);
            this.labelDelta.TabIndex = 13;
            this.labelDelta.Text = "0";
            this.labelDelta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(90, 352);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // frmMoveCrossingLines
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 392);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.labelOperation);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMoveCrossingLines";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
