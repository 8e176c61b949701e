namespace ZenraTo.TabPages
{
        partial class TabContent_uCOM_Other
        {
                /// <summary> 
                /// 必要なデザイナー変数です。
                /// </summary>
                private System.ComponentModel.IContainer components = null;

                /// <summary> 
                /// 使用中のリソースをすべてクリーンアップします。
                /// </summary>
                /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
                protected override void Dispose(bool disposing)
                {
                        if (disposing && (components != null))
                        {
                                components.Dispose();
                        }
                        base.Dispose(disposing);
                }

                #region コンポーネント デザイナーで生成されたコード

                /// <summary> 
                /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
                /// コード エディターで変更しないでください。
                /// </summary>
                private void InitializeComponent()
                {
                        this.groupBox4 = new System.Windows.Forms.GroupBox();
                        this.fieldReadOnlyTextBox1 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.fieldComboBox3 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.groupBox3 = new System.Windows.Forms.GroupBox();
                        this.fieldComboBox8 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldReadOnlyTextBox5 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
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
                        this.fieldComboBox1 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldReadOnlyTextBox9 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.fieldComboBox5 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldReadOnlyTextBox6 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.groupBox1 = new System.Windows.Forms.GroupBox();
                        this.fieldComboBox9 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldComboBox7 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldReadOnlyTextBox7 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.fieldReadOnlyTextBox15 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.groupBox2 = new System.Windows.Forms.GroupBox();
                        this.fieldComboBox4 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldReadOnlyTextBox3 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.fieldComboBox2 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldReadOnlyTextBox2 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.fieldComboBox6 = new ZenraTo.FieldCtrls.FieldComboBox();
                        this.fieldReadOnlyTextBox4 = new ZenraTo.FieldCtrls.FieldReadOnlyTextBox();
                        this.groupBox4.SuspendLayout();
                        this.groupBox3.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
                        this.groupBox1.SuspendLayout();
                        this.groupBox2.SuspendLayout();
                        this.SuspendLayout();
                        // 
                        // groupBox4
                        // 
                        this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox1);
                        this.groupBox4.Controls.Add(this.fieldComboBox3);
                        this.groupBox4.Location = new System.Drawing.Point(12, 6);
                        this.groupBox4.Name = "groupBox4";
                        this.groupBox4.Size = new System.Drawing.Size(775, 64);
                        this.groupBox4.TabIndex = 60;
                        this.groupBox4.TabStop = false;
                        this.groupBox4.Text = "User Preset";
                        // 
                        // fieldReadOnlyTextBox1
                        // 
                        this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox1.Field = global::ZenraTo.FieldCtrls.eField.UCM_000_0_03;
                        this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 28);
                        this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
                        this.fieldReadOnlyTextBox1.ReadOnly = true;
                        this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox1.TabIndex = 54;
                        this.fieldReadOnlyTextBox1.TabStop = false;
                        this.fieldReadOnlyTextBox1.Text = "UserPreset [000H]";
                        // 
                        // fieldComboBox3
                        // 
                        this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox3.Enabled = false;
                        this.fieldComboBox3.Field = global::ZenraTo.FieldCtrls.eField.UCM_000_0_03;
                        this.fieldComboBox3.FormattingEnabled = true;
                        this.fieldComboBox3.Location = new System.Drawing.Point(252, 25);
                        this.fieldComboBox3.Name = "fieldComboBox3";
                        this.fieldComboBox3.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox3.TabIndex = 55;
                        // 
                        // groupBox3
                        // 
                        this.groupBox3.Controls.Add(this.fieldComboBox8);
                        this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox5);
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
                        this.groupBox3.Controls.Add(this.fieldComboBox1);
                        this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox9);
                        this.groupBox3.Controls.Add(this.fieldComboBox5);
                        this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox6);
                        this.groupBox3.Location = new System.Drawing.Point(12, 77);
                        this.groupBox3.Name = "groupBox3";
                        this.groupBox3.Size = new System.Drawing.Size(775, 272);
                        this.groupBox3.TabIndex = 61;
                        this.groupBox3.TabStop = false;
                        this.groupBox3.Text = "OSD";
                        // 
                        // fieldComboBox8
                        // 
                        this.fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox8.Enabled = false;
                        this.fieldComboBox8.Field = global::ZenraTo.FieldCtrls.eField.UCM_050_7_01;
                        this.fieldComboBox8.FormattingEnabled = true;
                        this.fieldComboBox8.Location = new System.Drawing.Point(252, 95);
                        this.fieldComboBox8.Name = "fieldComboBox8";
                        this.fieldComboBox8.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox8.TabIndex = 55;
                        // 
                        // fieldReadOnlyTextBox5
                        // 
                        this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox5.Field = global::ZenraTo.FieldCtrls.eField.UCM_050_7_01;
                        this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(26, 98);
                        this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
                        this.fieldReadOnlyTextBox5.ReadOnly = true;
                        this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox5.TabIndex = 54;
                        this.fieldReadOnlyTextBox5.TabStop = false;
                        this.fieldReadOnlyTextBox5.Text = "OSD position [050H]";
                        // 
                        // fieldTrackBar7
                        // 
                        this.fieldTrackBar7.AutoSize = false;
                        this.fieldTrackBar7.Enabled = false;
                        this.fieldTrackBar7.Field = global::ZenraTo.FieldCtrls.eField.UCM_054_0_08;
                        this.fieldTrackBar7.LargeChange = 15;
                        this.fieldTrackBar7.Location = new System.Drawing.Point(249, 231);
                        this.fieldTrackBar7.Maximum = 255;
                        this.fieldTrackBar7.Name = "fieldTrackBar7";
                        this.fieldTrackBar7.Size = new System.Drawing.Size(427, 19);
                        this.fieldTrackBar7.TabIndex = 53;
                        this.fieldTrackBar7.TickFrequency = 15;
                        // 
                        // fieldNumericUpDown8
                        // 
                        this.fieldNumericUpDown8.Enabled = false;
                        this.fieldNumericUpDown8.Field = global::ZenraTo.FieldCtrls.eField.UCM_054_0_08;
                        this.fieldNumericUpDown8.Location = new System.Drawing.Point(681, 231);
                        this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
                        this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
                        this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
                        this.fieldNumericUpDown8.TabIndex = 52;
                        this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        // 
                        // fieldReadOnlyTextBox13
                        // 
                        this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox13.Field = global::ZenraTo.FieldCtrls.eField.UCM_054_0_08;
                        this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(26, 233);
                        this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
                        this.fieldReadOnlyTextBox13.ReadOnly = true;
                        this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox13.TabIndex = 51;
                        this.fieldReadOnlyTextBox13.TabStop = false;
                        this.fieldReadOnlyTextBox13.Text = "OSD Edge level [054H]";
                        // 
                        // fieldTrackBar6
                        // 
                        this.fieldTrackBar6.AutoSize = false;
                        this.fieldTrackBar6.Enabled = false;
                        this.fieldTrackBar6.Field = global::ZenraTo.FieldCtrls.eField.UCM_053_0_08;
                        this.fieldTrackBar6.LargeChange = 15;
                        this.fieldTrackBar6.Location = new System.Drawing.Point(248, 199);
                        this.fieldTrackBar6.Maximum = 255;
                        this.fieldTrackBar6.Name = "fieldTrackBar6";
                        this.fieldTrackBar6.Size = new System.Drawing.Size(427, 19);
                        this.fieldTrackBar6.TabIndex = 50;
                        this.fieldTrackBar6.TickFrequency = 15;
                        // 
                        // fieldNumericUpDown7
                        // 
                        this.fieldNumericUpDown7.Enabled = false;
                        this.fieldNumericUpDown7.Field = global::ZenraTo.FieldCtrls.eField.UCM_053_0_08;
                        this.fieldNumericUpDown7.Location = new System.Drawing.Point(681, 199);
                        this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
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
                        this.fieldReadOnlyTextBox12.Field = global::ZenraTo.FieldCtrls.eField.UCM_053_0_08;
                        this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(26, 201);
                        this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
                        this.fieldReadOnlyTextBox12.ReadOnly = true;
                        this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox12.TabIndex = 48;
                        this.fieldReadOnlyTextBox12.TabStop = false;
                        this.fieldReadOnlyTextBox12.Text = "OSD RGB level [053H]";
                        // 
                        // fieldTrackBar5
                        // 
                        this.fieldTrackBar5.AutoSize = false;
                        this.fieldTrackBar5.Enabled = false;
                        this.fieldTrackBar5.Field = global::ZenraTo.FieldCtrls.eField.UCM_052_0_08;
                        this.fieldTrackBar5.LargeChange = 15;
                        this.fieldTrackBar5.Location = new System.Drawing.Point(248, 167);
                        this.fieldTrackBar5.Maximum = 255;
                        this.fieldTrackBar5.Name = "fieldTrackBar5";
                        this.fieldTrackBar5.Size = new System.Drawing.Size(427, 19);
                        this.fieldTrackBar5.TabIndex = 47;
                        this.fieldTrackBar5.TickFrequency = 15;
                        // 
                        // fieldNumericUpDown6
                        // 
                        this.fieldNumericUpDown6.Enabled = false;
                        this.fieldNumericUpDown6.Field = global::ZenraTo.FieldCtrls.eField.UCM_052_0_08;
                        this.fieldNumericUpDown6.Location = new System.Drawing.Point(681, 167);
                        this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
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
                        this.fieldReadOnlyTextBox11.Field = global::ZenraTo.FieldCtrls.eField.UCM_052_0_08;
                        this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(26, 169);
                        this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
                        this.fieldReadOnlyTextBox11.ReadOnly = true;
                        this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox11.TabIndex = 45;
                        this.fieldReadOnlyTextBox11.TabStop = false;
                        this.fieldReadOnlyTextBox11.Text = "OSD vertical position [052H]";
                        // 
                        // fieldTrackBar4
                        // 
                        this.fieldTrackBar4.AutoSize = false;
                        this.fieldTrackBar4.Enabled = false;
                        this.fieldTrackBar4.Field = global::ZenraTo.FieldCtrls.eField.UCM_051_0_08;
                        this.fieldTrackBar4.LargeChange = 15;
                        this.fieldTrackBar4.Location = new System.Drawing.Point(248, 135);
                        this.fieldTrackBar4.Maximum = 255;
                        this.fieldTrackBar4.Name = "fieldTrackBar4";
                        this.fieldTrackBar4.Size = new System.Drawing.Size(427, 19);
                        this.fieldTrackBar4.TabIndex = 44;
                        this.fieldTrackBar4.TickFrequency = 15;
                        // 
                        // fieldNumericUpDown5
                        // 
                        this.fieldNumericUpDown5.Enabled = false;
                        this.fieldNumericUpDown5.Field = global::ZenraTo.FieldCtrls.eField.UCM_051_0_08;
                        this.fieldNumericUpDown5.Location = new System.Drawing.Point(681, 135);
                        this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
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
                        this.fieldReadOnlyTextBox10.Field = global::ZenraTo.FieldCtrls.eField.UCM_051_0_08;
                        this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(26, 137);
                        this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
                        this.fieldReadOnlyTextBox10.ReadOnly = true;
                        this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox10.TabIndex = 36;
                        this.fieldReadOnlyTextBox10.TabStop = false;
                        this.fieldReadOnlyTextBox10.Text = "OSD horizontal position [051H]";
                        // 
                        // fieldComboBox1
                        // 
                        this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox1.Enabled = false;
                        this.fieldComboBox1.Field = global::ZenraTo.FieldCtrls.eField.UCM_050_3_03;
                        this.fieldComboBox1.FormattingEnabled = true;
                        this.fieldComboBox1.Location = new System.Drawing.Point(252, 61);
                        this.fieldComboBox1.Name = "fieldComboBox1";
                        this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox1.TabIndex = 35;
                        // 
                        // fieldReadOnlyTextBox9
                        // 
                        this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox9.Field = global::ZenraTo.FieldCtrls.eField.UCM_050_3_03;
                        this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(26, 64);
                        this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
                        this.fieldReadOnlyTextBox9.ReadOnly = true;
                        this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox9.TabIndex = 34;
                        this.fieldReadOnlyTextBox9.TabStop = false;
                        this.fieldReadOnlyTextBox9.Text = "OSD character size [050H]";
                        // 
                        // fieldComboBox5
                        // 
                        this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox5.Enabled = false;
                        this.fieldComboBox5.Field = global::ZenraTo.FieldCtrls.eField.UCM_050_0_03;
                        this.fieldComboBox5.FormattingEnabled = true;
                        this.fieldComboBox5.Location = new System.Drawing.Point(252, 27);
                        this.fieldComboBox5.Name = "fieldComboBox5";
                        this.fieldComboBox5.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox5.TabIndex = 33;
                        // 
                        // fieldReadOnlyTextBox6
                        // 
                        this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox6.Field = global::ZenraTo.FieldCtrls.eField.UCM_050_0_03;
                        this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(26, 30);
                        this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
                        this.fieldReadOnlyTextBox6.ReadOnly = true;
                        this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox6.TabIndex = 32;
                        this.fieldReadOnlyTextBox6.TabStop = false;
                        this.fieldReadOnlyTextBox6.Text = "OSD menu color [050H]";
                        // 
                        // groupBox1
                        // 
                        this.groupBox1.Controls.Add(this.fieldComboBox9);
                        this.groupBox1.Controls.Add(this.fieldComboBox7);
                        this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
                        this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
                        this.groupBox1.Location = new System.Drawing.Point(12, 506);
                        this.groupBox1.Name = "groupBox1";
                        this.groupBox1.Size = new System.Drawing.Size(775, 109);
                        this.groupBox1.TabIndex = 62;
                        this.groupBox1.TabStop = false;
                        this.groupBox1.Text = "Other";
                        // 
                        // fieldComboBox9
                        // 
                        this.fieldComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox9.Enabled = false;
                        this.fieldComboBox9.Field = global::ZenraTo.FieldCtrls.eField.UCM_056_0_01;
                        this.fieldComboBox9.FormattingEnabled = true;
                        this.fieldComboBox9.Location = new System.Drawing.Point(252, 27);
                        this.fieldComboBox9.Name = "fieldComboBox9";
                        this.fieldComboBox9.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox9.TabIndex = 59;
                        // 
                        // fieldComboBox7
                        // 
                        this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox7.Enabled = false;
                        this.fieldComboBox7.Field = global::ZenraTo.FieldCtrls.eField.UCM_057_0_02;
                        this.fieldComboBox7.FormattingEnabled = true;
                        this.fieldComboBox7.Location = new System.Drawing.Point(252, 69);
                        this.fieldComboBox7.Name = "fieldComboBox7";
                        this.fieldComboBox7.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox7.TabIndex = 57;
                        // 
                        // fieldReadOnlyTextBox7
                        // 
                        this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox7.Field = global::ZenraTo.FieldCtrls.eField.UCM_056_0_01;
                        this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(26, 30);
                        this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
                        this.fieldReadOnlyTextBox7.ReadOnly = true;
                        this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox7.TabIndex = 58;
                        this.fieldReadOnlyTextBox7.TabStop = false;
                        this.fieldReadOnlyTextBox7.Text = "HDMI Out Range [056H]";
                        // 
                        // fieldReadOnlyTextBox15
                        // 
                        this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox15.Field = global::ZenraTo.FieldCtrls.eField.UCM_057_0_02;
                        this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(26, 72);
                        this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
                        this.fieldReadOnlyTextBox15.ReadOnly = true;
                        this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox15.TabIndex = 56;
                        this.fieldReadOnlyTextBox15.TabStop = false;
                        this.fieldReadOnlyTextBox15.Text = "Test pattern selection [057H]";
                        // 
                        // groupBox2
                        // 
                        this.groupBox2.Controls.Add(this.fieldComboBox4);
                        this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox3);
                        this.groupBox2.Controls.Add(this.fieldComboBox2);
                        this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox2);
                        this.groupBox2.Controls.Add(this.fieldComboBox6);
                        this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox4);
                        this.groupBox2.Location = new System.Drawing.Point(12, 357);
                        this.groupBox2.Name = "groupBox2";
                        this.groupBox2.Size = new System.Drawing.Size(775, 143);
                        this.groupBox2.TabIndex = 63;
                        this.groupBox2.TabStop = false;
                        this.groupBox2.Text = "UART";
                        // 
                        // fieldComboBox4
                        // 
                        this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox4.Enabled = false;
                        this.fieldComboBox4.Field = global::ZenraTo.FieldCtrls.eField.UCM_00F_7_01;
                        this.fieldComboBox4.FormattingEnabled = true;
                        this.fieldComboBox4.Location = new System.Drawing.Point(252, 104);
                        this.fieldComboBox4.Name = "fieldComboBox4";
                        this.fieldComboBox4.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox4.TabIndex = 31;
                        // 
                        // fieldReadOnlyTextBox3
                        // 
                        this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox3.Field = global::ZenraTo.FieldCtrls.eField.UCM_00F_7_01;
                        this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 107);
                        this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
                        this.fieldReadOnlyTextBox3.ReadOnly = true;
                        this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox3.TabIndex = 30;
                        this.fieldReadOnlyTextBox3.TabStop = false;
                        this.fieldReadOnlyTextBox3.Text = "UART Check Sum [00FH]";
                        // 
                        // fieldComboBox2
                        // 
                        this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox2.Enabled = false;
                        this.fieldComboBox2.Field = global::ZenraTo.FieldCtrls.eField.UCM_00F_6_01;
                        this.fieldComboBox2.FormattingEnabled = true;
                        this.fieldComboBox2.Location = new System.Drawing.Point(252, 66);
                        this.fieldComboBox2.Name = "fieldComboBox2";
                        this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox2.TabIndex = 29;
                        // 
                        // fieldReadOnlyTextBox2
                        // 
                        this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox2.Field = global::ZenraTo.FieldCtrls.eField.UCM_00F_6_01;
                        this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(26, 69);
                        this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
                        this.fieldReadOnlyTextBox2.ReadOnly = true;
                        this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox2.TabIndex = 28;
                        this.fieldReadOnlyTextBox2.TabStop = false;
                        this.fieldReadOnlyTextBox2.Text = "UART Short Reply Data [00FH]";
                        // 
                        // fieldComboBox6
                        // 
                        this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                        this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.fieldComboBox6.Enabled = false;
                        this.fieldComboBox6.Field = global::ZenraTo.FieldCtrls.eField.UCM_00F_0_02;
                        this.fieldComboBox6.FormattingEnabled = true;
                        this.fieldComboBox6.Location = new System.Drawing.Point(252, 28);
                        this.fieldComboBox6.Name = "fieldComboBox6";
                        this.fieldComboBox6.Size = new System.Drawing.Size(200, 20);
                        this.fieldComboBox6.TabIndex = 27;
                        // 
                        // fieldReadOnlyTextBox4
                        // 
                        this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        this.fieldReadOnlyTextBox4.Field = global::ZenraTo.FieldCtrls.eField.UCM_00F_0_02;
                        this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(26, 31);
                        this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
                        this.fieldReadOnlyTextBox4.ReadOnly = true;
                        this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
                        this.fieldReadOnlyTextBox4.TabIndex = 19;
                        this.fieldReadOnlyTextBox4.TabStop = false;
                        this.fieldReadOnlyTextBox4.Text = "UART Baud Rate [00FH]";
                        // 
                        // TabContent_uCOM_Other
                        // 
                        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                        this.Controls.Add(this.groupBox2);
                        this.Controls.Add(this.groupBox1);
                        this.Controls.Add(this.groupBox3);
                        this.Controls.Add(this.groupBox4);
                        this.Name = "TabContent_uCOM_Other";
                        this.Size = new System.Drawing.Size(800, 624);
                        this.groupBox4.ResumeLayout(false);
                        this.groupBox4.PerformLayout();
                        this.groupBox3.ResumeLayout(false);
                        this.groupBox3.PerformLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
                        this.groupBox1.ResumeLayout(false);
                        this.groupBox1.PerformLayout();
                        this.groupBox2.ResumeLayout(false);
                        this.groupBox2.PerformLayout();
                        this.ResumeLayout(false);

                }

                #endregion

                private System.Windows.Forms.GroupBox groupBox4;
                private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
                private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox3;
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
                private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox1;
                private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
                private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox5;
                private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
                private System.Windows.Forms.GroupBox groupBox1;
                private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox7;
                private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
                private System.Windows.Forms.GroupBox groupBox2;
                private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox4;
                private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
                private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox2;
                private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
                private ZenraTo.FieldCtrls.FieldComboBox fieldComboBox6;
                private ZenraTo.FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
                private FieldCtrls.FieldComboBox fieldComboBox8;
                private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
                private FieldCtrls.FieldComboBox fieldComboBox9;
                private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        }
}
