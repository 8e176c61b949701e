/*
 * Shows a modal OK/NG question with an optional system icon, sized to fit its text, and maps OK to
 * DialogResult.OK and NG to DialogResult.Cancel. The four-argument ShowDialog fills in the
 * caption, message and icon, and hides NG when only OK is asked for. It then measures the wrapped
 * text, sizes the window and places the buttons before calling the base ShowDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 目視検査の OK/NG を操作者に答えてもらうメッセージボックス。OK は DialogResult.OK、NG は
    /// DialogResult.Cancel を返す。
    /// </summary>
    internal class frmOKNGMsgBox : Form
    {
        private const int cMargin = 12;

        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnNG;

        public frmOKNGMsgBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MessageBox.Show と同じ引数で表示する。buttons が OK だけのときは NG ボタンを出さない。
        /// </summary>
        public DialogResult ShowDialog(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Text = caption;
            labelMessage.Text = text;
            Icon sysIcon = mGetSystemIcon(icon);
            pictureBoxIcon.Image = (sysIcon == null) ? null : sysIcon.ToBitmap();
            bool showNG = (buttons != MessageBoxButtons.OK);
            btnNG.Visible = showNG;

            // メッセージの大きさに合わせて配置する
            int textLeft = cMargin + pictureBoxIcon.Width + cMargin;
            // Measured with wrapping at the label's maximum width (Mono's PreferredSize does not wrap).
            Size textSize = TextRenderer.MeasureText(text, labelMessage.Font, new Size(labelMessage.MaximumSize.Width, 0), TextFormatFlags.WordBreak);
            labelMessage.Size = textSize;
            labelMessage.Location = new Point(textLeft, cMargin);
            // Worked case: a 32-high icon and text measured at 300 by 40 give buttonTop 12 + 40 +
            // 12 = 64. The width is max(56 + 300 + 12, 12 + 96 + 12 + 96 + 12) = 368, so the
            // client area is 368 by 108.
            int buttonTop = cMargin + Math.Max(pictureBoxIcon.Height, textSize.Height) + cMargin;
            // The width always leaves room for both buttons, even when NG is hidden.
            int width = Math.Max(textLeft + textSize.Width + cMargin, cMargin + btnOK.Width + cMargin + btnNG.Width + cMargin);
            ClientSize = new Size(width, buttonTop + btnOK.Height + cMargin);
            btnNG.Location = new Point(width - cMargin - btnNG.Width, buttonTop);
            // Buttons are right-aligned: in the case above NG sits at 368 - 12 - 96 = 260 and OK
            // 12 to its left at 152; with NG hidden, OK takes NG's place at the right edge.
            btnOK.Location = showNG ? new Point(btnNG.Left - cMargin - btnOK.Width, buttonTop) : btnNG.Location;

            return ShowDialog();
        }

        /// <summary>
        /// Asterisk, Hand and Exclamation also cover their enum aliases Information, Error/Stop and
        /// Warning; None or any other value gives null, which clears the picture.
        /// </summary>
        private static Icon mGetSystemIcon(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Question:
                    return SystemIcons.Question;
                case MessageBoxIcon.Exclamation:
                    return SystemIcons.Exclamation;
                case MessageBoxIcon.Asterisk:
                    return SystemIcons.Information;
                case MessageBoxIcon.Hand:
                    return SystemIcons.Error;
                default:
                    return null;
            }
        }

        private void InitializeComponent()
        {
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.labelMessage = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnNG = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxIcon.TabStop = false;
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.Location = new System.Drawing.Point(56, 12);
            this.labelMessage.MaximumSize = new System.Drawing.Size(480, 0);
            this.labelMessage.Name = "labelMessage";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 32);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnNG
            // 
            this.btnNG.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnNG.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNG.Name = "btnNG";
            this.btnNG.Size = new System.Drawing.Size(96, 32);
            this.btnNG.TabIndex = 1;
            this.btnNG.Text = "NG";
            this.btnNG.UseVisualStyleBackColor = true;
            // 
            // frmOKNGMsgBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnNG;
            this.Controls.Add(this.pictureBoxIcon);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnNG);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOKNGMsgBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
