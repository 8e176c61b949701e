namespace ZenraTo.TabPages
{
	partial class BlemishPixelPosition
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.fieldROTextBoxBlemish01V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish01V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish01V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish01H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish01H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish01H = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldROTextBoxBlemish00V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish00V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish00V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish00H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish00H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish00H = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldROTextBoxBlemish02V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish02V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish02V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish02H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish02H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish02H = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldROTextBoxBlemish03V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish03V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish03V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish03H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish03H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish03H = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldROTextBoxBlemish04V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish04V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish04V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish04H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish04H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish04H = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldROTextBoxBlemish05V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish05V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish05V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish05H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish05H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish05H = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldROTextBoxBlemish06V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish06V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish06V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish06H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish06H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish06H = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldROTextBoxBlemish07V = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarBlemish07V = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish07V = new FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBarBlemish07H = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownBlemish07H = new FieldCtrls.FieldNumericUpDown();
            this.fieldROTextBoxBlemish07H = new FieldCtrls.FieldReadOnlyTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish01V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish01V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish01H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish01H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish00V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish00V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish00H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish00H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish02V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish02V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish02H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish02H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish03V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish03V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish03H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish03H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish04V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish04V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish04H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish04H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish05V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish05V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish05H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish05H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish06V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish06V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish06H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish06H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish07V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish07V)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish07H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish07H)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldROTextBoxBlemish01V
            // 
            this.fieldROTextBoxBlemish01V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish01V.Field = FieldCtrls.eField.UCM_606_0_12;
            this.fieldROTextBoxBlemish01V.Location = new System.Drawing.Point(12, 113);
            this.fieldROTextBoxBlemish01V.Name = "fieldROTextBoxBlemish01V";
            this.fieldROTextBoxBlemish01V.ReadOnly = true;
            this.fieldROTextBoxBlemish01V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish01V.TabIndex = 126;
            this.fieldROTextBoxBlemish01V.TabStop = false;
            this.fieldROTextBoxBlemish01V.Text = "Blemish pixel 001 vertical position [606H]";
            // 
            // fieldTrackBarBlemish01V
            // 
            this.fieldTrackBarBlemish01V.AutoSize = false;
            this.fieldTrackBarBlemish01V.Enabled = false;
            this.fieldTrackBarBlemish01V.Field = FieldCtrls.eField.UCM_606_0_12;
            this.fieldTrackBarBlemish01V.LargeChange = 255;
            this.fieldTrackBarBlemish01V.Location = new System.Drawing.Point(308, 113);
            this.fieldTrackBarBlemish01V.Maximum = 4095;
            this.fieldTrackBarBlemish01V.Name = "fieldTrackBarBlemish01V";
            this.fieldTrackBarBlemish01V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish01V.SmallChange = 15;
            this.fieldTrackBarBlemish01V.TabIndex = 125;
            this.fieldTrackBarBlemish01V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish01V
            // 
            this.fieldNumericUpDownBlemish01V.Enabled = false;
            this.fieldNumericUpDownBlemish01V.Field = FieldCtrls.eField.UCM_606_0_12;
            this.fieldNumericUpDownBlemish01V.Location = new System.Drawing.Point(666, 111);
            this.fieldNumericUpDownBlemish01V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish01V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish01V.Name = "fieldNumericUpDownBlemish01V";
            this.fieldNumericUpDownBlemish01V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish01V.TabIndex = 124;
            this.fieldNumericUpDownBlemish01V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish01H
            // 
            this.fieldTrackBarBlemish01H.AutoSize = false;
            this.fieldTrackBarBlemish01H.Enabled = false;
            this.fieldTrackBarBlemish01H.Field = FieldCtrls.eField.UCM_604_0_12;
            this.fieldTrackBarBlemish01H.LargeChange = 255;
            this.fieldTrackBarBlemish01H.Location = new System.Drawing.Point(308, 84);
            this.fieldTrackBarBlemish01H.Maximum = 4095;
            this.fieldTrackBarBlemish01H.Name = "fieldTrackBarBlemish01H";
            this.fieldTrackBarBlemish01H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish01H.SmallChange = 15;
            this.fieldTrackBarBlemish01H.TabIndex = 123;
            this.fieldTrackBarBlemish01H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish01H
            // 
            this.fieldNumericUpDownBlemish01H.Enabled = false;
            this.fieldNumericUpDownBlemish01H.Field = FieldCtrls.eField.UCM_604_0_12;
            this.fieldNumericUpDownBlemish01H.Location = new System.Drawing.Point(666, 82);
            this.fieldNumericUpDownBlemish01H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish01H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish01H.Name = "fieldNumericUpDownBlemish01H";
            this.fieldNumericUpDownBlemish01H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish01H.TabIndex = 122;
            this.fieldNumericUpDownBlemish01H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish01H
            // 
            this.fieldROTextBoxBlemish01H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish01H.Field = FieldCtrls.eField.UCM_604_0_12;
            this.fieldROTextBoxBlemish01H.Location = new System.Drawing.Point(12, 84);
            this.fieldROTextBoxBlemish01H.Name = "fieldROTextBoxBlemish01H";
            this.fieldROTextBoxBlemish01H.ReadOnly = true;
            this.fieldROTextBoxBlemish01H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish01H.TabIndex = 121;
            this.fieldROTextBoxBlemish01H.TabStop = false;
            this.fieldROTextBoxBlemish01H.Text = "Blemish pixel 001 horizontal position [604H]";
            // 
            // fieldROTextBoxBlemish00V
            // 
            this.fieldROTextBoxBlemish00V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish00V.Field = FieldCtrls.eField.UCM_602_0_12;
            this.fieldROTextBoxBlemish00V.Location = new System.Drawing.Point(12, 41);
            this.fieldROTextBoxBlemish00V.Name = "fieldROTextBoxBlemish00V";
            this.fieldROTextBoxBlemish00V.ReadOnly = true;
            this.fieldROTextBoxBlemish00V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish00V.TabIndex = 120;
            this.fieldROTextBoxBlemish00V.TabStop = false;
            this.fieldROTextBoxBlemish00V.Text = "Blemish pixel 000 vertical position [602H]";
            // 
            // fieldTrackBarBlemish00V
            // 
            this.fieldTrackBarBlemish00V.AutoSize = false;
            this.fieldTrackBarBlemish00V.Enabled = false;
            this.fieldTrackBarBlemish00V.Field = FieldCtrls.eField.UCM_602_0_12;
            this.fieldTrackBarBlemish00V.LargeChange = 255;
            this.fieldTrackBarBlemish00V.Location = new System.Drawing.Point(308, 41);
            this.fieldTrackBarBlemish00V.Maximum = 4095;
            this.fieldTrackBarBlemish00V.Name = "fieldTrackBarBlemish00V";
            this.fieldTrackBarBlemish00V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish00V.SmallChange = 15;
            this.fieldTrackBarBlemish00V.TabIndex = 119;
            this.fieldTrackBarBlemish00V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish00V
            // 
            this.fieldNumericUpDownBlemish00V.Enabled = false;
            this.fieldNumericUpDownBlemish00V.Field = FieldCtrls.eField.UCM_602_0_12;
            this.fieldNumericUpDownBlemish00V.Location = new System.Drawing.Point(666, 39);
            this.fieldNumericUpDownBlemish00V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish00V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish00V.Name = "fieldNumericUpDownBlemish00V";
            this.fieldNumericUpDownBlemish00V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish00V.TabIndex = 118;
            this.fieldNumericUpDownBlemish00V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish00H
            // 
            this.fieldTrackBarBlemish00H.AutoSize = false;
            this.fieldTrackBarBlemish00H.Enabled = false;
            this.fieldTrackBarBlemish00H.Field = FieldCtrls.eField.UCM_600_0_12;
            this.fieldTrackBarBlemish00H.LargeChange = 255;
            this.fieldTrackBarBlemish00H.Location = new System.Drawing.Point(308, 12);
            this.fieldTrackBarBlemish00H.Maximum = 4095;
            this.fieldTrackBarBlemish00H.Name = "fieldTrackBarBlemish00H";
            this.fieldTrackBarBlemish00H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish00H.SmallChange = 15;
            this.fieldTrackBarBlemish00H.TabIndex = 116;
            this.fieldTrackBarBlemish00H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish00H
            // 
            this.fieldNumericUpDownBlemish00H.Enabled = false;
            this.fieldNumericUpDownBlemish00H.Field = FieldCtrls.eField.UCM_600_0_12;
            this.fieldNumericUpDownBlemish00H.Location = new System.Drawing.Point(666, 10);
            this.fieldNumericUpDownBlemish00H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish00H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish00H.Name = "fieldNumericUpDownBlemish00H";
            this.fieldNumericUpDownBlemish00H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish00H.TabIndex = 115;
            this.fieldNumericUpDownBlemish00H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish00H
            // 
            this.fieldROTextBoxBlemish00H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish00H.Field = FieldCtrls.eField.UCM_600_0_12;
            this.fieldROTextBoxBlemish00H.Location = new System.Drawing.Point(12, 12);
            this.fieldROTextBoxBlemish00H.Name = "fieldROTextBoxBlemish00H";
            this.fieldROTextBoxBlemish00H.ReadOnly = true;
            this.fieldROTextBoxBlemish00H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish00H.TabIndex = 114;
            this.fieldROTextBoxBlemish00H.TabStop = false;
            this.fieldROTextBoxBlemish00H.Text = "Blemish pixel 000 horizontal position [600H]";
            // 
            // fieldROTextBoxBlemish02V
            // 
            this.fieldROTextBoxBlemish02V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish02V.Field = FieldCtrls.eField.UCM_60A_0_12;
            this.fieldROTextBoxBlemish02V.Location = new System.Drawing.Point(12, 185);
            this.fieldROTextBoxBlemish02V.Name = "fieldROTextBoxBlemish02V";
            this.fieldROTextBoxBlemish02V.ReadOnly = true;
            this.fieldROTextBoxBlemish02V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish02V.TabIndex = 132;
            this.fieldROTextBoxBlemish02V.TabStop = false;
            this.fieldROTextBoxBlemish02V.Text = "Blemish pixel 002 vertical position [60AH]";
            // 
            // fieldTrackBarBlemish02V
            // 
            this.fieldTrackBarBlemish02V.AutoSize = false;
            this.fieldTrackBarBlemish02V.Enabled = false;
            this.fieldTrackBarBlemish02V.Field = FieldCtrls.eField.UCM_60A_0_12;
            this.fieldTrackBarBlemish02V.LargeChange = 255;
            this.fieldTrackBarBlemish02V.Location = new System.Drawing.Point(308, 185);
            this.fieldTrackBarBlemish02V.Maximum = 4095;
            this.fieldTrackBarBlemish02V.Name = "fieldTrackBarBlemish02V";
            this.fieldTrackBarBlemish02V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish02V.SmallChange = 15;
            this.fieldTrackBarBlemish02V.TabIndex = 131;
            this.fieldTrackBarBlemish02V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish02V
            // 
            this.fieldNumericUpDownBlemish02V.Enabled = false;
            this.fieldNumericUpDownBlemish02V.Field = FieldCtrls.eField.UCM_60A_0_12;
            this.fieldNumericUpDownBlemish02V.Location = new System.Drawing.Point(666, 183);
            this.fieldNumericUpDownBlemish02V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish02V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish02V.Name = "fieldNumericUpDownBlemish02V";
            this.fieldNumericUpDownBlemish02V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish02V.TabIndex = 130;
            this.fieldNumericUpDownBlemish02V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish02H
            // 
            this.fieldTrackBarBlemish02H.AutoSize = false;
            this.fieldTrackBarBlemish02H.Enabled = false;
            this.fieldTrackBarBlemish02H.Field = FieldCtrls.eField.UCM_608_0_12;
            this.fieldTrackBarBlemish02H.LargeChange = 255;
            this.fieldTrackBarBlemish02H.Location = new System.Drawing.Point(308, 156);
            this.fieldTrackBarBlemish02H.Maximum = 4095;
            this.fieldTrackBarBlemish02H.Name = "fieldTrackBarBlemish02H";
            this.fieldTrackBarBlemish02H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish02H.SmallChange = 15;
            this.fieldTrackBarBlemish02H.TabIndex = 129;
            this.fieldTrackBarBlemish02H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish02H
            // 
            this.fieldNumericUpDownBlemish02H.Enabled = false;
            this.fieldNumericUpDownBlemish02H.Field = FieldCtrls.eField.UCM_608_0_12;
            this.fieldNumericUpDownBlemish02H.Location = new System.Drawing.Point(666, 154);
            this.fieldNumericUpDownBlemish02H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish02H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish02H.Name = "fieldNumericUpDownBlemish02H";
            this.fieldNumericUpDownBlemish02H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish02H.TabIndex = 128;
            this.fieldNumericUpDownBlemish02H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish02H
            // 
            this.fieldROTextBoxBlemish02H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish02H.Field = FieldCtrls.eField.UCM_608_0_12;
            this.fieldROTextBoxBlemish02H.Location = new System.Drawing.Point(12, 156);
            this.fieldROTextBoxBlemish02H.Name = "fieldROTextBoxBlemish02H";
            this.fieldROTextBoxBlemish02H.ReadOnly = true;
            this.fieldROTextBoxBlemish02H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish02H.TabIndex = 127;
            this.fieldROTextBoxBlemish02H.TabStop = false;
            this.fieldROTextBoxBlemish02H.Text = "Blemish pixel 002 horizontal position [608H]";
            // 
            // fieldROTextBoxBlemish03V
            // 
            this.fieldROTextBoxBlemish03V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish03V.Field = FieldCtrls.eField.UCM_60E_0_12;
            this.fieldROTextBoxBlemish03V.Location = new System.Drawing.Point(12, 257);
            this.fieldROTextBoxBlemish03V.Name = "fieldROTextBoxBlemish03V";
            this.fieldROTextBoxBlemish03V.ReadOnly = true;
            this.fieldROTextBoxBlemish03V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish03V.TabIndex = 138;
            this.fieldROTextBoxBlemish03V.TabStop = false;
            this.fieldROTextBoxBlemish03V.Text = "Blemish pixel 003 vertical position [60EH]";
            // 
            // fieldTrackBarBlemish03V
            // 
            this.fieldTrackBarBlemish03V.AutoSize = false;
            this.fieldTrackBarBlemish03V.Enabled = false;
            this.fieldTrackBarBlemish03V.Field = FieldCtrls.eField.UCM_60E_0_12;
            this.fieldTrackBarBlemish03V.LargeChange = 255;
            this.fieldTrackBarBlemish03V.Location = new System.Drawing.Point(308, 257);
            this.fieldTrackBarBlemish03V.Maximum = 4095;
            this.fieldTrackBarBlemish03V.Name = "fieldTrackBarBlemish03V";
            this.fieldTrackBarBlemish03V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish03V.SmallChange = 15;
            this.fieldTrackBarBlemish03V.TabIndex = 137;
            this.fieldTrackBarBlemish03V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish03V
            // 
            this.fieldNumericUpDownBlemish03V.Enabled = false;
            this.fieldNumericUpDownBlemish03V.Field = FieldCtrls.eField.UCM_60E_0_12;
            this.fieldNumericUpDownBlemish03V.Location = new System.Drawing.Point(666, 255);
            this.fieldNumericUpDownBlemish03V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish03V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish03V.Name = "fieldNumericUpDownBlemish03V";
            this.fieldNumericUpDownBlemish03V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish03V.TabIndex = 136;
            this.fieldNumericUpDownBlemish03V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish03H
            // 
            this.fieldTrackBarBlemish03H.AutoSize = false;
            this.fieldTrackBarBlemish03H.Enabled = false;
            this.fieldTrackBarBlemish03H.Field = FieldCtrls.eField.UCM_60C_0_12;
            this.fieldTrackBarBlemish03H.LargeChange = 255;
            this.fieldTrackBarBlemish03H.Location = new System.Drawing.Point(308, 228);
            this.fieldTrackBarBlemish03H.Maximum = 4095;
            this.fieldTrackBarBlemish03H.Name = "fieldTrackBarBlemish03H";
            this.fieldTrackBarBlemish03H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish03H.SmallChange = 15;
            this.fieldTrackBarBlemish03H.TabIndex = 135;
            this.fieldTrackBarBlemish03H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish03H
            // 
            this.fieldNumericUpDownBlemish03H.Enabled = false;
            this.fieldNumericUpDownBlemish03H.Field = FieldCtrls.eField.UCM_60C_0_12;
            this.fieldNumericUpDownBlemish03H.Location = new System.Drawing.Point(666, 226);
            this.fieldNumericUpDownBlemish03H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish03H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish03H.Name = "fieldNumericUpDownBlemish03H";
            this.fieldNumericUpDownBlemish03H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish03H.TabIndex = 134;
            this.fieldNumericUpDownBlemish03H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish03H
            // 
            this.fieldROTextBoxBlemish03H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish03H.Field = FieldCtrls.eField.UCM_60C_0_12;
            this.fieldROTextBoxBlemish03H.Location = new System.Drawing.Point(12, 228);
            this.fieldROTextBoxBlemish03H.Name = "fieldROTextBoxBlemish03H";
            this.fieldROTextBoxBlemish03H.ReadOnly = true;
            this.fieldROTextBoxBlemish03H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish03H.TabIndex = 133;
            this.fieldROTextBoxBlemish03H.TabStop = false;
            this.fieldROTextBoxBlemish03H.Text = "Blemish pixel 003 horizontal position [60CH]";
            // 
            // fieldROTextBoxBlemish04V
            // 
            this.fieldROTextBoxBlemish04V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish04V.Field = FieldCtrls.eField.UCM_612_0_12;
            this.fieldROTextBoxBlemish04V.Location = new System.Drawing.Point(12, 329);
            this.fieldROTextBoxBlemish04V.Name = "fieldROTextBoxBlemish04V";
            this.fieldROTextBoxBlemish04V.ReadOnly = true;
            this.fieldROTextBoxBlemish04V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish04V.TabIndex = 144;
            this.fieldROTextBoxBlemish04V.TabStop = false;
            this.fieldROTextBoxBlemish04V.Text = "Blemish pixel 004 vertical position [612H]";
            // 
            // fieldTrackBarBlemish04V
            // 
            this.fieldTrackBarBlemish04V.AutoSize = false;
            this.fieldTrackBarBlemish04V.Enabled = false;
            this.fieldTrackBarBlemish04V.Field = FieldCtrls.eField.UCM_612_0_12;
            this.fieldTrackBarBlemish04V.LargeChange = 255;
            this.fieldTrackBarBlemish04V.Location = new System.Drawing.Point(308, 329);
            this.fieldTrackBarBlemish04V.Maximum = 4095;
            this.fieldTrackBarBlemish04V.Name = "fieldTrackBarBlemish04V";
            this.fieldTrackBarBlemish04V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish04V.SmallChange = 15;
            this.fieldTrackBarBlemish04V.TabIndex = 143;
            this.fieldTrackBarBlemish04V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish04V
            // 
            this.fieldNumericUpDownBlemish04V.Enabled = false;
            this.fieldNumericUpDownBlemish04V.Field = FieldCtrls.eField.UCM_612_0_12;
            this.fieldNumericUpDownBlemish04V.Location = new System.Drawing.Point(666, 327);
            this.fieldNumericUpDownBlemish04V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish04V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish04V.Name = "fieldNumericUpDownBlemish04V";
            this.fieldNumericUpDownBlemish04V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish04V.TabIndex = 142;
            this.fieldNumericUpDownBlemish04V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish04H
            // 
            this.fieldTrackBarBlemish04H.AutoSize = false;
            this.fieldTrackBarBlemish04H.Enabled = false;
            this.fieldTrackBarBlemish04H.Field = FieldCtrls.eField.UCM_610_0_12;
            this.fieldTrackBarBlemish04H.LargeChange = 255;
            this.fieldTrackBarBlemish04H.Location = new System.Drawing.Point(308, 300);
            this.fieldTrackBarBlemish04H.Maximum = 4095;
            this.fieldTrackBarBlemish04H.Name = "fieldTrackBarBlemish04H";
            this.fieldTrackBarBlemish04H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish04H.SmallChange = 15;
            this.fieldTrackBarBlemish04H.TabIndex = 141;
            this.fieldTrackBarBlemish04H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish04H
            // 
            this.fieldNumericUpDownBlemish04H.Enabled = false;
            this.fieldNumericUpDownBlemish04H.Field = FieldCtrls.eField.UCM_610_0_12;
            this.fieldNumericUpDownBlemish04H.Location = new System.Drawing.Point(666, 298);
            this.fieldNumericUpDownBlemish04H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish04H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish04H.Name = "fieldNumericUpDownBlemish04H";
            this.fieldNumericUpDownBlemish04H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish04H.TabIndex = 140;
            this.fieldNumericUpDownBlemish04H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish04H
            // 
            this.fieldROTextBoxBlemish04H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish04H.Field = FieldCtrls.eField.UCM_610_0_12;
            this.fieldROTextBoxBlemish04H.Location = new System.Drawing.Point(12, 300);
            this.fieldROTextBoxBlemish04H.Name = "fieldROTextBoxBlemish04H";
            this.fieldROTextBoxBlemish04H.ReadOnly = true;
            this.fieldROTextBoxBlemish04H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish04H.TabIndex = 139;
            this.fieldROTextBoxBlemish04H.TabStop = false;
            this.fieldROTextBoxBlemish04H.Text = "Blemish pixel 004 horizontal position [610H]";
            // 
            // fieldROTextBoxBlemish05V
            // 
            this.fieldROTextBoxBlemish05V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish05V.Field = FieldCtrls.eField.UCM_616_0_12;
            this.fieldROTextBoxBlemish05V.Location = new System.Drawing.Point(12, 402);
            this.fieldROTextBoxBlemish05V.Name = "fieldROTextBoxBlemish05V";
            this.fieldROTextBoxBlemish05V.ReadOnly = true;
            this.fieldROTextBoxBlemish05V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish05V.TabIndex = 150;
            this.fieldROTextBoxBlemish05V.TabStop = false;
            this.fieldROTextBoxBlemish05V.Text = "Blemish pixel 005 vertical position [616H]";
            // 
            // fieldTrackBarBlemish05V
            // 
            this.fieldTrackBarBlemish05V.AutoSize = false;
            this.fieldTrackBarBlemish05V.Enabled = false;
            this.fieldTrackBarBlemish05V.Field = FieldCtrls.eField.UCM_616_0_12;
            this.fieldTrackBarBlemish05V.LargeChange = 255;
            this.fieldTrackBarBlemish05V.Location = new System.Drawing.Point(308, 402);
            this.fieldTrackBarBlemish05V.Maximum = 4095;
            this.fieldTrackBarBlemish05V.Name = "fieldTrackBarBlemish05V";
            this.fieldTrackBarBlemish05V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish05V.SmallChange = 15;
            this.fieldTrackBarBlemish05V.TabIndex = 149;
            this.fieldTrackBarBlemish05V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish05V
            // 
            this.fieldNumericUpDownBlemish05V.Enabled = false;
            this.fieldNumericUpDownBlemish05V.Field = FieldCtrls.eField.UCM_616_0_12;
            this.fieldNumericUpDownBlemish05V.Location = new System.Drawing.Point(666, 400);
            this.fieldNumericUpDownBlemish05V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish05V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish05V.Name = "fieldNumericUpDownBlemish05V";
            this.fieldNumericUpDownBlemish05V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish05V.TabIndex = 148;
            this.fieldNumericUpDownBlemish05V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish05H
            // 
            this.fieldTrackBarBlemish05H.AutoSize = false;
            this.fieldTrackBarBlemish05H.Enabled = false;
            this.fieldTrackBarBlemish05H.Field = FieldCtrls.eField.UCM_614_0_12;
            this.fieldTrackBarBlemish05H.LargeChange = 255;
            this.fieldTrackBarBlemish05H.Location = new System.Drawing.Point(308, 373);
            this.fieldTrackBarBlemish05H.Maximum = 4095;
            this.fieldTrackBarBlemish05H.Name = "fieldTrackBarBlemish05H";
            this.fieldTrackBarBlemish05H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish05H.SmallChange = 15;
            this.fieldTrackBarBlemish05H.TabIndex = 147;
            this.fieldTrackBarBlemish05H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish05H
            // 
            this.fieldNumericUpDownBlemish05H.Enabled = false;
            this.fieldNumericUpDownBlemish05H.Field = FieldCtrls.eField.UCM_614_0_12;
            this.fieldNumericUpDownBlemish05H.Location = new System.Drawing.Point(666, 371);
            this.fieldNumericUpDownBlemish05H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish05H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish05H.Name = "fieldNumericUpDownBlemish05H";
            this.fieldNumericUpDownBlemish05H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish05H.TabIndex = 146;
            this.fieldNumericUpDownBlemish05H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish05H
            // 
            this.fieldROTextBoxBlemish05H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish05H.Field = FieldCtrls.eField.UCM_614_0_12;
            this.fieldROTextBoxBlemish05H.Location = new System.Drawing.Point(12, 373);
            this.fieldROTextBoxBlemish05H.Name = "fieldROTextBoxBlemish05H";
            this.fieldROTextBoxBlemish05H.ReadOnly = true;
            this.fieldROTextBoxBlemish05H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish05H.TabIndex = 145;
            this.fieldROTextBoxBlemish05H.TabStop = false;
            this.fieldROTextBoxBlemish05H.Text = "Blemish pixel 005 horizontal position [614H]";
            // 
            // fieldROTextBoxBlemish06V
            // 
            this.fieldROTextBoxBlemish06V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish06V.Field = FieldCtrls.eField.UCM_61A_0_12;
            this.fieldROTextBoxBlemish06V.Location = new System.Drawing.Point(12, 475);
            this.fieldROTextBoxBlemish06V.Name = "fieldROTextBoxBlemish06V";
            this.fieldROTextBoxBlemish06V.ReadOnly = true;
            this.fieldROTextBoxBlemish06V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish06V.TabIndex = 156;
            this.fieldROTextBoxBlemish06V.TabStop = false;
            this.fieldROTextBoxBlemish06V.Text = "Blemish pixel 006 vertical position [61AH]";
            // 
            // fieldTrackBarBlemish06V
            // 
            this.fieldTrackBarBlemish06V.AutoSize = false;
            this.fieldTrackBarBlemish06V.Enabled = false;
            this.fieldTrackBarBlemish06V.Field = FieldCtrls.eField.UCM_61A_0_12;
            this.fieldTrackBarBlemish06V.LargeChange = 255;
            this.fieldTrackBarBlemish06V.Location = new System.Drawing.Point(308, 475);
            this.fieldTrackBarBlemish06V.Maximum = 4095;
            this.fieldTrackBarBlemish06V.Name = "fieldTrackBarBlemish06V";
            this.fieldTrackBarBlemish06V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish06V.SmallChange = 15;
            this.fieldTrackBarBlemish06V.TabIndex = 155;
            this.fieldTrackBarBlemish06V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish06V
            // 
            this.fieldNumericUpDownBlemish06V.Enabled = false;
            this.fieldNumericUpDownBlemish06V.Field = FieldCtrls.eField.UCM_61A_0_12;
            this.fieldNumericUpDownBlemish06V.Location = new System.Drawing.Point(666, 473);
            this.fieldNumericUpDownBlemish06V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish06V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish06V.Name = "fieldNumericUpDownBlemish06V";
            this.fieldNumericUpDownBlemish06V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish06V.TabIndex = 154;
            this.fieldNumericUpDownBlemish06V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish06H
            // 
            this.fieldTrackBarBlemish06H.AutoSize = false;
            this.fieldTrackBarBlemish06H.Enabled = false;
            this.fieldTrackBarBlemish06H.Field = FieldCtrls.eField.UCM_618_0_12;
            this.fieldTrackBarBlemish06H.LargeChange = 255;
            this.fieldTrackBarBlemish06H.Location = new System.Drawing.Point(308, 446);
            this.fieldTrackBarBlemish06H.Maximum = 4095;
            this.fieldTrackBarBlemish06H.Name = "fieldTrackBarBlemish06H";
            this.fieldTrackBarBlemish06H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish06H.SmallChange = 15;
            this.fieldTrackBarBlemish06H.TabIndex = 153;
            this.fieldTrackBarBlemish06H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish06H
            // 
            this.fieldNumericUpDownBlemish06H.Enabled = false;
            this.fieldNumericUpDownBlemish06H.Field = FieldCtrls.eField.UCM_618_0_12;
            this.fieldNumericUpDownBlemish06H.Location = new System.Drawing.Point(666, 444);
            this.fieldNumericUpDownBlemish06H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish06H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish06H.Name = "fieldNumericUpDownBlemish06H";
            this.fieldNumericUpDownBlemish06H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish06H.TabIndex = 152;
            this.fieldNumericUpDownBlemish06H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish06H
            // 
            this.fieldROTextBoxBlemish06H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish06H.Field = FieldCtrls.eField.UCM_618_0_12;
            this.fieldROTextBoxBlemish06H.Location = new System.Drawing.Point(12, 446);
            this.fieldROTextBoxBlemish06H.Name = "fieldROTextBoxBlemish06H";
            this.fieldROTextBoxBlemish06H.ReadOnly = true;
            this.fieldROTextBoxBlemish06H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish06H.TabIndex = 151;
            this.fieldROTextBoxBlemish06H.TabStop = false;
            this.fieldROTextBoxBlemish06H.Text = "Blemish pixel 006 horizontal position [618H]";
            // 
            // fieldROTextBoxBlemish07V
            // 
            this.fieldROTextBoxBlemish07V.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish07V.Field = FieldCtrls.eField.UCM_61E_0_12;
            this.fieldROTextBoxBlemish07V.Location = new System.Drawing.Point(12, 547);
            this.fieldROTextBoxBlemish07V.Name = "fieldROTextBoxBlemish07V";
            this.fieldROTextBoxBlemish07V.ReadOnly = true;
            this.fieldROTextBoxBlemish07V.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish07V.TabIndex = 162;
            this.fieldROTextBoxBlemish07V.TabStop = false;
            this.fieldROTextBoxBlemish07V.Text = "Blemish pixel 007 vertical position [61EH]";
            // 
            // fieldTrackBarBlemish07V
            // 
            this.fieldTrackBarBlemish07V.AutoSize = false;
            this.fieldTrackBarBlemish07V.Enabled = false;
            this.fieldTrackBarBlemish07V.Field = FieldCtrls.eField.UCM_61E_0_12;
            this.fieldTrackBarBlemish07V.LargeChange = 255;
            this.fieldTrackBarBlemish07V.Location = new System.Drawing.Point(308, 547);
            this.fieldTrackBarBlemish07V.Maximum = 4095;
            this.fieldTrackBarBlemish07V.Name = "fieldTrackBarBlemish07V";
            this.fieldTrackBarBlemish07V.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish07V.SmallChange = 15;
            this.fieldTrackBarBlemish07V.TabIndex = 161;
            this.fieldTrackBarBlemish07V.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish07V
            // 
            this.fieldNumericUpDownBlemish07V.Enabled = false;
            this.fieldNumericUpDownBlemish07V.Field = FieldCtrls.eField.UCM_61E_0_12;
            this.fieldNumericUpDownBlemish07V.Location = new System.Drawing.Point(666, 545);
            this.fieldNumericUpDownBlemish07V.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish07V.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish07V.Name = "fieldNumericUpDownBlemish07V";
            this.fieldNumericUpDownBlemish07V.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish07V.TabIndex = 160;
            this.fieldNumericUpDownBlemish07V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBarBlemish07H
            // 
            this.fieldTrackBarBlemish07H.AutoSize = false;
            this.fieldTrackBarBlemish07H.Enabled = false;
            this.fieldTrackBarBlemish07H.Field = FieldCtrls.eField.UCM_61C_0_12;
            this.fieldTrackBarBlemish07H.LargeChange = 255;
            this.fieldTrackBarBlemish07H.Location = new System.Drawing.Point(308, 518);
            this.fieldTrackBarBlemish07H.Maximum = 4095;
            this.fieldTrackBarBlemish07H.Name = "fieldTrackBarBlemish07H";
            this.fieldTrackBarBlemish07H.Size = new System.Drawing.Size(352, 19);
            this.fieldTrackBarBlemish07H.SmallChange = 15;
            this.fieldTrackBarBlemish07H.TabIndex = 159;
            this.fieldTrackBarBlemish07H.TickFrequency = 255;
            // 
            // fieldNumericUpDownBlemish07H
            // 
            this.fieldNumericUpDownBlemish07H.Enabled = false;
            this.fieldNumericUpDownBlemish07H.Field = FieldCtrls.eField.UCM_61C_0_12;
            this.fieldNumericUpDownBlemish07H.Location = new System.Drawing.Point(666, 516);
            this.fieldNumericUpDownBlemish07H.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.fieldNumericUpDownBlemish07H.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownBlemish07H.Name = "fieldNumericUpDownBlemish07H";
            this.fieldNumericUpDownBlemish07H.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDownBlemish07H.TabIndex = 158;
            this.fieldNumericUpDownBlemish07H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldROTextBoxBlemish07H
            // 
            this.fieldROTextBoxBlemish07H.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldROTextBoxBlemish07H.Field = FieldCtrls.eField.UCM_61C_0_12;
            this.fieldROTextBoxBlemish07H.Location = new System.Drawing.Point(12, 518);
            this.fieldROTextBoxBlemish07H.Name = "fieldROTextBoxBlemish07H";
            this.fieldROTextBoxBlemish07H.ReadOnly = true;
            this.fieldROTextBoxBlemish07H.Size = new System.Drawing.Size(290, 12);
            this.fieldROTextBoxBlemish07H.TabIndex = 157;
            this.fieldROTextBoxBlemish07H.TabStop = false;
            this.fieldROTextBoxBlemish07H.Text = "Blemish pixel 007 horizontal position [61CH]";
            // 
            // BlemishPixelPosition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldROTextBoxBlemish07V);
            this.Controls.Add(this.fieldTrackBarBlemish07V);
            this.Controls.Add(this.fieldNumericUpDownBlemish07V);
            this.Controls.Add(this.fieldTrackBarBlemish07H);
            this.Controls.Add(this.fieldNumericUpDownBlemish07H);
            this.Controls.Add(this.fieldROTextBoxBlemish07H);
            this.Controls.Add(this.fieldROTextBoxBlemish06V);
            this.Controls.Add(this.fieldTrackBarBlemish06V);
            this.Controls.Add(this.fieldNumericUpDownBlemish06V);
            this.Controls.Add(this.fieldTrackBarBlemish06H);
            this.Controls.Add(this.fieldNumericUpDownBlemish06H);
            this.Controls.Add(this.fieldROTextBoxBlemish06H);
            this.Controls.Add(this.fieldROTextBoxBlemish05V);
            this.Controls.Add(this.fieldTrackBarBlemish05V);
            this.Controls.Add(this.fieldNumericUpDownBlemish05V);
            this.Controls.Add(this.fieldTrackBarBlemish05H);
            this.Controls.Add(this.fieldNumericUpDownBlemish05H);
            this.Controls.Add(this.fieldROTextBoxBlemish05H);
            this.Controls.Add(this.fieldROTextBoxBlemish04V);
            this.Controls.Add(this.fieldTrackBarBlemish04V);
            this.Controls.Add(this.fieldNumericUpDownBlemish04V);
            this.Controls.Add(this.fieldTrackBarBlemish04H);
            this.Controls.Add(this.fieldNumericUpDownBlemish04H);
            this.Controls.Add(this.fieldROTextBoxBlemish04H);
            this.Controls.Add(this.fieldROTextBoxBlemish03V);
            this.Controls.Add(this.fieldTrackBarBlemish03V);
            this.Controls.Add(this.fieldNumericUpDownBlemish03V);
            this.Controls.Add(this.fieldTrackBarBlemish03H);
            this.Controls.Add(this.fieldNumericUpDownBlemish03H);
            this.Controls.Add(this.fieldROTextBoxBlemish03H);
            this.Controls.Add(this.fieldROTextBoxBlemish02V);
            this.Controls.Add(this.fieldTrackBarBlemish02V);
            this.Controls.Add(this.fieldNumericUpDownBlemish02V);
            this.Controls.Add(this.fieldTrackBarBlemish02H);
            this.Controls.Add(this.fieldNumericUpDownBlemish02H);
            this.Controls.Add(this.fieldROTextBoxBlemish02H);
            this.Controls.Add(this.fieldROTextBoxBlemish01V);
            this.Controls.Add(this.fieldTrackBarBlemish01V);
            this.Controls.Add(this.fieldNumericUpDownBlemish01V);
            this.Controls.Add(this.fieldTrackBarBlemish01H);
            this.Controls.Add(this.fieldNumericUpDownBlemish01H);
            this.Controls.Add(this.fieldROTextBoxBlemish01H);
            this.Controls.Add(this.fieldROTextBoxBlemish00V);
            this.Controls.Add(this.fieldTrackBarBlemish00V);
            this.Controls.Add(this.fieldNumericUpDownBlemish00V);
            this.Controls.Add(this.fieldTrackBarBlemish00H);
            this.Controls.Add(this.fieldNumericUpDownBlemish00H);
            this.Controls.Add(this.fieldROTextBoxBlemish00H);
            this.Name = "BlemishPixelPosition";
            this.Size = new System.Drawing.Size(748, 581);
            this.Load += new System.EventHandler(this.BlemishPixelPosition_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish01V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish01V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish01H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish01H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish00V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish00V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish00H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish00H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish02V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish02V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish02H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish02H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish03V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish03V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish03H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish03H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish04V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish04V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish04H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish04H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish05V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish05V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish05H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish05H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish06V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish06V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish06H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish06H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish07V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish07V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarBlemish07H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownBlemish07H)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish00V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish00V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish00H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish00H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish00H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish00V;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish01V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish01V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish01V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish01H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish01H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish01H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish02V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish02V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish02V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish02H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish02H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish02H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish03V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish03V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish03V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish03H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish03H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish03H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish04V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish04V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish04V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish04H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish04H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish04H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish05V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish05V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish05V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish05H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish05H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish05H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish06V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish06V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish06V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish06H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish06H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish06H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish07V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish07V;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish07V;
        private FieldCtrls.FieldTrackBar fieldTrackBarBlemish07H;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownBlemish07H;
        private FieldCtrls.FieldReadOnlyTextBox fieldROTextBoxBlemish07H;
	}
}
