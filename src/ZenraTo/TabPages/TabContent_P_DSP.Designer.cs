using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenraTo.TabPages
{
    partial class TabContent_P_DSP
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox3;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar6;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar5;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar4;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private System.Windows.Forms.GroupBox groupBox1;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar2;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar3;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar8;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar1;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar7;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar9;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private System.Windows.Forms.Label label5;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar10;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar11;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar12;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private System.Windows.Forms.Label label1;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar13;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar14;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private ZenraTo.FieldCtrls.FieldTrackBar fieldTrackBar15;
        private ZenraTo.FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private System.Windows.Forms.Label label2;
        private ZenraTo.FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
        private ZenraTo.FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private FieldCtrls.TriggerButton triggerButton1;
        private FieldCtrls.DisplayMatrix displayMatrix1;
        private FieldCtrls.DisplayMatrix displayMatrix4;
        private FieldCtrls.DisplayMatrix displayMatrix2;
        private FieldCtrls.DisplayMatrix displayMatrix3;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.triggerButton1 = new ZenraTo.FieldCtrls.TriggerButton();
            this.displayMatrix1 = new ZenraTo.FieldCtrls.DisplayMatrix();
            this.displayMatrix4 = new ZenraTo.FieldCtrls.DisplayMatrix();
            this.fieldTrackBar13 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown13 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox13 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar14 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown14 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox14 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar15 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown15 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox15 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fieldTrackBar10 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar11 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown11 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox8 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar12 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown12 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox9 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.fieldTrackBar2 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox2 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox2 = new ZenraTo.FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox1 = new ZenraTo.FieldCtrls.FieldInfoTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.fieldTrackBar6 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.displayMatrix2 = new ZenraTo.FieldCtrls.DisplayMatrix();
            this.displayMatrix3 = new ZenraTo.FieldCtrls.DisplayMatrix();
            this.fieldTrackBar1 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox1 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar7 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar9 = new ZenraTo.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new ZenraTo.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.triggerButton1);
            this.groupBox1.Controls.Add(this.displayMatrix1);
            this.groupBox1.Controls.Add(this.displayMatrix4);
            this.groupBox1.Controls.Add(this.fieldTrackBar13);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox1.Controls.Add(this.fieldTrackBar14);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox1.Controls.Add(this.fieldTrackBar15);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.fieldTrackBar10);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox1.Controls.Add(this.fieldTrackBar11);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox1.Controls.Add(this.fieldTrackBar12);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown12);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.fieldTrackBar2);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldTrackBar3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldTrackBar8);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox1.Location = new System.Drawing.Point(12, 212);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 609);
            this.groupBox1.TabIndex = 63;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Color Correction Matrix";
            // 
            // triggerButton1
            // 
            this.triggerButton1.AlwaysEnabled = false;
            this.triggerButton1.DblValue = 0D;
            this.triggerButton1.Location = new System.Drawing.Point(611, 575);
            this.triggerButton1.Name = "triggerButton1";
            this.triggerButton1.Size = new System.Drawing.Size(140, 23);
            this.triggerButton1.TabIndex = 80;
            this.triggerButton1.Text = "Hue/Saturation";
            this.triggerButton1.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
            this.triggerButton1.TriggerType = FieldCtrls.eTriggerType.RGBCorrectionMatrixHelper;
            this.triggerButton1.UseVisualStyleBackColor = true;
            // 
            // displayMatrix1
            // 
            this.displayMatrix1.Field = ZenraTo.FieldCtrls.eField.DSP_128_0_10;
            this.displayMatrix1.FieldSub = ZenraTo.FieldCtrls.eField.DSP_000_0_01;
            this.displayMatrix1.Location = new System.Drawing.Point(147, 357);
            this.displayMatrix1.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_128_RGB;
            this.displayMatrix1.Name = "displayMatrix1";
            this.displayMatrix1.Size = new System.Drawing.Size(500, 101);
            this.displayMatrix1.TabIndex = 79;
            this.displayMatrix1.TabStop = false;
            // 
            // displayMatrix4
            // 
            this.displayMatrix4.Field = ZenraTo.FieldCtrls.eField.DSP_128_0_10;
            this.displayMatrix4.FieldSub = ZenraTo.FieldCtrls.eField.DSP_000_0_01;
            this.displayMatrix4.Location = new System.Drawing.Point(147, 466);
            this.displayMatrix4.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_2_RGB;
            this.displayMatrix4.Name = "displayMatrix4";
            this.displayMatrix4.Size = new System.Drawing.Size(500, 100);
            this.displayMatrix4.TabIndex = 78;
            this.displayMatrix4.TabStop = false;
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.Enabled = false;
            this.fieldTrackBar13.Field = ZenraTo.FieldCtrls.eField.DSP_138_0_10;
            this.fieldTrackBar13.LargeChange = 63;
            this.fieldTrackBar13.Location = new System.Drawing.Point(280, 320);
            this.fieldTrackBar13.Maximum = 511;
            this.fieldTrackBar13.Minimum = -512;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar13.SmallChange = 3;
            this.fieldTrackBar13.TabIndex = 75;
            this.fieldTrackBar13.TickFrequency = 63;
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = ZenraTo.FieldCtrls.eField.DSP_138_0_10;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(681, 320);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown13.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 74;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = ZenraTo.FieldCtrls.eField.DSP_138_0_10;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(26, 322);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 73;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Color correction matrix BB [138H]";
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = ZenraTo.FieldCtrls.eField.DSP_136_0_10;
            this.fieldTrackBar14.LargeChange = 63;
            this.fieldTrackBar14.Location = new System.Drawing.Point(280, 290);
            this.fieldTrackBar14.Maximum = 511;
            this.fieldTrackBar14.Minimum = -512;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar14.SmallChange = 3;
            this.fieldTrackBar14.TabIndex = 72;
            this.fieldTrackBar14.TickFrequency = 63;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = ZenraTo.FieldCtrls.eField.DSP_136_0_10;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(681, 290);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown14.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 71;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = ZenraTo.FieldCtrls.eField.DSP_136_0_10;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(26, 292);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 70;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Color correction matrix BG [136H]";
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = ZenraTo.FieldCtrls.eField.DSP_134_0_10;
            this.fieldTrackBar15.LargeChange = 63;
            this.fieldTrackBar15.Location = new System.Drawing.Point(280, 260);
            this.fieldTrackBar15.Maximum = 511;
            this.fieldTrackBar15.Minimum = -512;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar15.SmallChange = 3;
            this.fieldTrackBar15.TabIndex = 69;
            this.fieldTrackBar15.TickFrequency = 63;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = ZenraTo.FieldCtrls.eField.DSP_134_0_10;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(681, 260);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown15.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 68;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = ZenraTo.FieldCtrls.eField.DSP_134_0_10;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(26, 262);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 67;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Color correction matrix BR [134H]";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Cursor = System.Windows.Forms.Cursors.No;
            this.label1.Location = new System.Drawing.Point(12, 239);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(750, 1);
            this.label1.TabIndex = 66;
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = ZenraTo.FieldCtrls.eField.DSP_132_0_10;
            this.fieldTrackBar10.LargeChange = 63;
            this.fieldTrackBar10.Location = new System.Drawing.Point(280, 204);
            this.fieldTrackBar10.Maximum = 511;
            this.fieldTrackBar10.Minimum = -512;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar10.SmallChange = 3;
            this.fieldTrackBar10.TabIndex = 65;
            this.fieldTrackBar10.TickFrequency = 63;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = ZenraTo.FieldCtrls.eField.DSP_132_0_10;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(681, 204);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown10.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 64;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = ZenraTo.FieldCtrls.eField.DSP_132_0_10;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(26, 206);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 63;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Color correction matrix GB [132H]";
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.Enabled = false;
            this.fieldTrackBar11.Field = ZenraTo.FieldCtrls.eField.DSP_130_0_10;
            this.fieldTrackBar11.LargeChange = 63;
            this.fieldTrackBar11.Location = new System.Drawing.Point(280, 174);
            this.fieldTrackBar11.Maximum = 511;
            this.fieldTrackBar11.Minimum = -512;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar11.SmallChange = 3;
            this.fieldTrackBar11.TabIndex = 62;
            this.fieldTrackBar11.TickFrequency = 63;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = ZenraTo.FieldCtrls.eField.DSP_130_0_10;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(681, 174);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown11.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown11.TabIndex = 61;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = ZenraTo.FieldCtrls.eField.DSP_130_0_10;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(26, 176);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 60;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Color correction matrix GG [130H]";
            // 
            // fieldTrackBar12
            // 
            this.fieldTrackBar12.AutoSize = false;
            this.fieldTrackBar12.Enabled = false;
            this.fieldTrackBar12.Field = ZenraTo.FieldCtrls.eField.DSP_12E_0_10;
            this.fieldTrackBar12.LargeChange = 63;
            this.fieldTrackBar12.Location = new System.Drawing.Point(280, 144);
            this.fieldTrackBar12.Maximum = 511;
            this.fieldTrackBar12.Minimum = -512;
            this.fieldTrackBar12.Name = "fieldTrackBar12";
            this.fieldTrackBar12.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar12.SmallChange = 3;
            this.fieldTrackBar12.TabIndex = 59;
            this.fieldTrackBar12.TickFrequency = 63;
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.Enabled = false;
            this.fieldNumericUpDown12.Field = ZenraTo.FieldCtrls.eField.DSP_12E_0_10;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(681, 144);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown12.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown12.TabIndex = 58;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = ZenraTo.FieldCtrls.eField.DSP_12E_0_10;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(26, 146);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 57;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "Color correction matrix GR [12EH]";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Cursor = System.Windows.Forms.Cursors.No;
            this.label5.Location = new System.Drawing.Point(12, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(750, 1);
            this.label5.TabIndex = 56;
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = ZenraTo.FieldCtrls.eField.DSP_12C_0_10;
            this.fieldTrackBar2.LargeChange = 63;
            this.fieldTrackBar2.Location = new System.Drawing.Point(280, 91);
            this.fieldTrackBar2.Maximum = 511;
            this.fieldTrackBar2.Minimum = -512;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar2.SmallChange = 3;
            this.fieldTrackBar2.TabIndex = 50;
            this.fieldTrackBar2.TickFrequency = 63;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = ZenraTo.FieldCtrls.eField.DSP_12C_0_10;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(681, 91);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown2.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 49;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = ZenraTo.FieldCtrls.eField.DSP_12C_0_10;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 93);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 48;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Color correction matrix RB [12CH]";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = ZenraTo.FieldCtrls.eField.DSP_12A_0_10;
            this.fieldTrackBar3.LargeChange = 63;
            this.fieldTrackBar3.Location = new System.Drawing.Point(280, 61);
            this.fieldTrackBar3.Maximum = 511;
            this.fieldTrackBar3.Minimum = -512;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar3.SmallChange = 3;
            this.fieldTrackBar3.TabIndex = 47;
            this.fieldTrackBar3.TickFrequency = 63;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = ZenraTo.FieldCtrls.eField.DSP_12A_0_10;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(681, 61);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown3.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 46;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = ZenraTo.FieldCtrls.eField.DSP_12A_0_10;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 63);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 45;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "Color correction matrix RG [12AH]";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = ZenraTo.FieldCtrls.eField.DSP_128_0_10;
            this.fieldTrackBar8.LargeChange = 63;
            this.fieldTrackBar8.Location = new System.Drawing.Point(280, 31);
            this.fieldTrackBar8.Maximum = 511;
            this.fieldTrackBar8.Minimum = -512;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(395, 19);
            this.fieldTrackBar8.SmallChange = 3;
            this.fieldTrackBar8.TabIndex = 44;
            this.fieldTrackBar8.TickFrequency = 63;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = ZenraTo.FieldCtrls.eField.DSP_128_0_10;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(681, 31);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            511,
            0,
            0,
            0});
            this.fieldNumericUpDown4.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 43;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = ZenraTo.FieldCtrls.eField.DSP_128_0_10;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(26, 33);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(248, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 36;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Color correction matrix RR [128H]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fieldInfoTextBox2);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.fieldTrackBar6);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox3.Controls.Add(this.fieldTrackBar5);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox3.Controls.Add(this.fieldTrackBar4);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox3.Location = new System.Drawing.Point(12, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(775, 200);
            this.groupBox3.TabIndex = 62;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "White Balance";
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.Enabled = false;
            this.fieldInfoTextBox2.Field = ZenraTo.FieldCtrls.eField.DSP_02A_0_10;
            this.fieldInfoTextBox2.InfoType = FieldCtrls.eInfoType.WBGain;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(681, 109);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox2.TabIndex = 79;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = ZenraTo.FieldCtrls.eField.DSP_028_0_10;
            this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.WBGain;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(681, 52);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(70, 19);
            this.fieldInfoTextBox1.TabIndex = 78;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Cursor = System.Windows.Forms.Cursors.No;
            this.label2.Location = new System.Drawing.Point(12, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(750, 1);
            this.label2.TabIndex = 76;
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = ZenraTo.FieldCtrls.eField.DSP_02E_0_10;
            this.fieldTrackBar6.LargeChange = 63;
            this.fieldTrackBar6.Location = new System.Drawing.Point(294, 160);
            this.fieldTrackBar6.Maximum = 1023;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(381, 19);
            this.fieldTrackBar6.SmallChange = 3;
            this.fieldTrackBar6.TabIndex = 50;
            this.fieldTrackBar6.TickFrequency = 63;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = ZenraTo.FieldCtrls.eField.DSP_02E_0_10;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(681, 160);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 49;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = ZenraTo.FieldCtrls.eField.DSP_02E_0_10;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(26, 162);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(262, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 48;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Auto white balance integral threshold [02EH]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = ZenraTo.FieldCtrls.eField.DSP_02A_0_10;
            this.fieldTrackBar5.LargeChange = 63;
            this.fieldTrackBar5.Location = new System.Drawing.Point(294, 84);
            this.fieldTrackBar5.Maximum = 1023;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(381, 19);
            this.fieldTrackBar5.SmallChange = 3;
            this.fieldTrackBar5.TabIndex = 47;
            this.fieldTrackBar5.TickFrequency = 63;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = ZenraTo.FieldCtrls.eField.DSP_02A_0_10;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(681, 84);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 46;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = ZenraTo.FieldCtrls.eField.DSP_02A_0_10;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(26, 86);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(262, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 45;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Auto white balance B target level [02AH]";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = ZenraTo.FieldCtrls.eField.DSP_028_0_10;
            this.fieldTrackBar4.LargeChange = 63;
            this.fieldTrackBar4.Location = new System.Drawing.Point(294, 27);
            this.fieldTrackBar4.Maximum = 1023;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(381, 19);
            this.fieldTrackBar4.SmallChange = 3;
            this.fieldTrackBar4.TabIndex = 44;
            this.fieldTrackBar4.TickFrequency = 63;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = ZenraTo.FieldCtrls.eField.DSP_028_0_10;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(681, 27);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            1023,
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
            this.fieldReadOnlyTextBox10.Field = ZenraTo.FieldCtrls.eField.DSP_028_0_10;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(26, 29);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(262, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 36;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "Auto white balance R target level [028H]";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.displayMatrix2);
            this.groupBox2.Controls.Add(this.displayMatrix3);
            this.groupBox2.Controls.Add(this.fieldTrackBar1);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox2.Controls.Add(this.fieldTrackBar7);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox2.Controls.Add(this.fieldTrackBar9);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox2.Location = new System.Drawing.Point(12, 827);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(775, 353);
            this.groupBox2.TabIndex = 64;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "YUV";
            // 
            // displayMatrix2
            // 
            this.displayMatrix2.Field = ZenraTo.FieldCtrls.eField.DSP_13A_0_08;
            this.displayMatrix2.FieldSub = ZenraTo.FieldCtrls.eField.DSP_13E_0_07;
            this.displayMatrix2.Location = new System.Drawing.Point(147, 239);
            this.displayMatrix2.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_2_YUV_RGB;
            this.displayMatrix2.Name = "displayMatrix2";
            this.displayMatrix2.Size = new System.Drawing.Size(500, 100);
            this.displayMatrix2.TabIndex = 79;
            this.displayMatrix2.TabStop = false;
            // 
            // displayMatrix3
            // 
            this.displayMatrix3.Field = ZenraTo.FieldCtrls.eField.DSP_13A_0_08;
            this.displayMatrix3.FieldSub = ZenraTo.FieldCtrls.eField.DSP_13E_0_07;
            this.displayMatrix3.Location = new System.Drawing.Point(147, 129);
            this.displayMatrix3.MatrixType = FieldCtrls.DisplayMatrix.eMatrixType.RGB_2_YUV;
            this.displayMatrix3.Name = "displayMatrix3";
            this.displayMatrix3.Size = new System.Drawing.Size(500, 100);
            this.displayMatrix3.TabIndex = 80;
            this.displayMatrix3.TabStop = false;
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = ZenraTo.FieldCtrls.eField.DSP_13C_0_08;
            this.fieldTrackBar1.LargeChange = 15;
            this.fieldTrackBar1.Location = new System.Drawing.Point(248, 95);
            this.fieldTrackBar1.Maximum = 255;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar1.TabIndex = 50;
            this.fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = ZenraTo.FieldCtrls.eField.DSP_13C_0_08;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(681, 95);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 49;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = ZenraTo.FieldCtrls.eField.DSP_13C_0_08;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 97);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 48;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "B gain for Y [13CH]";
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = ZenraTo.FieldCtrls.eField.DSP_13B_0_08;
            this.fieldTrackBar7.LargeChange = 15;
            this.fieldTrackBar7.Location = new System.Drawing.Point(248, 63);
            this.fieldTrackBar7.Maximum = 255;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar7.TabIndex = 47;
            this.fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = ZenraTo.FieldCtrls.eField.DSP_13B_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(681, 63);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 46;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = ZenraTo.FieldCtrls.eField.DSP_13B_0_08;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(26, 65);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 45;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "G gain for Y [13BH]";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = ZenraTo.FieldCtrls.eField.DSP_13A_0_08;
            this.fieldTrackBar9.LargeChange = 15;
            this.fieldTrackBar9.Location = new System.Drawing.Point(248, 31);
            this.fieldTrackBar9.Maximum = 255;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar9.TabIndex = 44;
            this.fieldTrackBar9.TickFrequency = 15;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = ZenraTo.FieldCtrls.eField.DSP_13A_0_08;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(681, 31);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 43;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = ZenraTo.FieldCtrls.eField.DSP_13A_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(26, 33);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 36;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "R gain for Y [13AH]";
            // 
            // TabContent_P_DSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabContent_P_DSP";
            this.Size = new System.Drawing.Size(800, 1184);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayMatrix3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
