/*
 * Builds a settings page of four "Line Marker" groups stacked below one top "Marker" group, each
 * setting bound to a register field through its Field property. Each line-marker group has two
 * color combo boxes, plus a track bar and a numeric up-down for each of four values (horizontal
 * and vertical position and thickness). Every editable control starts with Enabled = false, so it
 * stays inert until other code turns it on. Each value row also has a read-only caption box set to
 * the same Field as its editors.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenraTo.TabPages
{
	// // MARK: - クラス
	/// <summary>
	/// マーカータブページを表すコントロールです
	/// </summary>
	class TabContent_Marker : TabContentBase
	{
		// // MARK: - コンストラクタ
		/// <summary>
		/// [TabContent_Marker]クラスのインスタンスを初期化します
		/// </summary>
		public TabContent_Marker()
		{
			// Only InitializeComponent runs here, so after construction every child control exists
			// with the designer's layout and disabled state.
			InitializeComponent();
		}

		/// <summary>
		/// 必要なデザイナー変数です
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします
		/// </summary>
		/// <param name="disposing">マネージリソースが破棄される場合は true、破棄されない場合は false、</param>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null, this branch is
			// skipped, and cleanup falls through to the base call.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// base.Dispose still runs on both the disposing and the finalizer path, so the base
			// control can release its own resources either way.
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox9 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox10 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox25 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox26 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox7 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox8 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
			this.fieldComboBox5 = new FieldCtrls.FieldComboBox();
			this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox6 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Cursor = System.Windows.Forms.Cursors.No;
			this.label5.Location = new System.Drawing.Point(25, 208);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(750, 1);
			this.label5.TabIndex = 55;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.label3);
			this.groupBox5.Controls.Add(this.fieldTrackBar13);
			this.groupBox5.Controls.Add(this.fieldComboBox9);
			this.groupBox5.Controls.Add(this.fieldNumericUpDown13);
			this.groupBox5.Controls.Add(this.fieldNumericUpDown14);
			this.groupBox5.Controls.Add(this.fieldComboBox10);
			this.groupBox5.Controls.Add(this.fieldTrackBar14);
			this.groupBox5.Controls.Add(this.fieldTrackBar15);
			this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox21);
			this.groupBox5.Controls.Add(this.fieldNumericUpDown15);
			this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox22);
			this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox23);
			this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox24);
			this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox25);
			this.groupBox5.Controls.Add(this.fieldNumericUpDown16);
			this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox26);
			this.groupBox5.Controls.Add(this.fieldTrackBar16);
			this.groupBox5.Location = new System.Drawing.Point(12, 836);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(775, 246);
			this.groupBox5.TabIndex = 38;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Line Marker 4";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Cursor = System.Windows.Forms.Cursors.No;
			this.label3.Location = new System.Drawing.Point(13, 129);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(750, 1);
			this.label3.TabIndex = 58;
			// 
			// fieldTrackBar13
			// 
			this.fieldTrackBar13.AutoSize = false;
			this.fieldTrackBar13.Enabled = false;
			this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_126_0_12;
			this.fieldTrackBar13.LargeChange = 240;
			this.fieldTrackBar13.Location = new System.Drawing.Point(296, 208);
			this.fieldTrackBar13.Maximum = 3840;
			this.fieldTrackBar13.Name = "fieldTrackBar13";
			this.fieldTrackBar13.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar13.SmallChange = 15;
			this.fieldTrackBar13.TabIndex = 36;
			this.fieldTrackBar13.TickFrequency = 240;
			// 
			// fieldComboBox9
			// 
			this.fieldComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox9.Enabled = false;
			this.fieldComboBox9.Field = FieldCtrls.eField.DSP_11F_4_04;
			this.fieldComboBox9.FormattingEnabled = true;
			this.fieldComboBox9.Location = new System.Drawing.Point(296, 31);
			this.fieldComboBox9.Name = "fieldComboBox9";
			this.fieldComboBox9.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox9.TabIndex = 25;
			// 
			// fieldNumericUpDown13
			// 
			this.fieldNumericUpDown13.Enabled = false;
			this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_126_0_12;
			this.fieldNumericUpDown13.Location = new System.Drawing.Point(682, 208);
			this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
			this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown13.TabIndex = 35;
			this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown14
			// 
			this.fieldNumericUpDown14.Enabled = false;
			this.fieldNumericUpDown14.Field = FieldCtrls.eField.DSP_120_0_12;
			this.fieldNumericUpDown14.Location = new System.Drawing.Point(682, 64);
			this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
			this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown14.TabIndex = 21;
			this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox10
			// 
			this.fieldComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox10.Enabled = false;
			this.fieldComboBox10.Field = FieldCtrls.eField.DSP_11F_0_04;
			this.fieldComboBox10.FormattingEnabled = true;
			this.fieldComboBox10.Location = new System.Drawing.Point(296, 144);
			this.fieldComboBox10.Name = "fieldComboBox10";
			this.fieldComboBox10.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox10.TabIndex = 34;
			// 
			// fieldTrackBar14
			// 
			this.fieldTrackBar14.AutoSize = false;
			this.fieldTrackBar14.Enabled = false;
			this.fieldTrackBar14.Field = FieldCtrls.eField.DSP_120_0_12;
			this.fieldTrackBar14.LargeChange = 135;
			this.fieldTrackBar14.Location = new System.Drawing.Point(296, 64);
			this.fieldTrackBar14.Maximum = 2160;
			this.fieldTrackBar14.Name = "fieldTrackBar14";
			this.fieldTrackBar14.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar14.SmallChange = 8;
			this.fieldTrackBar14.TabIndex = 22;
			this.fieldTrackBar14.TickFrequency = 135;
			// 
			// fieldTrackBar15
			// 
			this.fieldTrackBar15.AutoSize = false;
			this.fieldTrackBar15.Enabled = false;
			this.fieldTrackBar15.Field = FieldCtrls.eField.DSP_124_0_12;
			this.fieldTrackBar15.LargeChange = 240;
			this.fieldTrackBar15.Location = new System.Drawing.Point(296, 177);
			this.fieldTrackBar15.Maximum = 3840;
			this.fieldTrackBar15.Name = "fieldTrackBar15";
			this.fieldTrackBar15.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar15.SmallChange = 15;
			this.fieldTrackBar15.TabIndex = 33;
			this.fieldTrackBar15.TickFrequency = 240;
			// 
			// fieldReadOnlyTextBox21
			// 
			this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.DSP_120_0_12;
			this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(23, 66);
			this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
			this.fieldReadOnlyTextBox21.ReadOnly = true;
			this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox21.TabIndex = 24;
			this.fieldReadOnlyTextBox21.TabStop = false;
			this.fieldReadOnlyTextBox21.Text = "Horizontal line4 marker position [120H]";
			// 
			// fieldNumericUpDown15
			// 
			this.fieldNumericUpDown15.Enabled = false;
			this.fieldNumericUpDown15.Field = FieldCtrls.eField.DSP_124_0_12;
			this.fieldNumericUpDown15.Location = new System.Drawing.Point(682, 177);
			this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
			this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown15.TabIndex = 32;
			this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox22
			// 
			this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.DSP_122_0_12;
			this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(23, 97);
			this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
			this.fieldReadOnlyTextBox22.ReadOnly = true;
			this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox22.TabIndex = 26;
			this.fieldReadOnlyTextBox22.TabStop = false;
			this.fieldReadOnlyTextBox22.Text = "Horizontal line4 marker thickness [122H]";
			// 
			// fieldReadOnlyTextBox23
			// 
			this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.DSP_126_0_12;
			this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(23, 210);
			this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
			this.fieldReadOnlyTextBox23.ReadOnly = true;
			this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox23.TabIndex = 31;
			this.fieldReadOnlyTextBox23.TabStop = false;
			this.fieldReadOnlyTextBox23.Text = "Vertical line4 marker thickness [126H]";
			// 
			// fieldReadOnlyTextBox24
			// 
			this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.DSP_11F_4_04;
			this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(23, 34);
			this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
			this.fieldReadOnlyTextBox24.ReadOnly = true;
			this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox24.TabIndex = 23;
			this.fieldReadOnlyTextBox24.TabStop = false;
			this.fieldReadOnlyTextBox24.Text = "Horizontal line4 marker color [11FH]";
			// 
			// fieldReadOnlyTextBox25
			// 
			this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox25.Field = FieldCtrls.eField.DSP_124_0_12;
			this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(23, 179);
			this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
			this.fieldReadOnlyTextBox25.ReadOnly = true;
			this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox25.TabIndex = 30;
			this.fieldReadOnlyTextBox25.TabStop = false;
			this.fieldReadOnlyTextBox25.Text = "Vertical line4 marker position [124H]";
			// 
			// fieldNumericUpDown16
			// 
			this.fieldNumericUpDown16.Enabled = false;
			this.fieldNumericUpDown16.Field = FieldCtrls.eField.DSP_122_0_12;
			this.fieldNumericUpDown16.Location = new System.Drawing.Point(682, 95);
			this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
			this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown16.TabIndex = 27;
			this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox26
			// 
			this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox26.Field = FieldCtrls.eField.DSP_11F_0_04;
			this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(23, 147);
			this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
			this.fieldReadOnlyTextBox26.ReadOnly = true;
			this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox26.TabIndex = 29;
			this.fieldReadOnlyTextBox26.TabStop = false;
			this.fieldReadOnlyTextBox26.Text = "Vertical line4 marker color [11FH]";
			// 
			// fieldTrackBar16
			// 
			this.fieldTrackBar16.AutoSize = false;
			this.fieldTrackBar16.Enabled = false;
			this.fieldTrackBar16.Field = FieldCtrls.eField.DSP_122_0_12;
			this.fieldTrackBar16.LargeChange = 135;
			this.fieldTrackBar16.Location = new System.Drawing.Point(296, 95);
			this.fieldTrackBar16.Maximum = 2160;
			this.fieldTrackBar16.Name = "fieldTrackBar16";
			this.fieldTrackBar16.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar16.SmallChange = 8;
			this.fieldTrackBar16.TabIndex = 28;
			this.fieldTrackBar16.TickFrequency = 135;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.fieldTrackBar9);
			this.groupBox4.Controls.Add(this.fieldComboBox7);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown9);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown10);
			this.groupBox4.Controls.Add(this.fieldComboBox8);
			this.groupBox4.Controls.Add(this.fieldTrackBar10);
			this.groupBox4.Controls.Add(this.fieldTrackBar11);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox15);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown11);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox16);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox17);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox18);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox19);
			this.groupBox4.Controls.Add(this.fieldNumericUpDown12);
			this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox20);
			this.groupBox4.Controls.Add(this.fieldTrackBar12);
			this.groupBox4.Location = new System.Drawing.Point(12, 584);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(775, 246);
			this.groupBox4.TabIndex = 37;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Line Marker 3";
			// 
			// fieldTrackBar9
			// 
			this.fieldTrackBar9.AutoSize = false;
			this.fieldTrackBar9.Enabled = false;
			this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_11C_0_12;
			this.fieldTrackBar9.LargeChange = 240;
			this.fieldTrackBar9.Location = new System.Drawing.Point(296, 208);
			this.fieldTrackBar9.Maximum = 3840;
			this.fieldTrackBar9.Name = "fieldTrackBar9";
			this.fieldTrackBar9.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar9.SmallChange = 15;
			this.fieldTrackBar9.TabIndex = 36;
			this.fieldTrackBar9.TickFrequency = 240;
			// 
			// fieldComboBox7
			// 
			this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox7.Enabled = false;
			this.fieldComboBox7.Field = FieldCtrls.eField.DSP_115_4_04;
			this.fieldComboBox7.FormattingEnabled = true;
			this.fieldComboBox7.Location = new System.Drawing.Point(296, 31);
			this.fieldComboBox7.Name = "fieldComboBox7";
			this.fieldComboBox7.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox7.TabIndex = 25;
			// 
			// fieldNumericUpDown9
			// 
			this.fieldNumericUpDown9.Enabled = false;
			this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_11C_0_12;
			this.fieldNumericUpDown9.Location = new System.Drawing.Point(682, 208);
			this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
			this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown9.TabIndex = 35;
			this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown10
			// 
			this.fieldNumericUpDown10.Enabled = false;
			this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_116_0_12;
			this.fieldNumericUpDown10.Location = new System.Drawing.Point(682, 64);
			this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
			this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown10.TabIndex = 21;
			this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox8
			// 
			this.fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox8.Enabled = false;
			this.fieldComboBox8.Field = FieldCtrls.eField.DSP_115_0_04;
			this.fieldComboBox8.FormattingEnabled = true;
			this.fieldComboBox8.Location = new System.Drawing.Point(296, 144);
			this.fieldComboBox8.Name = "fieldComboBox8";
			this.fieldComboBox8.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox8.TabIndex = 34;
			// 
			// fieldTrackBar10
			// 
			this.fieldTrackBar10.AutoSize = false;
			this.fieldTrackBar10.Enabled = false;
			this.fieldTrackBar10.Field = FieldCtrls.eField.DSP_116_0_12;
			this.fieldTrackBar10.LargeChange = 135;
			this.fieldTrackBar10.Location = new System.Drawing.Point(296, 64);
			this.fieldTrackBar10.Maximum = 2160;
			this.fieldTrackBar10.Name = "fieldTrackBar10";
			this.fieldTrackBar10.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar10.SmallChange = 8;
			this.fieldTrackBar10.TabIndex = 22;
			this.fieldTrackBar10.TickFrequency = 135;
			// 
			// fieldTrackBar11
			// 
			this.fieldTrackBar11.AutoSize = false;
			this.fieldTrackBar11.Enabled = false;
			this.fieldTrackBar11.Field = FieldCtrls.eField.DSP_11A_0_12;
			this.fieldTrackBar11.LargeChange = 240;
			this.fieldTrackBar11.Location = new System.Drawing.Point(296, 177);
			this.fieldTrackBar11.Maximum = 3840;
			this.fieldTrackBar11.Name = "fieldTrackBar11";
			this.fieldTrackBar11.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar11.SmallChange = 15;
			this.fieldTrackBar11.TabIndex = 33;
			this.fieldTrackBar11.TickFrequency = 240;
			// 
			// fieldReadOnlyTextBox15
			// 
			this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.DSP_116_0_12;
			this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(23, 66);
			this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
			this.fieldReadOnlyTextBox15.ReadOnly = true;
			this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox15.TabIndex = 24;
			this.fieldReadOnlyTextBox15.TabStop = false;
			this.fieldReadOnlyTextBox15.Text = "Horizontal line3 marker position [116H]";
			// 
			// fieldNumericUpDown11
			// 
			this.fieldNumericUpDown11.Enabled = false;
			this.fieldNumericUpDown11.Field = FieldCtrls.eField.DSP_11A_0_12;
			this.fieldNumericUpDown11.Location = new System.Drawing.Point(682, 177);
			this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
			this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown11.TabIndex = 32;
			this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox16
			// 
			this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.DSP_118_0_12;
			this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(23, 97);
			this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
			this.fieldReadOnlyTextBox16.ReadOnly = true;
			this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox16.TabIndex = 26;
			this.fieldReadOnlyTextBox16.TabStop = false;
			this.fieldReadOnlyTextBox16.Text = "Horizontal line3 marker thickness [118H]";
			// 
			// fieldReadOnlyTextBox17
			// 
			this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.DSP_11C_0_12;
			this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(23, 210);
			this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
			this.fieldReadOnlyTextBox17.ReadOnly = true;
			this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox17.TabIndex = 31;
			this.fieldReadOnlyTextBox17.TabStop = false;
			this.fieldReadOnlyTextBox17.Text = "Vertical line3 marker thickness [11CH]";
			// 
			// fieldReadOnlyTextBox18
			// 
			this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_115_4_04;
			this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(23, 34);
			this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
			this.fieldReadOnlyTextBox18.ReadOnly = true;
			this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox18.TabIndex = 23;
			this.fieldReadOnlyTextBox18.TabStop = false;
			this.fieldReadOnlyTextBox18.Text = "Horizontal line3 marker color [115H]";
			// 
			// fieldReadOnlyTextBox19
			// 
			this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.DSP_11A_0_12;
			this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(23, 179);
			this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
			this.fieldReadOnlyTextBox19.ReadOnly = true;
			this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox19.TabIndex = 30;
			this.fieldReadOnlyTextBox19.TabStop = false;
			this.fieldReadOnlyTextBox19.Text = "Vertical line3 marker position [11AH]";
			// 
			// fieldNumericUpDown12
			// 
			this.fieldNumericUpDown12.Enabled = false;
			this.fieldNumericUpDown12.Field = FieldCtrls.eField.DSP_118_0_12;
			this.fieldNumericUpDown12.Location = new System.Drawing.Point(682, 95);
			this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
			this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown12.TabIndex = 27;
			this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox20
			// 
			this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.DSP_115_0_04;
			this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(23, 147);
			this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
			this.fieldReadOnlyTextBox20.ReadOnly = true;
			this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox20.TabIndex = 29;
			this.fieldReadOnlyTextBox20.TabStop = false;
			this.fieldReadOnlyTextBox20.Text = "Vertical line3 marker color [115H]";
			// 
			// fieldTrackBar12
			// 
			this.fieldTrackBar12.AutoSize = false;
			this.fieldTrackBar12.Enabled = false;
			this.fieldTrackBar12.Field = FieldCtrls.eField.DSP_118_0_12;
			this.fieldTrackBar12.LargeChange = 135;
			this.fieldTrackBar12.Location = new System.Drawing.Point(296, 95);
			this.fieldTrackBar12.Maximum = 2160;
			this.fieldTrackBar12.Name = "fieldTrackBar12";
			this.fieldTrackBar12.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar12.SmallChange = 8;
			this.fieldTrackBar12.TabIndex = 28;
			this.fieldTrackBar12.TickFrequency = 135;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.fieldTrackBar7);
			this.groupBox3.Controls.Add(this.fieldComboBox5);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
			this.groupBox3.Controls.Add(this.fieldComboBox6);
			this.groupBox3.Controls.Add(this.fieldTrackBar6);
			this.groupBox3.Controls.Add(this.fieldTrackBar8);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown8);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox9);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox13);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown5);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox14);
			this.groupBox3.Controls.Add(this.fieldTrackBar5);
			this.groupBox3.Location = new System.Drawing.Point(12, 332);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(775, 246);
			this.groupBox3.TabIndex = 20;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Line Marker 2";
			// 
			// fieldTrackBar7
			// 
			this.fieldTrackBar7.AutoSize = false;
			this.fieldTrackBar7.Enabled = false;
			this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_112_0_12;
			this.fieldTrackBar7.LargeChange = 240;
			this.fieldTrackBar7.Location = new System.Drawing.Point(296, 208);
			this.fieldTrackBar7.Maximum = 3840;
			this.fieldTrackBar7.Name = "fieldTrackBar7";
			this.fieldTrackBar7.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar7.SmallChange = 15;
			this.fieldTrackBar7.TabIndex = 36;
			this.fieldTrackBar7.TickFrequency = 240;
			// 
			// fieldComboBox5
			// 
			this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox5.Enabled = false;
			this.fieldComboBox5.Field = FieldCtrls.eField.DSP_10B_4_04;
			this.fieldComboBox5.FormattingEnabled = true;
			this.fieldComboBox5.Location = new System.Drawing.Point(296, 31);
			this.fieldComboBox5.Name = "fieldComboBox5";
			this.fieldComboBox5.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox5.TabIndex = 25;
			// 
			// fieldNumericUpDown7
			// 
			this.fieldNumericUpDown7.Enabled = false;
			this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_112_0_12;
			this.fieldNumericUpDown7.Location = new System.Drawing.Point(682, 208);
			this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
			this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown7.TabIndex = 35;
			this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown6
			// 
			this.fieldNumericUpDown6.Enabled = false;
			this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_10C_0_12;
			this.fieldNumericUpDown6.Location = new System.Drawing.Point(682, 64);
			this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
			this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown6.TabIndex = 21;
			this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox6
			// 
			this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox6.Enabled = false;
			this.fieldComboBox6.Field = FieldCtrls.eField.DSP_10B_0_04;
			this.fieldComboBox6.FormattingEnabled = true;
			this.fieldComboBox6.Location = new System.Drawing.Point(296, 144);
			this.fieldComboBox6.Name = "fieldComboBox6";
			this.fieldComboBox6.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox6.TabIndex = 34;
			// 
			// fieldTrackBar6
			// 
			this.fieldTrackBar6.AutoSize = false;
			this.fieldTrackBar6.Enabled = false;
			this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_10C_0_12;
			this.fieldTrackBar6.LargeChange = 135;
			this.fieldTrackBar6.Location = new System.Drawing.Point(296, 64);
			this.fieldTrackBar6.Maximum = 2160;
			this.fieldTrackBar6.Name = "fieldTrackBar6";
			this.fieldTrackBar6.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar6.SmallChange = 8;
			this.fieldTrackBar6.TabIndex = 22;
			this.fieldTrackBar6.TickFrequency = 135;
			// 
			// fieldTrackBar8
			// 
			this.fieldTrackBar8.AutoSize = false;
			this.fieldTrackBar8.Enabled = false;
			this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_110_0_12;
			this.fieldTrackBar8.LargeChange = 240;
			this.fieldTrackBar8.Location = new System.Drawing.Point(296, 177);
			this.fieldTrackBar8.Maximum = 3840;
			this.fieldTrackBar8.Name = "fieldTrackBar8";
			this.fieldTrackBar8.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar8.SmallChange = 15;
			this.fieldTrackBar8.TabIndex = 33;
			this.fieldTrackBar8.TickFrequency = 240;
			// 
			// fieldReadOnlyTextBox11
			// 
			this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_10C_0_12;
			this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(23, 66);
			this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
			this.fieldReadOnlyTextBox11.ReadOnly = true;
			this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox11.TabIndex = 24;
			this.fieldReadOnlyTextBox11.TabStop = false;
			this.fieldReadOnlyTextBox11.Text = "Horizontal line2 marker position [10CH]";
			// 
			// fieldNumericUpDown8
			// 
			this.fieldNumericUpDown8.Enabled = false;
			this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_110_0_12;
			this.fieldNumericUpDown8.Location = new System.Drawing.Point(682, 177);
			this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
			this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown8.TabIndex = 32;
			this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox10
			// 
			this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_10E_0_12;
			this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(23, 97);
			this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
			this.fieldReadOnlyTextBox10.ReadOnly = true;
			this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox10.TabIndex = 26;
			this.fieldReadOnlyTextBox10.TabStop = false;
			this.fieldReadOnlyTextBox10.Text = "Horizontal line2 marker thickness [10EH]";
			// 
			// fieldReadOnlyTextBox12
			// 
			this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.DSP_112_0_12;
			this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(23, 210);
			this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
			this.fieldReadOnlyTextBox12.ReadOnly = true;
			this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox12.TabIndex = 31;
			this.fieldReadOnlyTextBox12.TabStop = false;
			this.fieldReadOnlyTextBox12.Text = "Vertical line2 marker thickness [112H]";
			// 
			// fieldReadOnlyTextBox9
			// 
			this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.DSP_10B_4_04;
			this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(23, 34);
			this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
			this.fieldReadOnlyTextBox9.ReadOnly = true;
			this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox9.TabIndex = 23;
			this.fieldReadOnlyTextBox9.TabStop = false;
			this.fieldReadOnlyTextBox9.Text = "Horizontal line2 marker color [10BH]";
			// 
			// fieldReadOnlyTextBox13
			// 
			this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.DSP_110_0_12;
			this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(23, 179);
			this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
			this.fieldReadOnlyTextBox13.ReadOnly = true;
			this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox13.TabIndex = 30;
			this.fieldReadOnlyTextBox13.TabStop = false;
			this.fieldReadOnlyTextBox13.Text = "Vertical line2 marker position [110H]";
			// 
			// fieldNumericUpDown5
			// 
			this.fieldNumericUpDown5.Enabled = false;
			this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_10E_0_12;
			this.fieldNumericUpDown5.Location = new System.Drawing.Point(682, 95);
			this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
			this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown5.TabIndex = 27;
			this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox14
			// 
			this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.DSP_10B_0_04;
			this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(23, 147);
			this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
			this.fieldReadOnlyTextBox14.ReadOnly = true;
			this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox14.TabIndex = 29;
			this.fieldReadOnlyTextBox14.TabStop = false;
			this.fieldReadOnlyTextBox14.Text = "Vertical line2 marker color [10BH]";
			// 
			// fieldTrackBar5
			// 
			this.fieldTrackBar5.AutoSize = false;
			this.fieldTrackBar5.Enabled = false;
			this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_10E_0_12;
			this.fieldTrackBar5.LargeChange = 135;
			this.fieldTrackBar5.Location = new System.Drawing.Point(296, 95);
			this.fieldTrackBar5.Maximum = 2160;
			this.fieldTrackBar5.Name = "fieldTrackBar5";
			this.fieldTrackBar5.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar5.SmallChange = 8;
			this.fieldTrackBar5.TabIndex = 28;
			this.fieldTrackBar5.TickFrequency = 135;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.fieldComboBox2);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox2);
			this.groupBox2.Location = new System.Drawing.Point(12, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(775, 68);
			this.groupBox2.TabIndex = 19;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Marker";
			// 
			// fieldComboBox2
			// 
			this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox2.Enabled = false;
			this.fieldComboBox2.Field = FieldCtrls.eField.DSP_100_0_01;
			this.fieldComboBox2.FormattingEnabled = true;
			this.fieldComboBox2.Location = new System.Drawing.Point(296, 26);
			this.fieldComboBox2.Name = "fieldComboBox2";
			this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox2.TabIndex = 9;
			// 
			// fieldReadOnlyTextBox2
			// 
			this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_100_0_01;
			this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(23, 29);
			this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
			this.fieldReadOnlyTextBox2.ReadOnly = true;
			this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox2.TabIndex = 8;
			this.fieldReadOnlyTextBox2.TabStop = false;
			this.fieldReadOnlyTextBox2.Text = "Line marker [100H]";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.fieldTrackBar3);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
			this.groupBox1.Controls.Add(this.fieldComboBox4);
			this.groupBox1.Controls.Add(this.fieldTrackBar4);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
			this.groupBox1.Controls.Add(this.fieldTrackBar2);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
			this.groupBox1.Controls.Add(this.fieldComboBox3);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
			this.groupBox1.Controls.Add(this.fieldTrackBar1);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
			this.groupBox1.Location = new System.Drawing.Point(12, 80);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(775, 246);
			this.groupBox1.TabIndex = 18;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Line Marker 1";
			// 
			// fieldTrackBar3
			// 
			this.fieldTrackBar3.AutoSize = false;
			this.fieldTrackBar3.Enabled = false;
			this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_108_0_12;
			this.fieldTrackBar3.LargeChange = 240;
			this.fieldTrackBar3.Location = new System.Drawing.Point(296, 208);
			this.fieldTrackBar3.Maximum = 3840;
			this.fieldTrackBar3.Name = "fieldTrackBar3";
			this.fieldTrackBar3.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar3.SmallChange = 15;
			this.fieldTrackBar3.TabIndex = 20;
			this.fieldTrackBar3.TickFrequency = 240;
			// 
			// fieldNumericUpDown3
			// 
			this.fieldNumericUpDown3.Enabled = false;
			this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_108_0_12;
			this.fieldNumericUpDown3.Location = new System.Drawing.Point(682, 208);
			this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
			this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown3.TabIndex = 19;
			this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox4
			// 
			this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox4.Enabled = false;
			this.fieldComboBox4.Field = FieldCtrls.eField.DSP_101_0_04;
			this.fieldComboBox4.FormattingEnabled = true;
			this.fieldComboBox4.Location = new System.Drawing.Point(296, 144);
			this.fieldComboBox4.Name = "fieldComboBox4";
			this.fieldComboBox4.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox4.TabIndex = 18;
			// 
			// fieldTrackBar4
			// 
			this.fieldTrackBar4.AutoSize = false;
			this.fieldTrackBar4.Enabled = false;
			this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_106_0_12;
			this.fieldTrackBar4.LargeChange = 240;
			this.fieldTrackBar4.Location = new System.Drawing.Point(296, 177);
			this.fieldTrackBar4.Maximum = 3840;
			this.fieldTrackBar4.Name = "fieldTrackBar4";
			this.fieldTrackBar4.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar4.SmallChange = 15;
			this.fieldTrackBar4.TabIndex = 17;
			this.fieldTrackBar4.TickFrequency = 240;
			// 
			// fieldNumericUpDown4
			// 
			this.fieldNumericUpDown4.Enabled = false;
			this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_106_0_12;
			this.fieldNumericUpDown4.Location = new System.Drawing.Point(682, 177);
			this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            3840,
            0,
            0,
            0});
			this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
			this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown4.TabIndex = 16;
			this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar2
			// 
			this.fieldTrackBar2.AutoSize = false;
			this.fieldTrackBar2.Enabled = false;
			this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_104_0_12;
			this.fieldTrackBar2.LargeChange = 135;
			this.fieldTrackBar2.Location = new System.Drawing.Point(296, 92);
			this.fieldTrackBar2.Maximum = 2160;
			this.fieldTrackBar2.Name = "fieldTrackBar2";
			this.fieldTrackBar2.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar2.SmallChange = 8;
			this.fieldTrackBar2.TabIndex = 14;
			this.fieldTrackBar2.TickFrequency = 135;
			// 
			// fieldReadOnlyTextBox7
			// 
			this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_108_0_12;
			this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(23, 210);
			this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
			this.fieldReadOnlyTextBox7.ReadOnly = true;
			this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox7.TabIndex = 15;
			this.fieldReadOnlyTextBox7.TabStop = false;
			this.fieldReadOnlyTextBox7.Text = "Vertical line1 marker thickness [108H]";
			// 
			// fieldReadOnlyTextBox8
			// 
			this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_106_0_12;
			this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(23, 179);
			this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
			this.fieldReadOnlyTextBox8.ReadOnly = true;
			this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox8.TabIndex = 14;
			this.fieldReadOnlyTextBox8.TabStop = false;
			this.fieldReadOnlyTextBox8.Text = "Vertical line1 marker position [106H]";
			// 
			// fieldNumericUpDown2
			// 
			this.fieldNumericUpDown2.Enabled = false;
			this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_104_0_12;
			this.fieldNumericUpDown2.Location = new System.Drawing.Point(682, 92);
			this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
			this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown2.TabIndex = 13;
			this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox3
			// 
			this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox3.Enabled = false;
			this.fieldComboBox3.Field = FieldCtrls.eField.DSP_101_4_04;
			this.fieldComboBox3.FormattingEnabled = true;
			this.fieldComboBox3.Location = new System.Drawing.Point(296, 28);
			this.fieldComboBox3.Name = "fieldComboBox3";
			this.fieldComboBox3.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox3.TabIndex = 11;
			// 
			// fieldReadOnlyTextBox6
			// 
			this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_101_0_04;
			this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(23, 147);
			this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
			this.fieldReadOnlyTextBox6.ReadOnly = true;
			this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox6.TabIndex = 13;
			this.fieldReadOnlyTextBox6.TabStop = false;
			this.fieldReadOnlyTextBox6.Text = "Vertical line1 marker color [101H]";
			// 
			// fieldReadOnlyTextBox3
			// 
			this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_101_4_04;
			this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(23, 31);
			this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
			this.fieldReadOnlyTextBox3.ReadOnly = true;
			this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox3.TabIndex = 10;
			this.fieldReadOnlyTextBox3.TabStop = false;
			this.fieldReadOnlyTextBox3.Text = "Horizontal line1 marker color [101H]";
			// 
			// fieldReadOnlyTextBox5
			// 
			this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_104_0_12;
			this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(23, 94);
			this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
			this.fieldReadOnlyTextBox5.ReadOnly = true;
			this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox5.TabIndex = 12;
			this.fieldReadOnlyTextBox5.TabStop = false;
			this.fieldReadOnlyTextBox5.Text = "Horizontal line1 marker thickness [104H]";
			// 
			// fieldReadOnlyTextBox4
			// 
			this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_102_0_12;
			this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(23, 63);
			this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
			this.fieldReadOnlyTextBox4.ReadOnly = true;
			this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox4.TabIndex = 11;
			this.fieldReadOnlyTextBox4.TabStop = false;
			this.fieldReadOnlyTextBox4.Text = "Horizontal line1 marker position [102H]";
			// 
			// fieldTrackBar1
			// 
			this.fieldTrackBar1.AutoSize = false;
			this.fieldTrackBar1.Enabled = false;
			this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_102_0_12;
			this.fieldTrackBar1.LargeChange = 135;
			this.fieldTrackBar1.Location = new System.Drawing.Point(296, 61);
			this.fieldTrackBar1.Maximum = 2160;
			this.fieldTrackBar1.Name = "fieldTrackBar1";
			this.fieldTrackBar1.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar1.SmallChange = 8;
			this.fieldTrackBar1.TabIndex = 7;
			this.fieldTrackBar1.TickFrequency = 135;
			// 
			// fieldNumericUpDown1
			// 
			this.fieldNumericUpDown1.Enabled = false;
			this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_102_0_12;
			this.fieldNumericUpDown1.Location = new System.Drawing.Point(682, 61);
			this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            2160,
            0,
            0,
            0});
			this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
			this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown1.TabIndex = 6;
			this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Cursor = System.Windows.Forms.Cursors.No;
			this.label1.Location = new System.Drawing.Point(25, 455);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(750, 1);
			this.label1.TabIndex = 56;
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Cursor = System.Windows.Forms.Cursors.No;
			this.label2.Location = new System.Drawing.Point(25, 712);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(750, 1);
			this.label2.TabIndex = 57;
			// 
			// TabContent_Marker
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "TabContent_Marker";
			this.Size = new System.Drawing.Size(800, 1089);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// label5, label1 and label2 are 750×1 bordered labels placed directly on the page at y =
		/// 208, 455 and 712, so they draw as thin horizontal rules.
		/// </summary>
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// label3 is the same kind of 1-pixel rule inside groupBox5, at y = 129 between its
		/// horizontal and vertical rows.
		/// </summary>
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Controls in a group that share a Field value form one editor row. Vertical rows allow
		/// 0–3840 with small step 15 and page step 240, so 3840 / 240 gives 16 tick intervals.
		/// Horizontal rows allow 0–2160 with small step 8 and page step 135, so 2160 / 135 also
		/// gives 16 intervals.
		/// </summary>
		private FieldCtrls.FieldTrackBar fieldTrackBar13;
		private FieldCtrls.FieldComboBox fieldComboBox9;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
		private FieldCtrls.FieldComboBox fieldComboBox10;
		private FieldCtrls.FieldTrackBar fieldTrackBar14;
		private FieldCtrls.FieldTrackBar fieldTrackBar15;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26;
		private FieldCtrls.FieldTrackBar fieldTrackBar16;
		private System.Windows.Forms.GroupBox groupBox4;
		private FieldCtrls.FieldTrackBar fieldTrackBar9;
		private FieldCtrls.FieldComboBox fieldComboBox7;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
		private FieldCtrls.FieldComboBox fieldComboBox8;
		private FieldCtrls.FieldTrackBar fieldTrackBar10;
		private FieldCtrls.FieldTrackBar fieldTrackBar11;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
		private FieldCtrls.FieldTrackBar fieldTrackBar12;
		private System.Windows.Forms.GroupBox groupBox3;
		private FieldCtrls.FieldTrackBar fieldTrackBar7;
		private FieldCtrls.FieldComboBox fieldComboBox5;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
		private FieldCtrls.FieldComboBox fieldComboBox6;
		private FieldCtrls.FieldTrackBar fieldTrackBar6;
		private FieldCtrls.FieldTrackBar fieldTrackBar8;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
		private FieldCtrls.FieldTrackBar fieldTrackBar5;
		/// <summary>
		/// groupBox2 holds only the DSP_100_0_01 combo box and its caption, sitting at y = 6 above
		/// Line Marker 1.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
		private FieldCtrls.FieldComboBox fieldComboBox2;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
		/// <summary>
		/// groupBox1 has the same sixteen-control layout as the other line-marker groups, but its
		/// horizontal rows sit at y = 61 and 92 instead of 64 and 95.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private FieldCtrls.FieldTrackBar fieldTrackBar3;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
		private FieldCtrls.FieldComboBox fieldComboBox4;
		private FieldCtrls.FieldTrackBar fieldTrackBar4;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
		private FieldCtrls.FieldTrackBar fieldTrackBar2;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
		private FieldCtrls.FieldComboBox fieldComboBox3;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
		private FieldCtrls.FieldTrackBar fieldTrackBar1;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
	}
}
