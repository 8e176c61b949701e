/*
 * Lays out a tab of two group boxes, one for R-Y and B-Y gain and hue and one for high-luminance
 * chroma suppression threshold and slope. Each setting is a row of a read-only caption, a track
 * bar and a numeric up-down. All three controls in a row share one eField value and the same
 * range, such as -128 to 127 for hue. Track bars and up-downs are created disabled.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenraTo.FieldCtrls;

namespace ZenraTo.TabPages
{
    // Chroma [13E]~[143]
    // TabContent_Chroma
    internal class TabContent_Chroma : TabContentBase
    {
        #region --- フィールド ---

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the two R-Y rows above label1 and the two B-Y rows below it.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldTrackBar fieldTrackBar4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        /// <summary>
        /// Holds the threshold row (0 to 255) and the slope row (0 to 8).
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        /// <summary>
        /// Sized 750 by 1 with a single border, so it draws a horizontal divider line.
        /// </summary>
        private Label label1;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabContent_Chroma()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases components only on explicit disposal, not from a finalizer, while
            // base.Dispose runs in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region --- コンポーネントデザイナで生成されたコード ---

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.fieldTrackBar1);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox3.Controls.Add(this.fieldTrackBar2);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox3.Controls.Add(this.fieldTrackBar5);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox3.Controls.Add(this.fieldTrackBar4);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox3.Location = new System.Drawing.Point(12, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 196);
            this.groupBox3.TabIndex = 62;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "YUV";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Cursor = System.Windows.Forms.Cursors.No;
            this.label1.Location = new System.Drawing.Point(12, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(750, 1);
            this.label1.TabIndex = 55;
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_141_0_08;
            this.fieldTrackBar1.LargeChange = 15;
            this.fieldTrackBar1.Location = new System.Drawing.Point(248, 148);
            this.fieldTrackBar1.Maximum = 127;
            this.fieldTrackBar1.Minimum = -128;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar1.TabIndex = 53;
            this.fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_141_0_08;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(681, 148);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown1.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 52;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_141_0_08;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 150);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 51;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "B-Y Hue [141H]";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_13F_0_07;
            this.fieldTrackBar2.LargeChange = 7;
            this.fieldTrackBar2.Location = new System.Drawing.Point(248, 116);
            this.fieldTrackBar2.Maximum = 127;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar2.TabIndex = 50;
            this.fieldTrackBar2.TickFrequency = 7;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_13F_0_07;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(681, 116);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 49;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_13F_0_07;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 118);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 48;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "B-Y Gain [13FH]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_140_0_08;
            this.fieldTrackBar5.LargeChange = 15;
            this.fieldTrackBar5.Location = new System.Drawing.Point(248, 62);
            this.fieldTrackBar5.Maximum = 127;
            this.fieldTrackBar5.Minimum = -128;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar5.TabIndex = 47;
            this.fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_140_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(681, 62);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown6.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 46;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_140_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(26, 64);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 45;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "R-Y Hue [140H]";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_13E_0_07;
            this.fieldTrackBar4.LargeChange = 7;
            this.fieldTrackBar4.Location = new System.Drawing.Point(248, 30);
            this.fieldTrackBar4.Maximum = 127;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar4.TabIndex = 44;
            this.fieldTrackBar4.TickFrequency = 7;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_13E_0_07;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(681, 30);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 43;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_13E_0_07;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(26, 32);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 36;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "R-Y Gain [13EH]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldTrackBar3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldTrackBar8);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox1.Location = new System.Drawing.Point(12, 211);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 157);
            this.groupBox1.TabIndex = 63;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "High luminance chroma suppress";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_143_0_04;
            this.fieldTrackBar3.LargeChange = 2;
            this.fieldTrackBar3.Location = new System.Drawing.Point(248, 119);
            this.fieldTrackBar3.Maximum = 8;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar3.TabIndex = 47;
            this.fieldTrackBar3.TickFrequency = 2;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_143_0_04;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(681, 119);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 46;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_143_0_04;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 96);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(312, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 45;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "High luminance chroma suppress slope [143H]";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_142_0_08;
            this.fieldTrackBar8.LargeChange = 15;
            this.fieldTrackBar8.Location = new System.Drawing.Point(248, 55);
            this.fieldTrackBar8.Maximum = 255;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar8.TabIndex = 44;
            this.fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_142_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(681, 55);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 43;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_142_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(26, 32);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(312, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 36;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "High luminance chroma suppress threshold [142H]";
            // 
            // TabContent_Chroma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabContent_Chroma";
            this.Size = new System.Drawing.Size(800, 378);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
