/*
 * A panel of the gamma settings page, built as a tab content control. It tags each control with an
 * eField through its Field property. The upper "Gamma" group holds two read-only labels and two
 * drop-down lists. The "Manual Gamma" group holds ten control-point rows and a GammaGraph. Each
 * row has a label, a trackbar and a numeric box that share one field.
 */
using System.Drawing;
using System.Windows.Forms;

using ZenraTo.FieldCtrls;

namespace ZenraTo.TabPages
{
    internal class TabContent_Gamma : TabContentBase
    { 
        /// <summary>
        /// Frees the designer's component container before handing off to the base class disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The numbers in the field names don't follow point order. For example, fieldTrackBar4,
        /// fieldNumericUpDown5 and fieldReadOnlyTextBox10 make up control point 0.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox3;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar7;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar6;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar5;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar4;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar1;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar2;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar3;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar8;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar9;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar10;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        /// <summary>
        /// Bound to the same field as the preset drop-down, fieldComboBox1.
        /// </summary>
        private ZenraTo.FieldCtrls.GammaGraph gammaGraph1;

        /// <summary>
        /// Layout is suspended and every trackbar, numeric box and graph gets BeginInit before its
        /// properties are set. Each one only gets EndInit afterwards. Every row's range is -256 to
        /// 511; the numeric minimum is a decimal of 256 with the sign bit set in its fourth int.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fieldReadOnlyTextBox2 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new ZenraTo.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox3 = new ZenraTo.FieldCtrls.FieldComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar9 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar10 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox8 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar7 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox13 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar6 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.gammaGraph1 = new ZenraTo.FieldCtrls.GammaGraph();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox4.Controls.Add(this.fieldComboBox1);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox4.Controls.Add(this.fieldComboBox3);
            this.groupBox4.Location = new System.Drawing.Point(12, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 102);
            this.groupBox4.TabIndex = 61;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Gamma";
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = ZenraTo.FieldCtrls.eField.DSP_063_0_04;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 65);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 56;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Preset gamma [063H]";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = ZenraTo.FieldCtrls.eField.DSP_063_0_04;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(252, 62);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox1.TabIndex = 57;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = ZenraTo.FieldCtrls.eField.DSP_063_7_01;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 28);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 54;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Gamma mode [063H]";
            // 
            // fieldComboBox3
            // 
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.Enabled = false;
            this.fieldComboBox3.Field = ZenraTo.FieldCtrls.eField.DSP_063_7_01;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(252, 25);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox3.TabIndex = 55;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gammaGraph1);
            this.groupBox3.Controls.Add(this.fieldTrackBar9);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox3.Controls.Add(this.fieldTrackBar10);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox3.Controls.Add(this.fieldTrackBar1);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox3.Controls.Add(this.fieldTrackBar2);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox3.Controls.Add(this.fieldTrackBar3);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox3.Controls.Add(this.fieldTrackBar8);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox3.Controls.Add(this.fieldTrackBar7);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox3.Controls.Add(this.fieldTrackBar6);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox3.Controls.Add(this.fieldTrackBar5);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox3.Controls.Add(this.fieldTrackBar4);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox3.Location = new System.Drawing.Point(12, 114);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 716);
            this.groupBox3.TabIndex = 62;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Manual Gamma";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = ZenraTo.FieldCtrls.eField.DSP_076_0_10;
            this.fieldTrackBar9.LargeChange = 47;
            this.fieldTrackBar9.Location = new System.Drawing.Point(248, 300);
            this.fieldTrackBar9.Maximum = 511;
            this.fieldTrackBar9.Minimum = -256;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar9.SmallChange = 2;
            this.fieldTrackBar9.TabIndex = 71;
            this.fieldTrackBar9.TickFrequency = 47;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = ZenraTo.FieldCtrls.eField.DSP_076_0_10;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(680, 300);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown9.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 70;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = ZenraTo.FieldCtrls.eField.DSP_076_0_10;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(25, 302);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 69;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Gamma control point 9 [076H]";
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = ZenraTo.FieldCtrls.eField.DSP_074_0_10;
            this.fieldTrackBar10.LargeChange = 47;
            this.fieldTrackBar10.Location = new System.Drawing.Point(247, 270);
            this.fieldTrackBar10.Maximum = 511;
            this.fieldTrackBar10.Minimum = -256;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar10.SmallChange = 2;
            this.fieldTrackBar10.TabIndex = 68;
            this.fieldTrackBar10.TickFrequency = 47;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = ZenraTo.FieldCtrls.eField.DSP_074_0_10;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(680, 270);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown10.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 67;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = ZenraTo.FieldCtrls.eField.DSP_074_0_10;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(25, 272);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 66;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Gamma control point 8 [074H]";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = ZenraTo.FieldCtrls.eField.DSP_072_0_10;
            this.fieldTrackBar1.LargeChange = 47;
            this.fieldTrackBar1.Location = new System.Drawing.Point(248, 238);
            this.fieldTrackBar1.Maximum = 511;
            this.fieldTrackBar1.Minimum = -256;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar1.SmallChange = 2;
            this.fieldTrackBar1.TabIndex = 65;
            this.fieldTrackBar1.TickFrequency = 47;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = ZenraTo.FieldCtrls.eField.DSP_072_0_10;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(680, 238);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown1.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 64;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = ZenraTo.FieldCtrls.eField.DSP_072_0_10;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(25, 240);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 63;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Gamma control point 7 [072H]";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = ZenraTo.FieldCtrls.eField.DSP_070_0_10;
            this.fieldTrackBar2.LargeChange = 47;
            this.fieldTrackBar2.Location = new System.Drawing.Point(247, 208);
            this.fieldTrackBar2.Maximum = 511;
            this.fieldTrackBar2.Minimum = -256;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar2.SmallChange = 2;
            this.fieldTrackBar2.TabIndex = 62;
            this.fieldTrackBar2.TickFrequency = 47;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = ZenraTo.FieldCtrls.eField.DSP_070_0_10;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(680, 208);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown2.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 61;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = ZenraTo.FieldCtrls.eField.DSP_070_0_10;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(25, 210);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 60;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Gamma control point 6 [070H]";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = ZenraTo.FieldCtrls.eField.DSP_06E_0_10;
            this.fieldTrackBar3.LargeChange = 47;
            this.fieldTrackBar3.Location = new System.Drawing.Point(247, 178);
            this.fieldTrackBar3.Maximum = 511;
            this.fieldTrackBar3.Minimum = -256;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar3.SmallChange = 2;
            this.fieldTrackBar3.TabIndex = 59;
            this.fieldTrackBar3.TickFrequency = 47;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = ZenraTo.FieldCtrls.eField.DSP_06E_0_10;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(680, 178);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown3.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 58;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = ZenraTo.FieldCtrls.eField.DSP_06E_0_10;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(25, 180);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 57;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "Gamma control point 5 [06EH]";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = ZenraTo.FieldCtrls.eField.DSP_06C_0_10;
            this.fieldTrackBar8.LargeChange = 47;
            this.fieldTrackBar8.Location = new System.Drawing.Point(247, 148);
            this.fieldTrackBar8.Maximum = 511;
            this.fieldTrackBar8.Minimum = -256;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar8.SmallChange = 2;
            this.fieldTrackBar8.TabIndex = 56;
            this.fieldTrackBar8.TickFrequency = 47;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = ZenraTo.FieldCtrls.eField.DSP_06C_0_10;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(680, 148);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown4.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 55;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = ZenraTo.FieldCtrls.eField.DSP_06C_0_10;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(25, 150);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 54;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "Gamma control point 4 [06CH]";
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = ZenraTo.FieldCtrls.eField.DSP_06A_0_10;
            this.fieldTrackBar7.LargeChange = 47;
            this.fieldTrackBar7.Location = new System.Drawing.Point(248, 117);
            this.fieldTrackBar7.Maximum = 511;
            this.fieldTrackBar7.Minimum = -256;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar7.SmallChange = 2;
            this.fieldTrackBar7.TabIndex = 53;
            this.fieldTrackBar7.TickFrequency = 47;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = ZenraTo.FieldCtrls.eField.DSP_06A_0_10;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(680, 117);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown8.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 52;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = ZenraTo.FieldCtrls.eField.DSP_06A_0_10;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(25, 119);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 51;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Gamma control point 3 [06AH]";
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = ZenraTo.FieldCtrls.eField.DSP_068_0_10;
            this.fieldTrackBar6.LargeChange = 47;
            this.fieldTrackBar6.Location = new System.Drawing.Point(247, 87);
            this.fieldTrackBar6.Maximum = 511;
            this.fieldTrackBar6.Minimum = -256;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar6.SmallChange = 2;
            this.fieldTrackBar6.TabIndex = 50;
            this.fieldTrackBar6.TickFrequency = 47;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = ZenraTo.FieldCtrls.eField.DSP_068_0_10;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(680, 87);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown7.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 49;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = ZenraTo.FieldCtrls.eField.DSP_068_0_10;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(25, 89);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 48;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Gamma control point 2 [068H]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = ZenraTo.FieldCtrls.eField.DSP_066_0_10;
            this.fieldTrackBar5.LargeChange = 47;
            this.fieldTrackBar5.Location = new System.Drawing.Point(247, 57);
            this.fieldTrackBar5.Maximum = 511;
            this.fieldTrackBar5.Minimum = -256;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar5.SmallChange = 2;
            this.fieldTrackBar5.TabIndex = 47;
            this.fieldTrackBar5.TickFrequency = 47;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = ZenraTo.FieldCtrls.eField.DSP_066_0_10;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(680, 57);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown6.Minimum = new decimal(new int[] {
            256,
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
            this.fieldReadOnlyTextBox11.Field = ZenraTo.FieldCtrls.eField.DSP_066_0_10;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(25, 59);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 45;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Gamma control point 1 [066H]";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = ZenraTo.FieldCtrls.eField.DSP_064_0_10;
            this.fieldTrackBar4.LargeChange = 47;
            this.fieldTrackBar4.Location = new System.Drawing.Point(247, 27);
            this.fieldTrackBar4.Maximum = 511;
            this.fieldTrackBar4.Minimum = -256;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar4.SmallChange = 2;
            this.fieldTrackBar4.TabIndex = 44;
            this.fieldTrackBar4.TickFrequency = 47;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = ZenraTo.FieldCtrls.eField.DSP_064_0_10;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(680, 27);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown5.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 43;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = ZenraTo.FieldCtrls.eField.DSP_064_0_10;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(25, 29);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 36;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "Gamma control point 0 [064H]";
            // 
            // gammaGraph1
            // 
            this.gammaGraph1.Field = ZenraTo.FieldCtrls.eField.DSP_063_0_04;
            this.gammaGraph1.GraphTitle = "Gamma Curve";
            this.gammaGraph1.Location = new System.Drawing.Point(76, 342);
            this.gammaGraph1.Name = "gammaGraph1";
            this.gammaGraph1.Size = new System.Drawing.Size(620, 360);
            this.gammaGraph1.TabIndex = 63;
            this.gammaGraph1.TabStop = false;
            // 
            // TabContent_Gamma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Name = "TabContent_Gamma";
            this.Size = new System.Drawing.Size(800, 835);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gammaGraph1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// All editing controls start out disabled, as InitializeComponent leaves them.
        /// </summary>
        public TabContent_Gamma()
        {
            InitializeComponent();
        }
    }
}
