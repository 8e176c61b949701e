namespace ZenraTo
{
    partial class frmOneShotLock
    {
        /// <summary>必要なデザイナー変数です。</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.groupBoxLock = new System.Windows.Forms.GroupBox();
            this.checkBoxRead = new System.Windows.Forms.CheckBox();
            this.checkBoxWrite = new System.Windows.Forms.CheckBox();
            this.checkBoxVerify = new System.Windows.Forms.CheckBox();
            this.checkBoxDelete = new System.Windows.Forms.CheckBox();
            this.checkBoxPreset = new System.Windows.Forms.CheckBox();
            this.checkBoxUCOM = new System.Windows.Forms.CheckBox();
            this.checkBoxSettingName = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBoxLock.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxLock
            // 
            this.groupBoxLock.Controls.Add(this.checkBoxRead);
            this.groupBoxLock.Controls.Add(this.checkBoxWrite);
            this.groupBoxLock.Controls.Add(this.checkBoxVerify);
            this.groupBoxLock.Controls.Add(this.checkBoxDelete);
            this.groupBoxLock.Controls.Add(this.checkBoxPreset);
            this.groupBoxLock.Controls.Add(this.checkBoxUCOM);
            this.groupBoxLock.Controls.Add(this.checkBoxSettingName);
            this.groupBoxLock.Location = new System.Drawing.Point(12, 12);
            this.groupBoxLock.Name = "groupBoxLock";
            this.groupBoxLock.Size = new System.Drawing.Size(200, 194);
            this.groupBoxLock.TabIndex = 0;
            this.groupBoxLock.TabStop = false;
            this.groupBoxLock.Text = "Lock";
            // 
            // checkBoxRead
            // 
            this.checkBoxRead.AutoSize = true;
            this.checkBoxRead.Location = new System.Drawing.Point(16, 22);
            this.checkBoxRead.Name = "checkBoxRead";
            this.checkBoxRead.Size = new System.Drawing.Size(120, 16);
            this.checkBoxRead.TabIndex = 0;
            this.checkBoxRead.Tag = "0";
            this.checkBoxRead.Text = "Read EEPROM";
            this.checkBoxRead.UseVisualStyleBackColor = true;
            // 
            // checkBoxWrite
            // 
            this.checkBoxWrite.AutoSize = true;
            this.checkBoxWrite.Location = new System.Drawing.Point(16, 46);
            this.checkBoxWrite.Name = "checkBoxWrite";
            this.checkBoxWrite.Size = new System.Drawing.Size(120, 16);
            this.checkBoxWrite.TabIndex = 1;
            this.checkBoxWrite.Tag = "1";
            this.checkBoxWrite.Text = "Write EEPROM";
            this.checkBoxWrite.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerify
            // 
            this.checkBoxVerify.AutoSize = true;
            this.checkBoxVerify.Location = new System.Drawing.Point(16, 70);
            this.checkBoxVerify.Name = "checkBoxVerify";
            this.checkBoxVerify.Size = new System.Drawing.Size(120, 16);
            this.checkBoxVerify.TabIndex = 2;
            this.checkBoxVerify.Tag = "2";
            this.checkBoxVerify.Text = "Verify";
            this.checkBoxVerify.UseVisualStyleBackColor = true;
            // 
            // checkBoxDelete
            // 
            this.checkBoxDelete.AutoSize = true;
            this.checkBoxDelete.Location = new System.Drawing.Point(16, 94);
            this.checkBoxDelete.Name = "checkBoxDelete";
            this.checkBoxDelete.Size = new System.Drawing.Size(120, 16);
            this.checkBoxDelete.TabIndex = 3;
            this.checkBoxDelete.Tag = "3";
            this.checkBoxDelete.Text = "Delete";
            this.checkBoxDelete.UseVisualStyleBackColor = true;
            // 
            // checkBoxPreset
            // 
            this.checkBoxPreset.AutoSize = true;
            this.checkBoxPreset.Location = new System.Drawing.Point(16, 118);
            this.checkBoxPreset.Name = "checkBoxPreset";
            this.checkBoxPreset.Size = new System.Drawing.Size(120, 16);
            this.checkBoxPreset.TabIndex = 4;
            this.checkBoxPreset.Tag = "4";
            this.checkBoxPreset.Text = "User Preset0-7";
            this.checkBoxPreset.UseVisualStyleBackColor = true;
            // 
            // checkBoxUCOM
            // 
            this.checkBoxUCOM.AutoSize = true;
            this.checkBoxUCOM.Location = new System.Drawing.Point(16, 142);
            this.checkBoxUCOM.Name = "checkBoxUCOM";
            this.checkBoxUCOM.Size = new System.Drawing.Size(120, 16);
            this.checkBoxUCOM.TabIndex = 5;
            this.checkBoxUCOM.Tag = "5";
            this.checkBoxUCOM.Text = "UCOM";
            this.checkBoxUCOM.UseVisualStyleBackColor = true;
            // 
            // checkBoxSettingName
            // 
            this.checkBoxSettingName.AutoSize = true;
            this.checkBoxSettingName.Location = new System.Drawing.Point(16, 166);
            this.checkBoxSettingName.Name = "checkBoxSettingName";
            this.checkBoxSettingName.Size = new System.Drawing.Size(120, 16);
            this.checkBoxSettingName.TabIndex = 6;
            this.checkBoxSettingName.Tag = "6";
            this.checkBoxSettingName.Text = "Setting Name";
            this.checkBoxSettingName.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(56, 216);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(137, 216);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmOneShotLock
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(224, 251);
            this.Controls.Add(this.groupBoxLock);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOneShotLock";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OneShot Lock";
            this.groupBoxLock.ResumeLayout(false);
            this.groupBoxLock.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxLock;
        private System.Windows.Forms.CheckBox checkBoxRead;
        private System.Windows.Forms.CheckBox checkBoxWrite;
        private System.Windows.Forms.CheckBox checkBoxVerify;
        private System.Windows.Forms.CheckBox checkBoxDelete;
        private System.Windows.Forms.CheckBox checkBoxPreset;
        private System.Windows.Forms.CheckBox checkBoxUCOM;
        private System.Windows.Forms.CheckBox checkBoxSettingName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
