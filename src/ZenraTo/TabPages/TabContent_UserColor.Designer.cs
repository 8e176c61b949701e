namespace ZenraTo.TabPages
{
    partial class TabContent_UserColor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar22 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown22 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar23 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown23 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton8 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar24 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown24 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar20 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown20 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton7 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar21 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown21 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton6 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton5 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton4 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton3 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton2 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldColorButton1 = new FieldCtrls.FieldColorButton();
            this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldTrackBar22);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown22);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox22);
            this.groupBox1.Controls.Add(this.fieldTrackBar23);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown23);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox23);
            this.groupBox1.Controls.Add(this.fieldColorButton8);
            this.groupBox1.Controls.Add(this.fieldTrackBar24);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown24);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox24);
            this.groupBox1.Controls.Add(this.fieldTrackBar19);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown19);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox19);
            this.groupBox1.Controls.Add(this.fieldTrackBar20);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown20);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox20);
            this.groupBox1.Controls.Add(this.fieldColorButton7);
            this.groupBox1.Controls.Add(this.fieldTrackBar21);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown21);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox21);
            this.groupBox1.Controls.Add(this.fieldTrackBar16);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox16);
            this.groupBox1.Controls.Add(this.fieldTrackBar17);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown17);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox17);
            this.groupBox1.Controls.Add(this.fieldColorButton6);
            this.groupBox1.Controls.Add(this.fieldTrackBar18);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown18);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox18);
            this.groupBox1.Controls.Add(this.fieldTrackBar13);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown13);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox1.Controls.Add(this.fieldTrackBar14);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox1.Controls.Add(this.fieldColorButton5);
            this.groupBox1.Controls.Add(this.fieldTrackBar15);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox1.Controls.Add(this.fieldTrackBar10);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox1.Controls.Add(this.fieldTrackBar11);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox1.Controls.Add(this.fieldColorButton4);
            this.groupBox1.Controls.Add(this.fieldTrackBar12);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown12);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox1.Controls.Add(this.fieldTrackBar7);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox1.Controls.Add(this.fieldTrackBar8);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox1.Controls.Add(this.fieldColorButton3);
            this.groupBox1.Controls.Add(this.fieldTrackBar9);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox1.Controls.Add(this.fieldTrackBar3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox1.Controls.Add(this.fieldTrackBar5);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox1.Controls.Add(this.fieldColorButton2);
            this.groupBox1.Controls.Add(this.fieldTrackBar6);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox1.Controls.Add(this.fieldTrackBar2);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldTrackBar1);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldColorButton1);
            this.groupBox1.Controls.Add(this.fieldTrackBar4);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 827);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "User Defined Color";
            // 
            // fieldTrackBar22
            // 
            this.fieldTrackBar22.AutoSize = false;
            this.fieldTrackBar22.Enabled = false;
            this.fieldTrackBar22.Field = FieldCtrls.eField.UCM_027_0_08;
            this.fieldTrackBar22.LargeChange = 15;
            this.fieldTrackBar22.Location = new System.Drawing.Point(348, 786);
            this.fieldTrackBar22.Maximum = 255;
            this.fieldTrackBar22.Name = "fieldTrackBar22";
            this.fieldTrackBar22.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar22.TabIndex = 204;
            this.fieldTrackBar22.TickFrequency = 15;
            // 
            // fieldNumericUpDown22
            // 
            this.fieldNumericUpDown22.Enabled = false;
            this.fieldNumericUpDown22.Field = FieldCtrls.eField.UCM_027_0_08;
            this.fieldNumericUpDown22.Location = new System.Drawing.Point(686, 786);
            this.fieldNumericUpDown22.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
            this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown22.TabIndex = 203;
            this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox22
            // 
            this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.UCM_027_0_08;
            this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(18, 788);
            this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
            this.fieldReadOnlyTextBox22.ReadOnly = true;
            this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox22.TabIndex = 202;
            this.fieldReadOnlyTextBox22.TabStop = false;
            this.fieldReadOnlyTextBox22.Text = "User defined color 7 B [027H]";
            // 
            // fieldTrackBar23
            // 
            this.fieldTrackBar23.AutoSize = false;
            this.fieldTrackBar23.Enabled = false;
            this.fieldTrackBar23.Field = FieldCtrls.eField.UCM_026_0_08;
            this.fieldTrackBar23.LargeChange = 15;
            this.fieldTrackBar23.Location = new System.Drawing.Point(348, 759);
            this.fieldTrackBar23.Maximum = 255;
            this.fieldTrackBar23.Name = "fieldTrackBar23";
            this.fieldTrackBar23.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar23.TabIndex = 201;
            this.fieldTrackBar23.TickFrequency = 15;
            // 
            // fieldNumericUpDown23
            // 
            this.fieldNumericUpDown23.Enabled = false;
            this.fieldNumericUpDown23.Field = FieldCtrls.eField.UCM_026_0_08;
            this.fieldNumericUpDown23.Location = new System.Drawing.Point(686, 759);
            this.fieldNumericUpDown23.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
            this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown23.TabIndex = 200;
            this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox23
            // 
            this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.UCM_026_0_08;
            this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(18, 761);
            this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
            this.fieldReadOnlyTextBox23.ReadOnly = true;
            this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox23.TabIndex = 199;
            this.fieldReadOnlyTextBox23.TabStop = false;
            this.fieldReadOnlyTextBox23.Text = "User defined color 7 G [026H]";
            // 
            // fieldColorButton8
            // 
            this.fieldColorButton8.Field = FieldCtrls.eField.UCM_025_0_08;
            this.fieldColorButton8.Location = new System.Drawing.Point(253, 732);
            this.fieldColorButton8.Name = "fieldColorButton8";
            this.fieldColorButton8.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton8.TabIndex = 198;
            this.fieldColorButton8.Text = "7";
            this.fieldColorButton8.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar24
            // 
            this.fieldTrackBar24.AutoSize = false;
            this.fieldTrackBar24.Enabled = false;
            this.fieldTrackBar24.Field = FieldCtrls.eField.UCM_025_0_08;
            this.fieldTrackBar24.LargeChange = 15;
            this.fieldTrackBar24.Location = new System.Drawing.Point(348, 732);
            this.fieldTrackBar24.Maximum = 255;
            this.fieldTrackBar24.Name = "fieldTrackBar24";
            this.fieldTrackBar24.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar24.TabIndex = 197;
            this.fieldTrackBar24.TickFrequency = 15;
            // 
            // fieldNumericUpDown24
            // 
            this.fieldNumericUpDown24.Enabled = false;
            this.fieldNumericUpDown24.Field = FieldCtrls.eField.UCM_025_0_08;
            this.fieldNumericUpDown24.Location = new System.Drawing.Point(686, 732);
            this.fieldNumericUpDown24.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
            this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown24.TabIndex = 196;
            this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox24
            // 
            this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.UCM_025_0_08;
            this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(18, 734);
            this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
            this.fieldReadOnlyTextBox24.ReadOnly = true;
            this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox24.TabIndex = 195;
            this.fieldReadOnlyTextBox24.TabStop = false;
            this.fieldReadOnlyTextBox24.Text = "User defined color 7 R [025H]";
            // 
            // fieldTrackBar19
            // 
            this.fieldTrackBar19.AutoSize = false;
            this.fieldTrackBar19.Enabled = false;
            this.fieldTrackBar19.Field = FieldCtrls.eField.UCM_024_0_08;
            this.fieldTrackBar19.LargeChange = 15;
            this.fieldTrackBar19.Location = new System.Drawing.Point(348, 686);
            this.fieldTrackBar19.Maximum = 255;
            this.fieldTrackBar19.Name = "fieldTrackBar19";
            this.fieldTrackBar19.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar19.TabIndex = 194;
            this.fieldTrackBar19.TickFrequency = 15;
            // 
            // fieldNumericUpDown19
            // 
            this.fieldNumericUpDown19.Enabled = false;
            this.fieldNumericUpDown19.Field = FieldCtrls.eField.UCM_024_0_08;
            this.fieldNumericUpDown19.Location = new System.Drawing.Point(686, 686);
            this.fieldNumericUpDown19.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
            this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown19.TabIndex = 193;
            this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox19
            // 
            this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.UCM_024_0_08;
            this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(18, 688);
            this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
            this.fieldReadOnlyTextBox19.ReadOnly = true;
            this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox19.TabIndex = 192;
            this.fieldReadOnlyTextBox19.TabStop = false;
            this.fieldReadOnlyTextBox19.Text = "User defined color 6 B [024H]";
            // 
            // fieldTrackBar20
            // 
            this.fieldTrackBar20.AutoSize = false;
            this.fieldTrackBar20.Enabled = false;
            this.fieldTrackBar20.Field = FieldCtrls.eField.UCM_023_0_08;
            this.fieldTrackBar20.LargeChange = 15;
            this.fieldTrackBar20.Location = new System.Drawing.Point(348, 659);
            this.fieldTrackBar20.Maximum = 255;
            this.fieldTrackBar20.Name = "fieldTrackBar20";
            this.fieldTrackBar20.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar20.TabIndex = 191;
            this.fieldTrackBar20.TickFrequency = 15;
            // 
            // fieldNumericUpDown20
            // 
            this.fieldNumericUpDown20.Enabled = false;
            this.fieldNumericUpDown20.Field = FieldCtrls.eField.UCM_023_0_08;
            this.fieldNumericUpDown20.Location = new System.Drawing.Point(686, 659);
            this.fieldNumericUpDown20.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
            this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown20.TabIndex = 190;
            this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox20
            // 
            this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.UCM_023_0_08;
            this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(18, 661);
            this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
            this.fieldReadOnlyTextBox20.ReadOnly = true;
            this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox20.TabIndex = 189;
            this.fieldReadOnlyTextBox20.TabStop = false;
            this.fieldReadOnlyTextBox20.Text = "User defined color 6 G [023H]";
            // 
            // fieldColorButton7
            // 
            this.fieldColorButton7.Field = FieldCtrls.eField.UCM_022_0_08;
            this.fieldColorButton7.Location = new System.Drawing.Point(253, 632);
            this.fieldColorButton7.Name = "fieldColorButton7";
            this.fieldColorButton7.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton7.TabIndex = 188;
            this.fieldColorButton7.Text = "6";
            this.fieldColorButton7.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar21
            // 
            this.fieldTrackBar21.AutoSize = false;
            this.fieldTrackBar21.Enabled = false;
            this.fieldTrackBar21.Field = FieldCtrls.eField.UCM_022_0_08;
            this.fieldTrackBar21.LargeChange = 15;
            this.fieldTrackBar21.Location = new System.Drawing.Point(348, 632);
            this.fieldTrackBar21.Maximum = 255;
            this.fieldTrackBar21.Name = "fieldTrackBar21";
            this.fieldTrackBar21.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar21.TabIndex = 187;
            this.fieldTrackBar21.TickFrequency = 15;
            // 
            // fieldNumericUpDown21
            // 
            this.fieldNumericUpDown21.Enabled = false;
            this.fieldNumericUpDown21.Field = FieldCtrls.eField.UCM_022_0_08;
            this.fieldNumericUpDown21.Location = new System.Drawing.Point(686, 632);
            this.fieldNumericUpDown21.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
            this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown21.TabIndex = 186;
            this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox21
            // 
            this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.UCM_022_0_08;
            this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(18, 634);
            this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
            this.fieldReadOnlyTextBox21.ReadOnly = true;
            this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox21.TabIndex = 185;
            this.fieldReadOnlyTextBox21.TabStop = false;
            this.fieldReadOnlyTextBox21.Text = "User defined color 6 R [022H]";
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.Enabled = false;
            this.fieldTrackBar16.Field = FieldCtrls.eField.UCM_021_0_08;
            this.fieldTrackBar16.LargeChange = 15;
            this.fieldTrackBar16.Location = new System.Drawing.Point(348, 586);
            this.fieldTrackBar16.Maximum = 255;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar16.TabIndex = 184;
            this.fieldTrackBar16.TickFrequency = 15;
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = FieldCtrls.eField.UCM_021_0_08;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(686, 586);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown16.TabIndex = 183;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.UCM_021_0_08;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(18, 588);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 182;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "User defined color 5 B [021H]";
            // 
            // fieldTrackBar17
            // 
            this.fieldTrackBar17.AutoSize = false;
            this.fieldTrackBar17.Enabled = false;
            this.fieldTrackBar17.Field = FieldCtrls.eField.UCM_020_0_08;
            this.fieldTrackBar17.LargeChange = 15;
            this.fieldTrackBar17.Location = new System.Drawing.Point(348, 559);
            this.fieldTrackBar17.Maximum = 255;
            this.fieldTrackBar17.Name = "fieldTrackBar17";
            this.fieldTrackBar17.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar17.TabIndex = 181;
            this.fieldTrackBar17.TickFrequency = 15;
            // 
            // fieldNumericUpDown17
            // 
            this.fieldNumericUpDown17.Enabled = false;
            this.fieldNumericUpDown17.Field = FieldCtrls.eField.UCM_020_0_08;
            this.fieldNumericUpDown17.Location = new System.Drawing.Point(686, 559);
            this.fieldNumericUpDown17.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
            this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown17.TabIndex = 180;
            this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.UCM_020_0_08;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(18, 561);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 179;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "User defined color 5 G [020H]";
            // 
            // fieldColorButton6
            // 
            this.fieldColorButton6.Field = FieldCtrls.eField.UCM_01F_0_08;
            this.fieldColorButton6.Location = new System.Drawing.Point(253, 532);
            this.fieldColorButton6.Name = "fieldColorButton6";
            this.fieldColorButton6.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton6.TabIndex = 178;
            this.fieldColorButton6.Text = "5";
            this.fieldColorButton6.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar18
            // 
            this.fieldTrackBar18.AutoSize = false;
            this.fieldTrackBar18.Enabled = false;
            this.fieldTrackBar18.Field = FieldCtrls.eField.UCM_01F_0_08;
            this.fieldTrackBar18.LargeChange = 15;
            this.fieldTrackBar18.Location = new System.Drawing.Point(348, 532);
            this.fieldTrackBar18.Maximum = 255;
            this.fieldTrackBar18.Name = "fieldTrackBar18";
            this.fieldTrackBar18.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar18.TabIndex = 177;
            this.fieldTrackBar18.TickFrequency = 15;
            // 
            // fieldNumericUpDown18
            // 
            this.fieldNumericUpDown18.Enabled = false;
            this.fieldNumericUpDown18.Field = FieldCtrls.eField.UCM_01F_0_08;
            this.fieldNumericUpDown18.Location = new System.Drawing.Point(686, 532);
            this.fieldNumericUpDown18.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
            this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown18.TabIndex = 176;
            this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.UCM_01F_0_08;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(18, 534);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 175;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "User defined color 5 R [01FH]";
            // 
            // fieldTrackBar13
            // 
            this.fieldTrackBar13.AutoSize = false;
            this.fieldTrackBar13.Enabled = false;
            this.fieldTrackBar13.Field = FieldCtrls.eField.UCM_01E_0_08;
            this.fieldTrackBar13.LargeChange = 15;
            this.fieldTrackBar13.Location = new System.Drawing.Point(348, 486);
            this.fieldTrackBar13.Maximum = 255;
            this.fieldTrackBar13.Name = "fieldTrackBar13";
            this.fieldTrackBar13.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar13.TabIndex = 174;
            this.fieldTrackBar13.TickFrequency = 15;
            // 
            // fieldNumericUpDown13
            // 
            this.fieldNumericUpDown13.Enabled = false;
            this.fieldNumericUpDown13.Field = FieldCtrls.eField.UCM_01E_0_08;
            this.fieldNumericUpDown13.Location = new System.Drawing.Point(686, 486);
            this.fieldNumericUpDown13.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
            this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown13.TabIndex = 173;
            this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.UCM_01E_0_08;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(18, 488);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 172;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "User defined color 4 B [01EH]";
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = FieldCtrls.eField.UCM_01D_0_08;
            this.fieldTrackBar14.LargeChange = 15;
            this.fieldTrackBar14.Location = new System.Drawing.Point(348, 459);
            this.fieldTrackBar14.Maximum = 255;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar14.TabIndex = 171;
            this.fieldTrackBar14.TickFrequency = 15;
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = FieldCtrls.eField.UCM_01D_0_08;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(686, 459);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown14.TabIndex = 170;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.UCM_01D_0_08;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(18, 461);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 169;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "User defined color 4 G [01DH]";
            // 
            // fieldColorButton5
            // 
            this.fieldColorButton5.Field = FieldCtrls.eField.UCM_01C_0_08;
            this.fieldColorButton5.Location = new System.Drawing.Point(253, 432);
            this.fieldColorButton5.Name = "fieldColorButton5";
            this.fieldColorButton5.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton5.TabIndex = 168;
            this.fieldColorButton5.Text = "4";
            this.fieldColorButton5.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = FieldCtrls.eField.UCM_01C_0_08;
            this.fieldTrackBar15.LargeChange = 15;
            this.fieldTrackBar15.Location = new System.Drawing.Point(348, 432);
            this.fieldTrackBar15.Maximum = 255;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar15.TabIndex = 167;
            this.fieldTrackBar15.TickFrequency = 15;
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = FieldCtrls.eField.UCM_01C_0_08;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(686, 432);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown15.TabIndex = 166;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.UCM_01C_0_08;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(18, 434);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 165;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "User defined color 4 R [01CH]";
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = FieldCtrls.eField.UCM_01B_0_08;
            this.fieldTrackBar10.LargeChange = 15;
            this.fieldTrackBar10.Location = new System.Drawing.Point(348, 386);
            this.fieldTrackBar10.Maximum = 255;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar10.TabIndex = 164;
            this.fieldTrackBar10.TickFrequency = 15;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = FieldCtrls.eField.UCM_01B_0_08;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(686, 386);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown10.TabIndex = 163;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.UCM_01B_0_08;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(18, 388);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 162;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "User defined color 3 B [01BH]";
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.Enabled = false;
            this.fieldTrackBar11.Field = FieldCtrls.eField.UCM_01A_0_08;
            this.fieldTrackBar11.LargeChange = 15;
            this.fieldTrackBar11.Location = new System.Drawing.Point(348, 359);
            this.fieldTrackBar11.Maximum = 255;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar11.TabIndex = 161;
            this.fieldTrackBar11.TickFrequency = 15;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = FieldCtrls.eField.UCM_01A_0_08;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(686, 359);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown11.TabIndex = 160;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.UCM_01A_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(18, 361);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 159;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "User defined color 3 G [01AH]";
            // 
            // fieldColorButton4
            // 
            this.fieldColorButton4.Field = FieldCtrls.eField.UCM_019_0_08;
            this.fieldColorButton4.Location = new System.Drawing.Point(253, 332);
            this.fieldColorButton4.Name = "fieldColorButton4";
            this.fieldColorButton4.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton4.TabIndex = 158;
            this.fieldColorButton4.Text = "3";
            this.fieldColorButton4.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar12
            // 
            this.fieldTrackBar12.AutoSize = false;
            this.fieldTrackBar12.Enabled = false;
            this.fieldTrackBar12.Field = FieldCtrls.eField.UCM_019_0_08;
            this.fieldTrackBar12.LargeChange = 15;
            this.fieldTrackBar12.Location = new System.Drawing.Point(348, 332);
            this.fieldTrackBar12.Maximum = 255;
            this.fieldTrackBar12.Name = "fieldTrackBar12";
            this.fieldTrackBar12.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar12.TabIndex = 157;
            this.fieldTrackBar12.TickFrequency = 15;
            // 
            // fieldNumericUpDown12
            // 
            this.fieldNumericUpDown12.Enabled = false;
            this.fieldNumericUpDown12.Field = FieldCtrls.eField.UCM_019_0_08;
            this.fieldNumericUpDown12.Location = new System.Drawing.Point(686, 332);
            this.fieldNumericUpDown12.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
            this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown12.TabIndex = 156;
            this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.UCM_019_0_08;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(18, 334);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 155;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "User defined color 3 R [019H]";
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = FieldCtrls.eField.UCM_018_0_08;
            this.fieldTrackBar7.LargeChange = 15;
            this.fieldTrackBar7.Location = new System.Drawing.Point(348, 286);
            this.fieldTrackBar7.Maximum = 255;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar7.TabIndex = 154;
            this.fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.UCM_018_0_08;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(686, 286);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 153;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.UCM_018_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(18, 288);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 152;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "User defined color 2 B [018H]";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.UCM_017_0_08;
            this.fieldTrackBar8.LargeChange = 15;
            this.fieldTrackBar8.Location = new System.Drawing.Point(348, 259);
            this.fieldTrackBar8.Maximum = 255;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar8.TabIndex = 151;
            this.fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.UCM_017_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(686, 259);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 150;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.UCM_017_0_08;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(18, 261);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 149;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "User defined color 2 G [017H]";
            // 
            // fieldColorButton3
            // 
            this.fieldColorButton3.Field = FieldCtrls.eField.UCM_016_0_08;
            this.fieldColorButton3.Location = new System.Drawing.Point(253, 232);
            this.fieldColorButton3.Name = "fieldColorButton3";
            this.fieldColorButton3.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton3.TabIndex = 148;
            this.fieldColorButton3.Text = "2";
            this.fieldColorButton3.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = FieldCtrls.eField.UCM_016_0_08;
            this.fieldTrackBar9.LargeChange = 15;
            this.fieldTrackBar9.Location = new System.Drawing.Point(348, 232);
            this.fieldTrackBar9.Maximum = 255;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar9.TabIndex = 147;
            this.fieldTrackBar9.TickFrequency = 15;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.UCM_016_0_08;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(686, 232);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown9.TabIndex = 146;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.UCM_016_0_08;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(18, 234);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 145;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "User defined color 2 R [016H]";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.UCM_015_0_08;
            this.fieldTrackBar3.LargeChange = 15;
            this.fieldTrackBar3.Location = new System.Drawing.Point(348, 186);
            this.fieldTrackBar3.Maximum = 255;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar3.TabIndex = 144;
            this.fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.UCM_015_0_08;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(686, 186);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 143;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.UCM_015_0_08;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(18, 188);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 142;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "User defined color 1 B [015H]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.UCM_014_0_08;
            this.fieldTrackBar5.LargeChange = 15;
            this.fieldTrackBar5.Location = new System.Drawing.Point(348, 159);
            this.fieldTrackBar5.Maximum = 255;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar5.TabIndex = 141;
            this.fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.UCM_014_0_08;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(686, 159);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 140;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.UCM_014_0_08;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(18, 161);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 139;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "User defined color 1 G [014H]";
            // 
            // fieldColorButton2
            // 
            this.fieldColorButton2.Field = FieldCtrls.eField.UCM_013_0_08;
            this.fieldColorButton2.Location = new System.Drawing.Point(253, 132);
            this.fieldColorButton2.Name = "fieldColorButton2";
            this.fieldColorButton2.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton2.TabIndex = 138;
            this.fieldColorButton2.Text = "1";
            this.fieldColorButton2.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.UCM_013_0_08;
            this.fieldTrackBar6.LargeChange = 15;
            this.fieldTrackBar6.Location = new System.Drawing.Point(348, 132);
            this.fieldTrackBar6.Maximum = 255;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar6.TabIndex = 137;
            this.fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.UCM_013_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(686, 132);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 136;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.UCM_013_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(18, 134);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 135;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "User defined color 1 R [013H]";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.UCM_012_0_08;
            this.fieldTrackBar2.LargeChange = 15;
            this.fieldTrackBar2.Location = new System.Drawing.Point(348, 86);
            this.fieldTrackBar2.Maximum = 255;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar2.TabIndex = 134;
            this.fieldTrackBar2.TickFrequency = 15;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.UCM_012_0_08;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(686, 86);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 133;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.UCM_012_0_08;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(18, 88);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 132;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "User defined color 0 B [012H]";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.UCM_011_0_08;
            this.fieldTrackBar1.LargeChange = 15;
            this.fieldTrackBar1.Location = new System.Drawing.Point(348, 59);
            this.fieldTrackBar1.Maximum = 255;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar1.TabIndex = 131;
            this.fieldTrackBar1.TickFrequency = 15;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = FieldCtrls.eField.UCM_011_0_08;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(686, 59);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown1.TabIndex = 130;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.UCM_011_0_08;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(18, 61);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 129;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "User defined color 0 G [011H]";
            // 
            // fieldColorButton1
            // 
            this.fieldColorButton1.Field = FieldCtrls.eField.UCM_010_0_08;
            this.fieldColorButton1.Location = new System.Drawing.Point(253, 32);
            this.fieldColorButton1.Name = "fieldColorButton1";
            this.fieldColorButton1.Size = new System.Drawing.Size(75, 70);
            this.fieldColorButton1.TabIndex = 128;
            this.fieldColorButton1.Text = "0";
            this.fieldColorButton1.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.UCM_010_0_08;
            this.fieldTrackBar4.LargeChange = 15;
            this.fieldTrackBar4.Location = new System.Drawing.Point(348, 32);
            this.fieldTrackBar4.Maximum = 255;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(332, 19);
            this.fieldTrackBar4.TabIndex = 127;
            this.fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.UCM_010_0_08;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(686, 32);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 126;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.UCM_010_0_08;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(18, 34);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 125;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "User defined color 0 R [010H]";
            // 
            // TabContent_UserColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_UserColor";
            this.Size = new System.Drawing.Size(800, 845);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar22;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
        private FieldCtrls.FieldTrackBar fieldTrackBar23;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
        private FieldCtrls.FieldColorButton fieldColorButton8;
        private FieldCtrls.FieldTrackBar fieldTrackBar24;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
        private FieldCtrls.FieldTrackBar fieldTrackBar19;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
        private FieldCtrls.FieldTrackBar fieldTrackBar20;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
        private FieldCtrls.FieldColorButton fieldColorButton7;
        private FieldCtrls.FieldTrackBar fieldTrackBar21;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
        private FieldCtrls.FieldTrackBar fieldTrackBar16;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private FieldCtrls.FieldTrackBar fieldTrackBar17;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldCtrls.FieldColorButton fieldColorButton6;
        private FieldCtrls.FieldTrackBar fieldTrackBar18;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldCtrls.FieldTrackBar fieldTrackBar13;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldCtrls.FieldTrackBar fieldTrackBar14;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldCtrls.FieldColorButton fieldColorButton5;
        private FieldCtrls.FieldTrackBar fieldTrackBar15;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        private FieldCtrls.FieldTrackBar fieldTrackBar10;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldTrackBar fieldTrackBar11;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldColorButton fieldColorButton4;
        private FieldCtrls.FieldTrackBar fieldTrackBar12;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldCtrls.FieldTrackBar fieldTrackBar7;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldTrackBar fieldTrackBar8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldCtrls.FieldColorButton fieldColorButton3;
        private FieldCtrls.FieldTrackBar fieldTrackBar9;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldCtrls.FieldColorButton fieldColorButton2;
        private FieldCtrls.FieldTrackBar fieldTrackBar6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldColorButton fieldColorButton1;
        private FieldCtrls.FieldTrackBar fieldTrackBar4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
    }
}
