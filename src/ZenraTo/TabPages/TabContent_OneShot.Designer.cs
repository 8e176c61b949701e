namespace ZenraTo.TabPages
{
    partial class TabContent_OneShot
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // Lock, targets and setting name for the next start (mReadIni).
                mWriteIni();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDelete = new System.Windows.Forms.Button();
            this.groupBoxTarget = new System.Windows.Forms.GroupBox();
            this.checkBox_Preset7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset1 = new System.Windows.Forms.CheckBox();
            this.checkBox_UCOM = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset0 = new System.Windows.Forms.CheckBox();
            this.btnVerify = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.txtBoxOneShotLog = new System.Windows.Forms.TextBox();
            this.panelInput = new System.Windows.Forms.Panel();
            this.comboBoxSetting = new SettingFileSelectComboBox();
            this.listViewOneShotLog = new FieldCtrls.ListViewClipboard();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxTarget.SuspendLayout();
            this.panelInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(31, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Setting Name:";
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.Location = new System.Drawing.Point(451, 22);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 35);
            this.btnDelete.TabIndex = 11;
            this.btnDelete.Tag = "3";
            this.btnDelete.Text = "&Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // groupBoxTarget
            // 
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset7);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset6);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset5);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset4);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset3);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset2);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset1);
            this.groupBoxTarget.Controls.Add(this.checkBox_UCOM);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset0);
            this.groupBoxTarget.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBoxTarget.Location = new System.Drawing.Point(37, 71);
            this.groupBoxTarget.Name = "groupBoxTarget";
            this.groupBoxTarget.Size = new System.Drawing.Size(524, 167);
            this.groupBoxTarget.TabIndex = 12;
            this.groupBoxTarget.TabStop = false;
            this.groupBoxTarget.Text = "Target";
            // 
            // checkBox_Preset7
            // 
            this.checkBox_Preset7.AutoSize = true;
            this.checkBox_Preset7.Checked = true;
            this.checkBox_Preset7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset7.Enabled = false;
            this.checkBox_Preset7.Location = new System.Drawing.Point(199, 127);
            this.checkBox_Preset7.Name = "checkBox_Preset7";
            this.checkBox_Preset7.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset7.TabIndex = 10;
            this.checkBox_Preset7.Tag = "4";
            this.checkBox_Preset7.Text = "User Preset7";
            this.checkBox_Preset7.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset6
            // 
            this.checkBox_Preset6.AutoSize = true;
            this.checkBox_Preset6.Checked = true;
            this.checkBox_Preset6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset6.Enabled = false;
            this.checkBox_Preset6.Location = new System.Drawing.Point(199, 94);
            this.checkBox_Preset6.Name = "checkBox_Preset6";
            this.checkBox_Preset6.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset6.TabIndex = 9;
            this.checkBox_Preset6.Tag = "4";
            this.checkBox_Preset6.Text = "User Preset6";
            this.checkBox_Preset6.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset5
            // 
            this.checkBox_Preset5.AutoSize = true;
            this.checkBox_Preset5.Checked = true;
            this.checkBox_Preset5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset5.Enabled = false;
            this.checkBox_Preset5.Location = new System.Drawing.Point(199, 61);
            this.checkBox_Preset5.Name = "checkBox_Preset5";
            this.checkBox_Preset5.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset5.TabIndex = 8;
            this.checkBox_Preset5.Tag = "4";
            this.checkBox_Preset5.Text = "User Preset5";
            this.checkBox_Preset5.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset4
            // 
            this.checkBox_Preset4.AutoSize = true;
            this.checkBox_Preset4.Checked = true;
            this.checkBox_Preset4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset4.Enabled = false;
            this.checkBox_Preset4.Location = new System.Drawing.Point(199, 28);
            this.checkBox_Preset4.Name = "checkBox_Preset4";
            this.checkBox_Preset4.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset4.TabIndex = 7;
            this.checkBox_Preset4.Tag = "4";
            this.checkBox_Preset4.Text = "User Preset4";
            this.checkBox_Preset4.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset3
            // 
            this.checkBox_Preset3.AutoSize = true;
            this.checkBox_Preset3.Checked = true;
            this.checkBox_Preset3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset3.Enabled = false;
            this.checkBox_Preset3.Location = new System.Drawing.Point(36, 127);
            this.checkBox_Preset3.Name = "checkBox_Preset3";
            this.checkBox_Preset3.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset3.TabIndex = 6;
            this.checkBox_Preset3.Tag = "4";
            this.checkBox_Preset3.Text = "User Preset3";
            this.checkBox_Preset3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset2
            // 
            this.checkBox_Preset2.AutoSize = true;
            this.checkBox_Preset2.Checked = true;
            this.checkBox_Preset2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset2.Enabled = false;
            this.checkBox_Preset2.Location = new System.Drawing.Point(36, 94);
            this.checkBox_Preset2.Name = "checkBox_Preset2";
            this.checkBox_Preset2.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset2.TabIndex = 5;
            this.checkBox_Preset2.Tag = "4";
            this.checkBox_Preset2.Text = "User Preset2";
            this.checkBox_Preset2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset1
            // 
            this.checkBox_Preset1.AutoSize = true;
            this.checkBox_Preset1.Checked = true;
            this.checkBox_Preset1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset1.Enabled = false;
            this.checkBox_Preset1.Location = new System.Drawing.Point(36, 61);
            this.checkBox_Preset1.Name = "checkBox_Preset1";
            this.checkBox_Preset1.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset1.TabIndex = 4;
            this.checkBox_Preset1.Tag = "4";
            this.checkBox_Preset1.Text = "User Preset1";
            this.checkBox_Preset1.UseVisualStyleBackColor = true;
            // 
            // checkBox_UCOM
            // 
            this.checkBox_UCOM.AutoSize = true;
            this.checkBox_UCOM.Checked = true;
            this.checkBox_UCOM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_UCOM.Enabled = false;
            this.checkBox_UCOM.Location = new System.Drawing.Point(391, 28);
            this.checkBox_UCOM.Name = "checkBox_UCOM";
            this.checkBox_UCOM.Size = new System.Drawing.Size(75, 20);
            this.checkBox_UCOM.TabIndex = 3;
            this.checkBox_UCOM.Tag = "5";
            this.checkBox_UCOM.Text = "UCOM";
            this.checkBox_UCOM.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset0
            // 
            this.checkBox_Preset0.AutoSize = true;
            this.checkBox_Preset0.Checked = true;
            this.checkBox_Preset0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset0.Enabled = false;
            this.checkBox_Preset0.Location = new System.Drawing.Point(36, 28);
            this.checkBox_Preset0.Name = "checkBox_Preset0";
            this.checkBox_Preset0.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset0.TabIndex = 0;
            this.checkBox_Preset0.Tag = "4";
            this.checkBox_Preset0.Text = "User Preset0";
            this.checkBox_Preset0.UseVisualStyleBackColor = true;
            // 
            // btnVerify
            // 
            this.btnVerify.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnVerify.Location = new System.Drawing.Point(402, 257);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(160, 45);
            this.btnVerify.TabIndex = 15;
            this.btnVerify.Tag = "2";
            this.btnVerify.Text = "&Verify";
            this.btnVerify.UseVisualStyleBackColor = true;
            this.btnVerify.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRead.Location = new System.Drawing.Point(38, 257);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(160, 45);
            this.btnRead.TabIndex = 13;
            this.btnRead.Tag = "0";
            this.btnRead.Text = "&Read EEPROM";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnWrite.Location = new System.Drawing.Point(220, 257);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(160, 45);
            this.btnWrite.TabIndex = 14;
            this.btnWrite.Tag = "1";
            this.btnWrite.Text = "&Write EEPROM";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // txtBoxOneShotLog
            // 
            this.txtBoxOneShotLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtBoxOneShotLog.Location = new System.Drawing.Point(0, 524);
            this.txtBoxOneShotLog.Multiline = true;
            this.txtBoxOneShotLog.Name = "txtBoxOneShotLog";
            this.txtBoxOneShotLog.ReadOnly = true;
            this.txtBoxOneShotLog.Size = new System.Drawing.Size(802, 188);
            this.txtBoxOneShotLog.TabIndex = 16;
            // 
            // panelInput
            // 
            this.panelInput.Controls.Add(this.comboBoxSetting);
            this.panelInput.Controls.Add(this.groupBoxTarget);
            this.panelInput.Controls.Add(this.btnWrite);
            this.panelInput.Controls.Add(this.btnDelete);
            this.panelInput.Controls.Add(this.btnVerify);
            this.panelInput.Controls.Add(this.label1);
            this.panelInput.Controls.Add(this.btnRead);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Location = new System.Drawing.Point(0, 0);
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(802, 321);
            this.panelInput.TabIndex = 17;
            // 
            // comboBoxSetting
            // 
            this.comboBoxSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxSetting.FormattingEnabled = true;
            this.comboBoxSetting.Location = new System.Drawing.Point(156, 28);
            this.comboBoxSetting.Lock = false;
            this.comboBoxSetting.Name = "comboBoxSetting";
            this.comboBoxSetting.SettingName = "";
            this.comboBoxSetting.Size = new System.Drawing.Size(270, 24);
            this.comboBoxSetting.TabIndex = 16;
            this.comboBoxSetting.Tag = "6";
            this.comboBoxSetting.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSetting_SelectionChangeCommitted);
            // 
            // listViewOneShotLog
            // 
            this.listViewOneShotLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listViewOneShotLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewOneShotLog.FullRowSelect = true;
            this.listViewOneShotLog.GridLines = true;
            this.listViewOneShotLog.Location = new System.Drawing.Point(0, 321);
            this.listViewOneShotLog.Name = "listViewOneShotLog";
            this.listViewOneShotLog.Size = new System.Drawing.Size(802, 203);
            this.listViewOneShotLog.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.listViewOneShotLog.TabIndex = 18;
            this.listViewOneShotLog.TabStop = false;
            this.listViewOneShotLog.UseCompatibleStateImageBehavior = false;
            this.listViewOneShotLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Number";
            this.columnHeader1.Width = 55;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Time";
            this.columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Command";
            this.columnHeader3.Width = 70;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Setting Name";
            this.columnHeader4.Width = 120;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Serial Number";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Result";
            this.columnHeader6.Width = 55;
            // 
            // TabContent_OneShot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.listViewOneShotLog);
            this.Controls.Add(this.panelInput);
            this.Controls.Add(this.txtBoxOneShotLog);
            this.Name = "TabContent_OneShot";
            this.Size = new System.Drawing.Size(802, 712);
            this.groupBoxTarget.ResumeLayout(false);
            this.groupBoxTarget.PerformLayout();
            this.panelInput.ResumeLayout(false);
            this.panelInput.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.GroupBox groupBoxTarget;
        private System.Windows.Forms.CheckBox checkBox_Preset7;
        private System.Windows.Forms.CheckBox checkBox_Preset6;
        private System.Windows.Forms.CheckBox checkBox_Preset5;
        private System.Windows.Forms.CheckBox checkBox_Preset4;
        private System.Windows.Forms.CheckBox checkBox_Preset3;
        private System.Windows.Forms.CheckBox checkBox_Preset2;
        private System.Windows.Forms.CheckBox checkBox_Preset1;
        private System.Windows.Forms.CheckBox checkBox_UCOM;
        private System.Windows.Forms.CheckBox checkBox_Preset0;
        private System.Windows.Forms.Button btnVerify;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.TextBox txtBoxOneShotLog;
        private System.Windows.Forms.Panel panelInput;
        private FieldCtrls.ListViewClipboard listViewOneShotLog;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private SettingFileSelectComboBox comboBoxSetting;
    }
}
