namespace ZenraTo.TabPages
{
    partial class TabContent_uCOM_ReadOnly
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox3 = new ZenraTo.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox4 = new ZenraTo.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox2 = new ZenraTo.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox1 = new ZenraTo.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox1 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox15 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldInfoTextBox3);
            this.groupBox1.Controls.Add(this.fieldInfoTextBox4);
            this.groupBox1.Controls.Add(this.fieldInfoTextBox2);
            this.groupBox1.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 108);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Version Information";
            // 
            // fieldInfoTextBox3
            // 
            this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox3.Enabled = false;
            this.fieldInfoTextBox3.Field = ZenraTo.FieldCtrls.eField.UCM_302_0_16;
            this.fieldInfoTextBox3.InfoType = ZenraTo.FieldCtrls.eInfoType.Hex;
            this.fieldInfoTextBox3.Location = new System.Drawing.Point(281, 65);
            this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            this.fieldInfoTextBox3.ReadOnly = true;
            this.fieldInfoTextBox3.Size = new System.Drawing.Size(50, 19);
            this.fieldInfoTextBox3.TabIndex = 68;
            this.fieldInfoTextBox3.TabStop = false;
            this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldInfoTextBox4
            // 
            this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox4.Enabled = false;
            this.fieldInfoTextBox4.Field = ZenraTo.FieldCtrls.eField.UCM_302_0_16;
            this.fieldInfoTextBox4.InfoType = ZenraTo.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox4.Location = new System.Drawing.Point(225, 67);
            this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            this.fieldInfoTextBox4.ReadOnly = true;
            this.fieldInfoTextBox4.Size = new System.Drawing.Size(50, 12);
            this.fieldInfoTextBox4.TabIndex = 67;
            this.fieldInfoTextBox4.TabStop = false;
            this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.Enabled = false;
            this.fieldInfoTextBox2.Field = ZenraTo.FieldCtrls.eField.UCM_300_0_16;
            this.fieldInfoTextBox2.InfoType = ZenraTo.FieldCtrls.eInfoType.Hex;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(281, 30);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(50, 19);
            this.fieldInfoTextBox2.TabIndex = 66;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = ZenraTo.FieldCtrls.eField.UCM_300_0_16;
            this.fieldInfoTextBox1.InfoType = ZenraTo.FieldCtrls.eInfoType.Value;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(225, 32);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(50, 12);
            this.fieldInfoTextBox1.TabIndex = 65;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = ZenraTo.FieldCtrls.eField.UCM_302_0_16;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(29, 67);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(190, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 64;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "FPGA version [302H]";
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = ZenraTo.FieldCtrls.eField.UCM_300_0_16;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(29, 32);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(190, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 63;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Firmware version [300H]";
            // 
            // TabContent_uCOM_ReadOnly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_uCOM_ReadOnly";
            this.Size = new System.Drawing.Size(800, 126);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private ZenraTo.FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
        private ZenraTo.FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;
        private ZenraTo.FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
        private ZenraTo.FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
    }
}
