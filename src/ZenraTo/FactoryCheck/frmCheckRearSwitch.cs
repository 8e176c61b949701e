/*
 * Shows live whether the camera reports the WB button as pressed, reading the push-button state
 * through the supplied CStCommDSP. Load reads once and starts a 100 ms timer, and every tick
 * repeats the same read. OK and Cancel only close the dialog with their DialogResult, and this
 * form works out no pass or fail itself.
 */
using System;
using System.Windows.Forms;
using ZenraTo.Properties;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 背面スイッチ(WB ボタン)の検査画面。カメラが返す押下状態を表示し続け、操作者が押す・離すに
    /// 表示が追従することを確かめたら OK、追従しなければキャンセル(NG)。
    /// </summary>
    internal class frmCheckRearSwitch : Form
    {
        /// <summary>GetPushButtonState で WB ボタンを表すビット</summary>
        private const UInt16 cWBButtonBit = 0x0001;

        /// <summary>
        /// Supplied by the caller and not disposed by this form.
        /// </summary>
        private CommLib.CStCommDSP m_StCommDSP;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelOperation;
        private System.Windows.Forms.Label labelWBButton;
        private System.Windows.Forms.Label labelWBButtonState;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Timer timerPolling;

        public frmCheckRearSwitch(CommLib.CStCommDSP stCommDSP)
        {
            InitializeComponent();

            m_StCommDSP = stCommDSP;

            Text = CheckResource.DisplayName_InputPinForRearSwitch;
            labelWBButton.Text = CheckResource.WBButton;
            btnCancel.Text = CheckResource.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposing the container also disposes the polling timer registered with it in
                // InitializeComponent, so ticks stop with the form.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmCheckRearSwitch_Load(object sender, EventArgs e)
        {
            // Reading before the timer starts fills the label without waiting for the first 100 ms
            // tick.
            mUpdateState();
            timerPolling.Start();
        }

        private void timerPolling_Tick(object sender, EventArgs e)
        {
            mUpdateState();
        }

        /// <summary>
        /// カメラからボタンの押下状態を読んで表示する。読めなかったときは表示を変えない。
        /// </summary>
        private void mUpdateState()
        {
            UInt16 buttonState;
            // On a nonzero return the label keeps its text, which stays empty until the first
            // successful read.
            if (0 == m_StCommDSP.GetPushButtonState(out buttonState))
            {
                // Only bit 0 counts: 0x0003 shows Press, 0x0002 shows Release.
                labelWBButtonState.Text = ((buttonState & cWBButtonBit) != 0) ? CheckResource.Press : CheckResource.Release;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelOperation = new System.Windows.Forms.Label();
            this.labelWBButton = new System.Windows.Forms.Label();
            this.labelWBButtonState = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.timerPolling = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelOperation
            // 
            this.labelOperation.AutoSize = true;
            this.labelOperation.Location = new System.Drawing.Point(12, 12);
            this.labelOperation.Name = "labelOperation";
            this.labelOperation.Text = "Press and release the switch on the rear of the camera.\r\nPress OK if the state below follows it.";
            // 
            // labelWBButton
            // 
            this.labelWBButton.AutoSize = true;
            this.labelWBButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWBButton.Location = new System.Drawing.Point(24, 56);
            this.labelWBButton.Name = "labelWBButton";
            // 
            // labelWBButtonState
            // 
            this.labelWBButtonState.AutoSize = true;
            this.labelWBButtonState.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWBButtonState.Location = new System.Drawing.Point(140, 56);
            this.labelWBButtonState.Name = "labelWBButtonState";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(152, 96);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(233, 96);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // timerPolling
            // 
            this.timerPolling.Interval = 100;
            this.timerPolling.Tick += new System.EventHandler(this.timerPolling_Tick);
            // 
            // frmCheckRearSwitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 131);
            this.Controls.Add(this.labelOperation);
            this.Controls.Add(this.labelWBButton);
            this.Controls.Add(this.labelWBButtonState);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCheckRearSwitch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmCheckRearSwitch_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
