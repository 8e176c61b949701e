/*
 * Lets the operator choose the gain for the light-axis check while watching the image. A track bar
 * and a numeric box are kept in step, and each change of the numeric value is sent to the camera
 * with SetUserGain. OK returns the choice through GainValue and the checkbox state through
 * DialogDisabled. Any other close sends the gain the dialog was opened with back to the camera.
 */
using System;
using System.Windows.Forms;
using ZenraTo.Properties;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 光軸検査に使うゲインを、映像を見ながら操作者に決めてもらう画面。変更はその都度カメラに送る。
    /// </summary>
    internal class frmSetGainForLightAxis : Form
    {
        /// <summary>ゲインの上限（Shutter/Gain タブのゲイン DSP 010h と同じ範囲）</summary>
        private const int cMaximumGain = 392;

        private CommLib.CStCommDSP m_StCommDSP;
        /// <summary>画面を開いたときのゲイン。キャンセル時はカメラをこの値に戻す。</summary>
        private ushort m_InitialGain;

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.TrackBar trackBarGain;
        private System.Windows.Forms.NumericUpDown numericUpDownGain;
        private System.Windows.Forms.CheckBox checkBoxDialogDisabled;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public frmSetGainForLightAxis(CommLib.CStCommDSP stCommDSP, ushort gain)
        {
            InitializeComponent();

            m_StCommDSP = stCommDSP;
            m_InitialGain = gain;
            // Capped because a NumericUpDown rejects values above its Maximum. ValueChanged is
            // already wired here, so any start value other than the control's initial 0 also sends
            // the capped gain to the camera.
            numericUpDownGain.Value = Math.Min((int)gain, cMaximumGain);
            trackBarGain.Value = (int)numericUpDownGain.Value;

            Text = CheckResource.DisplayName_LightAxis;
            labelMessage.Text = CheckResource.CheckMsg_GainDialogForLightAxis;
            btnCancel.Text = CheckResource.Cancel;
        }

        /// <summary>決定したゲイン</summary>
        public ushort GainValue
        {
            get { return (ushort)numericUpDownGain.Value; }
        }

        /// <summary>次回からこの画面を出さない</summary>
        public bool DialogDisabled
        {
            get { return checkBoxDialogDisabled.Checked; }
        }

        /// <summary>
        /// Only the numeric box talks to the camera; the track bar just forwards its value there,
        /// so both user paths end in numericUpDownGain_ValueChanged.
        /// </summary>
        private void trackBarGain_Scroll(object sender, EventArgs e)
        {
            numericUpDownGain.Value = trackBarGain.Value;
        }

        private void numericUpDownGain_ValueChanged(object sender, EventArgs e)
        {
            trackBarGain.Value = (int)numericUpDownGain.Value;
            m_StCommDSP.SetUserGain(GainValue);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Not showing the dialog again is kept in the settings file, so it is confirmed first.
            if (DialogDisabled && (DialogResult.Yes != MessageBox.Show(CheckResource.CheckMsg_ConfirmGainForLightAxis, Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question)))
            {
                // The OK button has already set DialogResult to OK before Click is raised;
                // resetting it to None keeps the dialog open when the operator answers No.
                DialogResult = DialogResult.None;
            }
        }

        private void frmSetGainForLightAxis_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                // m_InitialGain is the uncapped value given to the constructor, so a start gain
                // above 392 is restored as given, even though the controls showed 392.
                m_StCommDSP.SetUserGain(m_InitialGain);
            }
        }

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.trackBarGain = new System.Windows.Forms.TrackBar();
            this.numericUpDownGain = new System.Windows.Forms.NumericUpDown();
            this.checkBoxDialogDisabled = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGain)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 12);
            this.labelMessage.MaximumSize = new System.Drawing.Size(400, 0);
            this.labelMessage.Name = "labelMessage";
            // 
            // trackBarGain
            // 
            this.trackBarGain.LargeChange = 16;
            this.trackBarGain.Location = new System.Drawing.Point(12, 48);
            this.trackBarGain.Maximum = cMaximumGain;
            this.trackBarGain.Name = "trackBarGain";
            this.trackBarGain.Size = new System.Drawing.Size(320, 45);
            this.trackBarGain.TabIndex = 0;
            this.trackBarGain.TickFrequency = 16;
            this.trackBarGain.Scroll += new System.EventHandler(this.trackBarGain_Scroll);
            // 
            // numericUpDownGain
            // 
            this.numericUpDownGain.Location = new System.Drawing.Point(344, 52);
            this.numericUpDownGain.Maximum = new decimal(new int[] { cMaximumGain, 0, 0, 0 });
            this.numericUpDownGain.Name = "numericUpDownGain";
            this.numericUpDownGain.Size = new System.Drawing.Size(68, 19);
            this.numericUpDownGain.TabIndex = 1;
            this.numericUpDownGain.ValueChanged += new System.EventHandler(this.numericUpDownGain_ValueChanged);
            // 
            // checkBoxDialogDisabled
            // 
            this.checkBoxDialogDisabled.AutoSize = true;
            this.checkBoxDialogDisabled.Location = new System.Drawing.Point(12, 100);
            this.checkBoxDialogDisabled.Name = "checkBoxDialogDisabled";
            this.checkBoxDialogDisabled.TabIndex = 2;
            this.checkBoxDialogDisabled.Text = "Do not show this dialog again";
            this.checkBoxDialogDisabled.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(256, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(337, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmSetGainForLightAxis
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(424, 165);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.trackBarGain);
            this.Controls.Add(this.numericUpDownGain);
            this.Controls.Add(this.checkBoxDialogDisabled);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetGainForLightAxis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSetGainForLightAxis_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
