/*
 * Builds a settings panel of five rows inside one group box, each row being a label, a track bar
 * and a numeric box that all carry the same eField value. Every editable control has a range of 0
 * to 255 and starts disabled, and two info boxes on fields 102H and 103H sit beside those rows.
 */
using System.Windows.Forms;
using ZenraTo.FieldCtrls;

namespace ZenraTo.TabPages {
    internal class TabContent_P_uCOM : TabContentBase {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar29;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox31;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown31;
        private FieldCtrls.FieldTrackBar fieldTrackBar28;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown30;
        private FieldCtrls.FieldTrackBar fieldTrackBar27;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown29;
        private FieldCtrls.FieldTrackBar fieldTrackBar25;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown27;
        private FieldCtrls.FieldTrackBar fieldTrackBar26;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown28;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox19;

        public TabContent_P_uCOM() {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base.Dispose
        /// runs here.
        /// </summary>
        override protected void Dispose( bool disposing ){
            if( disposing && ( components != null ) ){
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// BeginInit before and EndInit after the property settings defer range checks until
        /// Maximum is 255. With LargeChange 15, each track bar moves across 255 in 17 page steps.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox1 = new FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox19 = new FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar29 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox31 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown31 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar28 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox30 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown30 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar27 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox29 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown29 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar25 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox27 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown27 = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar26 = new FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox28 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown28 = new FieldCtrls.FieldNumericUpDown();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox19);
            this.groupBox4.Controls.Add(this.fieldTrackBar29);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox31);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown31);
            this.groupBox4.Controls.Add(this.fieldTrackBar28);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox30);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown30);
            this.groupBox4.Controls.Add(this.fieldTrackBar27);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox29);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown29);
            this.groupBox4.Controls.Add(this.fieldTrackBar25);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox27);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown27);
            this.groupBox4.Controls.Add(this.fieldTrackBar26);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox28);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown28);
            this.groupBox4.Location = new System.Drawing.Point(12, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 241);
            this.groupBox4.TabIndex = 111;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Continuous Push Control";
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = FieldCtrls.eField.UCM_103_0_08;
            this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.x30Msec;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(680, 111);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox1.TabIndex = 120;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox19
            // 
            this.fieldInfoTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox19.Enabled = false;
            this.fieldInfoTextBox19.Field = FieldCtrls.eField.UCM_102_0_08;
            this.fieldInfoTextBox19.InfoType = FieldCtrls.eInfoType.x30Msec;
            this.fieldInfoTextBox19.Location = new System.Drawing.Point(680, 53);
            this.fieldInfoTextBox19.Name = "fieldInfoTextBox19";
            this.fieldInfoTextBox19.ReadOnly = true;
            this.fieldInfoTextBox19.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox19.TabIndex = 119;
            this.fieldInfoTextBox19.TabStop = false;
            this.fieldInfoTextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar29
            // 
            this.fieldTrackBar29.AutoSize = false;
            this.fieldTrackBar29.Enabled = false;
            this.fieldTrackBar29.Field = FieldCtrls.eField.UCM_112_0_08;
            this.fieldTrackBar29.LargeChange = 15;
            this.fieldTrackBar29.Location = new System.Drawing.Point(253, 203);
            this.fieldTrackBar29.Maximum = 255;
            this.fieldTrackBar29.Name = "fieldTrackBar29";
            this.fieldTrackBar29.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar29.TabIndex = 115;
            this.fieldTrackBar29.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox31
            // 
            this.fieldReadOnlyTextBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox31.Field = FieldCtrls.eField.UCM_112_0_08;
            this.fieldReadOnlyTextBox31.Location = new System.Drawing.Point(23, 205);
            this.fieldReadOnlyTextBox31.Name = "fieldReadOnlyTextBox31";
            this.fieldReadOnlyTextBox31.ReadOnly = true;
            this.fieldReadOnlyTextBox31.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox31.TabIndex = 113;
            this.fieldReadOnlyTextBox31.TabStop = false;
            this.fieldReadOnlyTextBox31.Text = "High speed step [112H]";
            // 
            // fieldNumericUpDown31
            // 
            this.fieldNumericUpDown31.Enabled = false;
            this.fieldNumericUpDown31.Field = FieldCtrls.eField.UCM_112_0_08;
            this.fieldNumericUpDown31.Location = new System.Drawing.Point(680, 203);
            this.fieldNumericUpDown31.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown31.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown31.Name = "fieldNumericUpDown31";
            this.fieldNumericUpDown31.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown31.TabIndex = 114;
            this.fieldNumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar28
            // 
            this.fieldTrackBar28.AutoSize = false;
            this.fieldTrackBar28.Enabled = false;
            this.fieldTrackBar28.Field = FieldCtrls.eField.UCM_111_0_08;
            this.fieldTrackBar28.LargeChange = 15;
            this.fieldTrackBar28.Location = new System.Drawing.Point(253, 178);
            this.fieldTrackBar28.Maximum = 255;
            this.fieldTrackBar28.Name = "fieldTrackBar28";
            this.fieldTrackBar28.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar28.TabIndex = 112;
            this.fieldTrackBar28.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox30
            // 
            this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox30.Field = FieldCtrls.eField.UCM_111_0_08;
            this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(23, 180);
            this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
            this.fieldReadOnlyTextBox30.ReadOnly = true;
            this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox30.TabIndex = 110;
            this.fieldReadOnlyTextBox30.TabStop = false;
            this.fieldReadOnlyTextBox30.Text = "Middle speed step [111H]";
            // 
            // fieldNumericUpDown30
            // 
            this.fieldNumericUpDown30.Enabled = false;
            this.fieldNumericUpDown30.Field = FieldCtrls.eField.UCM_111_0_08;
            this.fieldNumericUpDown30.Location = new System.Drawing.Point(680, 178);
            this.fieldNumericUpDown30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown30.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown30.Name = "fieldNumericUpDown30";
            this.fieldNumericUpDown30.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown30.TabIndex = 111;
            this.fieldNumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar27
            // 
            this.fieldTrackBar27.AutoSize = false;
            this.fieldTrackBar27.Enabled = false;
            this.fieldTrackBar27.Field = FieldCtrls.eField.UCM_110_0_08;
            this.fieldTrackBar27.LargeChange = 15;
            this.fieldTrackBar27.Location = new System.Drawing.Point(253, 153);
            this.fieldTrackBar27.Maximum = 255;
            this.fieldTrackBar27.Name = "fieldTrackBar27";
            this.fieldTrackBar27.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar27.TabIndex = 109;
            this.fieldTrackBar27.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox29
            // 
            this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox29.Field = FieldCtrls.eField.UCM_110_0_08;
            this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(23, 155);
            this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
            this.fieldReadOnlyTextBox29.ReadOnly = true;
            this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox29.TabIndex = 107;
            this.fieldReadOnlyTextBox29.TabStop = false;
            this.fieldReadOnlyTextBox29.Text = "Low speed step [110H]";
            // 
            // fieldNumericUpDown29
            // 
            this.fieldNumericUpDown29.Enabled = false;
            this.fieldNumericUpDown29.Field = FieldCtrls.eField.UCM_110_0_08;
            this.fieldNumericUpDown29.Location = new System.Drawing.Point(680, 153);
            this.fieldNumericUpDown29.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown29.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown29.Name = "fieldNumericUpDown29";
            this.fieldNumericUpDown29.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown29.TabIndex = 108;
            this.fieldNumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar25
            // 
            this.fieldTrackBar25.AutoSize = false;
            this.fieldTrackBar25.Enabled = false;
            this.fieldTrackBar25.Field = FieldCtrls.eField.UCM_103_0_08;
            this.fieldTrackBar25.LargeChange = 15;
            this.fieldTrackBar25.Location = new System.Drawing.Point(253, 86);
            this.fieldTrackBar25.Maximum = 255;
            this.fieldTrackBar25.Name = "fieldTrackBar25";
            this.fieldTrackBar25.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar25.TabIndex = 106;
            this.fieldTrackBar25.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox27
            // 
            this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox27.Field = FieldCtrls.eField.UCM_103_0_08;
            this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(23, 88);
            this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
            this.fieldReadOnlyTextBox27.ReadOnly = true;
            this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox27.TabIndex = 104;
            this.fieldReadOnlyTextBox27.TabStop = false;
            this.fieldReadOnlyTextBox27.Text = "High speed transition time [103H]";
            // 
            // fieldNumericUpDown27
            // 
            this.fieldNumericUpDown27.Enabled = false;
            this.fieldNumericUpDown27.Field = FieldCtrls.eField.UCM_103_0_08;
            this.fieldNumericUpDown27.Location = new System.Drawing.Point(680, 86);
            this.fieldNumericUpDown27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown27.Name = "fieldNumericUpDown27";
            this.fieldNumericUpDown27.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown27.TabIndex = 105;
            this.fieldNumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar26
            // 
            this.fieldTrackBar26.AutoSize = false;
            this.fieldTrackBar26.Enabled = false;
            this.fieldTrackBar26.Field = FieldCtrls.eField.UCM_102_0_08;
            this.fieldTrackBar26.LargeChange = 15;
            this.fieldTrackBar26.Location = new System.Drawing.Point(253, 28);
            this.fieldTrackBar26.Maximum = 255;
            this.fieldTrackBar26.Name = "fieldTrackBar26";
            this.fieldTrackBar26.Size = new System.Drawing.Size(421, 19);
            this.fieldTrackBar26.TabIndex = 103;
            this.fieldTrackBar26.TickFrequency = 15;
            // 
            // fieldReadOnlyTextBox28
            // 
            this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox28.Field = FieldCtrls.eField.UCM_102_0_08;
            this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(23, 30);
            this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
            this.fieldReadOnlyTextBox28.ReadOnly = true;
            this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(234, 12);
            this.fieldReadOnlyTextBox28.TabIndex = 101;
            this.fieldReadOnlyTextBox28.TabStop = false;
            this.fieldReadOnlyTextBox28.Text = "Middle speed transition time [102H]";
            // 
            // fieldNumericUpDown28
            // 
            this.fieldNumericUpDown28.Enabled = false;
            this.fieldNumericUpDown28.Field = FieldCtrls.eField.UCM_102_0_08;
            this.fieldNumericUpDown28.Location = new System.Drawing.Point(680, 28);
            this.fieldNumericUpDown28.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown28.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown28.Name = "fieldNumericUpDown28";
            this.fieldNumericUpDown28.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown28.TabIndex = 102;
            this.fieldNumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_P_uCOM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox4);
            this.Name = "TabContent_P_uCOM";
            this.Size = new System.Drawing.Size(800, 259);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown28)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
