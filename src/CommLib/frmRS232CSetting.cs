/*
 * Dialog that edits the serial link settings. The constructor fills the controls from the current
 * port name, baud rate and debug flag, and the three read-only properties read the controls back
 * after the dialog closes. OK and Cancel end the dialog with their DialogResult, and the Enter and
 * Escape keys act as those buttons.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace CommLib
{
    /// <summary>
    /// 通信設定ダイアログ（ポート名、ボーレート、デバッグモード）
    /// The values are read back by CStCommDSP.ShowDialog only when the dialog ends with OK.
    /// </summary>
    class frmRS232CSetting : Form
    {
        #region コントロール
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.ComboBox cmbPortName;
        private System.Windows.Forms.Label labelBaudRate;
        private System.Windows.Forms.ComboBox cmbBaudRate;
        private System.Windows.Forms.CheckBox chkDebugMode;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portName">ポート名</param>
        /// <param name="baudRate">ボーレート</param>
        /// <param name="debugMode">デバッグモード</param>
        public frmRS232CSetting(string portName, UInt32 baudRate, bool debugMode)
        {
            InitializeComponent();

            // The port list offers the ports the system knows; the box stays editable so a port
            // that is not listed can be typed in.
            cmbPortName.Items.AddRange(SerialPort.GetPortNames());
            cmbPortName.Text = portName;

            // The rates the bridge offers; a rate from the ini outside them is kept as a choice.
            cmbBaudRate.Items.AddRange(new object[] {
                (UInt32)CStCommCamera.STCOMM_BAUD_RATE_9600,
                (UInt32)CStCommCamera.STCOMM_BAUD_RATE_19200,
                (UInt32)CStCommCamera.STCOMM_BAUD_RATE_38400 });
            // The items are boxed UInt32 values, so a rate outside the three offered ones is added
            // here; this lets SelectedItem be set to any rate.
            if (!cmbBaudRate.Items.Contains(baudRate))
            {
                cmbBaudRate.Items.Add(baudRate);
            }
            cmbBaudRate.SelectedItem = baudRate;

            chkDebugMode.Checked = debugMode;
        }

        /// <summary>
        /// ポート名
        /// </summary>
        public string PortName
        {
            // Text is returned rather than SelectedItem, so a name typed in that is not in the
            // list comes back as typed.
            get { return cmbPortName.Text; }
        }

        /// <summary>
        /// ボーレート
        /// </summary>
        public UInt32 BaudRate
        {
            // The list is drop-down only and starts with the constructor's rate selected, so
            // SelectedItem is always a UInt32 and the unboxing cast holds.
            get { return (UInt32)cmbBaudRate.SelectedItem; }
        }

        /// <summary>
        /// デバッグモード
        /// </summary>
        public bool DebugMode
        {
            get { return chkDebugMode.Checked; }
        }

        /// <summary>
        /// 画面部品の初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.labelPort = new System.Windows.Forms.Label();
            this.cmbPortName = new System.Windows.Forms.ComboBox();
            this.labelBaudRate = new System.Windows.Forms.Label();
            this.cmbBaudRate = new System.Windows.Forms.ComboBox();
            this.chkDebugMode = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(12, 15);
            this.labelPort.Name = "labelPort";
            this.labelPort.TabIndex = 0;
            this.labelPort.Text = "Port";
            // 
            // cmbPortName
            // 
            this.cmbPortName.Location = new System.Drawing.Point(100, 12);
            this.cmbPortName.Name = "cmbPortName";
            this.cmbPortName.Size = new System.Drawing.Size(150, 20);
            this.cmbPortName.TabIndex = 1;
            // 
            // labelBaudRate
            // 
            this.labelBaudRate.AutoSize = true;
            this.labelBaudRate.Location = new System.Drawing.Point(12, 45);
            this.labelBaudRate.Name = "labelBaudRate";
            this.labelBaudRate.TabIndex = 2;
            this.labelBaudRate.Text = "Baud rate";
            // 
            // cmbBaudRate
            // 
            this.cmbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudRate.Location = new System.Drawing.Point(100, 42);
            this.cmbBaudRate.Name = "cmbBaudRate";
            this.cmbBaudRate.Size = new System.Drawing.Size(150, 20);
            this.cmbBaudRate.TabIndex = 3;
            // 
            // chkDebugMode
            // 
            this.chkDebugMode.AutoSize = true;
            this.chkDebugMode.Location = new System.Drawing.Point(100, 72);
            this.chkDebugMode.Name = "chkDebugMode";
            this.chkDebugMode.TabIndex = 4;
            this.chkDebugMode.Text = "Debug mode";
            this.chkDebugMode.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(94, 105);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(175, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmRS232CSetting
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(264, 142);
            this.Controls.Add(this.labelPort);
            this.Controls.Add(this.cmbPortName);
            this.Controls.Add(this.labelBaudRate);
            this.Controls.Add(this.cmbBaudRate);
            this.Controls.Add(this.chkDebugMode);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRS232CSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Communication Setting";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
