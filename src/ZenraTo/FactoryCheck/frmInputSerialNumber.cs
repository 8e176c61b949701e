/*
 * Collects the serial number, worker name and item code in a fixed dialog and hands them back
 * through read-only properties that read the text boxes. The constructor only sets captions.
 * Nothing is checked: OK or Enter closes with whatever was typed, empty fields included, and
 * Cancel or Escape closes with Cancel.
 */
using System;
using System.Windows.Forms;
using ZenraTo.Properties;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// 検査開始前に、シリアル番号・作業者名・品目コードを入力する画面
    /// </summary>
    internal class frmInputSerialNumber : Form
    {
        private System.Windows.Forms.Label labelSerialNumber;
        private System.Windows.Forms.TextBox textBoxSerialNumber;
        private System.Windows.Forms.Label labelWorkerName;
        private System.Windows.Forms.TextBox textBoxWorkerName;
        private System.Windows.Forms.Label labelHinmokuCode;
        private System.Windows.Forms.TextBox textBoxHinmokuCode;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="type">工程(入力した番号を書き込む)か出荷(カメラの番号と照合する)か。画面のタイトルに出す。</param>
        /// <param name="master">マスタ用の指定。呼び出し元は常に false で、この機種に別扱いはない。</param>
        public frmInputSerialNumber(eInputSerialNumberType type, bool master)
        {
            InitializeComponent();

            // Any type other than TypeKotei gets the Shukka caption, and the title reads the mode
            // caption, " - ", then the input prompt.
            Text = ((type == eInputSerialNumberType.TypeKotei) ? CheckResource.CheckModeKotei : CheckResource.CheckModeShukka)
                    + " - " + CheckResource.CheckMsg_SerialNumberInput;
            btnCancel.Text = CheckResource.Cancel;
        }

        /// <summary>シリアル番号</summary>
        public string SerialNumber
        {
            // Returned untrimmed; MaxLength only stops typing past 16 characters.
            get { return textBoxSerialNumber.Text; }
        }

        /// <summary>作業者名</summary>
        public string WorkerName
        {
            // Unlike the serial number, this box has no length limit.
            get { return textBoxWorkerName.Text; }
        }

        /// <summary>品目コード</summary>
        public string HinmokuCode
        {
            get { return textBoxHinmokuCode.Text; }
        }

        private void InitializeComponent()
        {
            this.labelSerialNumber = new System.Windows.Forms.Label();
            this.textBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.labelWorkerName = new System.Windows.Forms.Label();
            this.textBoxWorkerName = new System.Windows.Forms.TextBox();
            this.labelHinmokuCode = new System.Windows.Forms.Label();
            this.textBoxHinmokuCode = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.AutoSize = true;
            this.labelSerialNumber.Location = new System.Drawing.Point(12, 15);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.Text = "Serial No.";
            // 
            // textBoxSerialNumber
            // 
            this.textBoxSerialNumber.Location = new System.Drawing.Point(110, 12);
            // The camera keeps 16 single-byte characters (UCOM 624-639).
            this.textBoxSerialNumber.MaxLength = 16;
            this.textBoxSerialNumber.Name = "textBoxSerialNumber";
            this.textBoxSerialNumber.Size = new System.Drawing.Size(180, 19);
            this.textBoxSerialNumber.TabIndex = 0;
            // 
            // labelWorkerName
            // 
            this.labelWorkerName.AutoSize = true;
            this.labelWorkerName.Location = new System.Drawing.Point(12, 44);
            this.labelWorkerName.Name = "labelWorkerName";
            this.labelWorkerName.Text = "Worker";
            // 
            // textBoxWorkerName
            // 
            this.textBoxWorkerName.Location = new System.Drawing.Point(110, 41);
            this.textBoxWorkerName.Name = "textBoxWorkerName";
            this.textBoxWorkerName.Size = new System.Drawing.Size(180, 19);
            this.textBoxWorkerName.TabIndex = 1;
            // 
            // labelHinmokuCode
            // 
            this.labelHinmokuCode.AutoSize = true;
            this.labelHinmokuCode.Location = new System.Drawing.Point(12, 73);
            this.labelHinmokuCode.Name = "labelHinmokuCode";
            this.labelHinmokuCode.Text = "Item code";
            // 
            // textBoxHinmokuCode
            // 
            this.textBoxHinmokuCode.Location = new System.Drawing.Point(110, 70);
            this.textBoxHinmokuCode.Name = "textBoxHinmokuCode";
            this.textBoxHinmokuCode.Size = new System.Drawing.Size(180, 19);
            this.textBoxHinmokuCode.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(134, 104);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(215, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmInputSerialNumber
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(302, 139);
            this.Controls.Add(this.labelSerialNumber);
            this.Controls.Add(this.textBoxSerialNumber);
            this.Controls.Add(this.labelWorkerName);
            this.Controls.Add(this.textBoxWorkerName);
            this.Controls.Add(this.labelHinmokuCode);
            this.Controls.Add(this.textBoxHinmokuCode);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInputSerialNumber";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
