namespace ZenraTo.TabPages
{
	partial class TabContent_OsdCmd
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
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

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.textBoxLog = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cmbDisplayCharCtrl_0 = new ZenraTo.ComboBoxInit();
			this.cmbDisplayCharCtrl_10 = new ZenraTo.ComboBoxInit();
			this.cmbDisplayCharCtrl_9 = new ZenraTo.ComboBoxInit();
			this.cmbDisplayCharCtrl_13 = new ZenraTo.ComboBoxInit();
			this.cmbCharSizeCtrl_2 = new ZenraTo.ComboBoxInit();
			this.cmbCharSizeCtrl_1 = new ZenraTo.ComboBoxInit();
			this.cmbWriteAddressCtrl_1 = new ZenraTo.ComboBoxInit();
			this.cmbWriteAddressCtrl_0 = new ZenraTo.ComboBoxInit();
			this.cmbCharSizeCtrl_0 = new ZenraTo.ComboBoxInit();
			this.cmbCharPositionCtrl_1 = new ZenraTo.ComboBoxInit();
			this.cmbCharPositionCtrl_0 = new ZenraTo.ComboBoxInit();
			this.cmbOsdDisplayCtrl_3 = new ZenraTo.ComboBoxInit();
			this.cmbOsdDisplayCtrl_1 = new ZenraTo.ComboBoxInit();
			this.cmbOsdDisplayCtrl_2 = new ZenraTo.ComboBoxInit();
			this.cmbOsdDisplayCtrl_0 = new ZenraTo.ComboBoxInit();
			this.txtBoxHexOSD = new ZenraTo.TextBoxHex();
			this.btnOSDCtrl1 = new System.Windows.Forms.Button();
			this.btnOSDCtrl6 = new System.Windows.Forms.Button();
			this.btnOSDCtrl0 = new System.Windows.Forms.Button();
			this.btnOSDCtrl5 = new System.Windows.Forms.Button();
			this.btnOSDCtrl2 = new System.Windows.Forms.Button();
			this.btnOSDCtrl3 = new System.Windows.Forms.Button();
			this.btnOSDCtrl4 = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxLog
			// 
			this.textBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxLog.Location = new System.Drawing.Point(0, 360);
			this.textBoxLog.Multiline = true;
			this.textBoxLog.Name = "textBoxLog";
			this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxLog.Size = new System.Drawing.Size(850, 240);
			this.textBoxLog.TabIndex = 4;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cmbDisplayCharCtrl_0);
			this.panel1.Controls.Add(this.cmbDisplayCharCtrl_10);
			this.panel1.Controls.Add(this.cmbDisplayCharCtrl_9);
			this.panel1.Controls.Add(this.cmbDisplayCharCtrl_13);
			this.panel1.Controls.Add(this.cmbCharSizeCtrl_2);
			this.panel1.Controls.Add(this.cmbCharSizeCtrl_1);
			this.panel1.Controls.Add(this.cmbWriteAddressCtrl_1);
			this.panel1.Controls.Add(this.cmbWriteAddressCtrl_0);
			this.panel1.Controls.Add(this.cmbCharSizeCtrl_0);
			this.panel1.Controls.Add(this.cmbCharPositionCtrl_1);
			this.panel1.Controls.Add(this.cmbCharPositionCtrl_0);
			this.panel1.Controls.Add(this.cmbOsdDisplayCtrl_3);
			this.panel1.Controls.Add(this.cmbOsdDisplayCtrl_1);
			this.panel1.Controls.Add(this.cmbOsdDisplayCtrl_2);
			this.panel1.Controls.Add(this.cmbOsdDisplayCtrl_0);
			this.panel1.Controls.Add(this.txtBoxHexOSD);
			this.panel1.Controls.Add(this.btnOSDCtrl1);
			this.panel1.Controls.Add(this.btnOSDCtrl6);
			this.panel1.Controls.Add(this.btnOSDCtrl0);
			this.panel1.Controls.Add(this.btnOSDCtrl5);
			this.panel1.Controls.Add(this.btnOSDCtrl2);
			this.panel1.Controls.Add(this.btnOSDCtrl3);
			this.panel1.Controls.Add(this.btnOSDCtrl4);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(850, 360);
			this.panel1.TabIndex = 5;
			// 
			// cmbDisplayCharCtrl_0
			// 
			this.cmbDisplayCharCtrl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDisplayCharCtrl_0.InitSelectedIndex = 0;
			this.cmbDisplayCharCtrl_0.Items.AddRange(new object[] {
            "[00H]Blank",
            "[01H]!",
            "[02H]\"",
            "[03H]# ",
            "[04H]$ ",
            "[05H]% ",
            "[06H]& ",
            "[07H]\' ",
            "[08H]( ",
            "[09H]) ",
            "[0AH]*",
            "[0BH]+",
            "[0CH],",
            "[0DH]-",
            "[0EH].",
            "[0FH]/",
            "[10H]0",
            "[11H]1",
            "[12H]2",
            "[13H]3",
            "[14H]4",
            "[15H]5",
            "[16H]6",
            "[17H]7",
            "[18H]8",
            "[19H]9",
            "[1AH]:",
            "[1BH];",
            "[1CH]<",
            "[1DH]=",
            "[1EH]>",
            "[1FH]?",
            "[20H]>(Fill)",
            "[21H]A",
            "[22H]B",
            "[23H]C",
            "[24H]D",
            "[25H]E",
            "[26H]F ",
            "[27H]G ",
            "[28H]H ",
            "[29H]I ",
            "[2AH]J ",
            "[2BH]K ",
            "[2CH]L ",
            "[2DH]M ",
            "[2EH]N ",
            "[2FH]O ",
            "[30H]P ",
            "[31H]Q ",
            "[32H]R ",
            "[33H]S ",
            "[34H]T ",
            "[35H]U ",
            "[36H]V ",
            "[37H]W ",
            "[38H]X ",
            "[39H]Y ",
            "[3AH]Z ",
            "[3BH][ ",
            "[3CH]\\ ",
            "[3DH]] ",
            "[3EH]<(Fill)",
            "[3FH]\x25B3",
            "[40H]\x25BD",
            "[41H]a ",
            "[42H]b ",
            "[43H]c ",
            "[44H]d ",
            "[45H]e ",
            "[46H]f ",
            "[47H]g ",
            "[48H]h ",
            "[49H]i",
            "[4AH]j ",
            "[4BH]k ",
            "[4CH]l ",
            "[4DH]m ",
            "[4EH]n ",
            "[4FH]o ",
            "[50H]p ",
            "[51H]q ",
            "[52H]r ",
            "[53H]s",
            "[54H]t ",
            "[55H]u ",
            "[56H]v ",
            "[57H]w ",
            "[58H]x ",
            "[59H]y ",
            "[5AH]z ",
            "[5BH]・",
            "[5CH]・・",
            "[5DH]・・・",
            "[5EH]～",
            "[5FH]◆",
            "[60H]×",
            "[61H]÷"});
			this.cmbDisplayCharCtrl_0.Location = new System.Drawing.Point(501, 272);
			this.cmbDisplayCharCtrl_0.Name = "cmbDisplayCharCtrl_0";
			this.cmbDisplayCharCtrl_0.Size = new System.Drawing.Size(206, 20);
			this.cmbDisplayCharCtrl_0.TabIndex = 69;
			// 
			// cmbDisplayCharCtrl_10
			// 
			this.cmbDisplayCharCtrl_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDisplayCharCtrl_10.InitSelectedIndex = 7;
			this.cmbDisplayCharCtrl_10.Items.AddRange(new object[] {
            "[00H]Black",
            "[01H]Blue",
            "[02H]Green",
            "[03H]Cyan",
            "[04H]Red",
            "[05H]Magenta",
            "[06H]Yellow",
            "[07H]White"});
			this.cmbDisplayCharCtrl_10.Location = new System.Drawing.Point(577, 244);
			this.cmbDisplayCharCtrl_10.Name = "cmbDisplayCharCtrl_10";
			this.cmbDisplayCharCtrl_10.Size = new System.Drawing.Size(130, 20);
			this.cmbDisplayCharCtrl_10.TabIndex = 68;
			// 
			// cmbDisplayCharCtrl_9
			// 
			this.cmbDisplayCharCtrl_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDisplayCharCtrl_9.InitSelectedIndex = 0;
			this.cmbDisplayCharCtrl_9.Items.AddRange(new object[] {
            "[00H]Character does not blink",
            "[01H]Character blinks"});
			this.cmbDisplayCharCtrl_9.Location = new System.Drawing.Point(287, 272);
			this.cmbDisplayCharCtrl_9.Name = "cmbDisplayCharCtrl_9";
			this.cmbDisplayCharCtrl_9.Size = new System.Drawing.Size(191, 20);
			this.cmbDisplayCharCtrl_9.TabIndex = 67;
			// 
			// cmbDisplayCharCtrl_13
			// 
			this.cmbDisplayCharCtrl_13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDisplayCharCtrl_13.InitSelectedIndex = 0;
			this.cmbDisplayCharCtrl_13.Items.AddRange(new object[] {
            "[00H]Character color reverse specification OFF",
            "[01H]Character color reverse specification ON"});
			this.cmbDisplayCharCtrl_13.Location = new System.Drawing.Point(287, 244);
			this.cmbDisplayCharCtrl_13.Name = "cmbDisplayCharCtrl_13";
			this.cmbDisplayCharCtrl_13.Size = new System.Drawing.Size(275, 20);
			this.cmbDisplayCharCtrl_13.TabIndex = 66;
			// 
			// cmbCharSizeCtrl_2
			// 
			this.cmbCharSizeCtrl_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCharSizeCtrl_2.InitSelectedIndex = 0;
			this.cmbCharSizeCtrl_2.Items.AddRange(new object[] {
            "[00H]V (x1)",
            "[01H]V (x2)",
            "[02H]V (x3)",
            "[03H]V (x4)",
            "[04H]V (x5)",
            "[05H]V (x6)",
            "[06H]V (x7)",
            "[07H]V (x8)"});
			this.cmbCharSizeCtrl_2.Location = new System.Drawing.Point(577, 162);
			this.cmbCharSizeCtrl_2.Name = "cmbCharSizeCtrl_2";
			this.cmbCharSizeCtrl_2.Size = new System.Drawing.Size(130, 20);
			this.cmbCharSizeCtrl_2.TabIndex = 65;
			// 
			// cmbCharSizeCtrl_1
			// 
			this.cmbCharSizeCtrl_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCharSizeCtrl_1.InitSelectedIndex = 0;
			this.cmbCharSizeCtrl_1.Items.AddRange(new object[] {
            "[00H]H (x1)",
            "[01H]H (x2)",
            "[02H]H (x3)",
            "[03H]H (x4)",
            "[04H]H (x5)",
            "[05H]H (x6)",
            "[06H]H (x7)",
            "[07H]H (x8)"});
			this.cmbCharSizeCtrl_1.Location = new System.Drawing.Point(432, 162);
			this.cmbCharSizeCtrl_1.Name = "cmbCharSizeCtrl_1";
			this.cmbCharSizeCtrl_1.Size = new System.Drawing.Size(130, 20);
			this.cmbCharSizeCtrl_1.TabIndex = 64;
			// 
			// cmbWriteAddressCtrl_1
			// 
			this.cmbWriteAddressCtrl_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWriteAddressCtrl_1.InitSelectedIndex = 0;
			this.cmbWriteAddressCtrl_1.Items.AddRange(new object[] {
            "[00H]Column 0",
            "[01H]Column 1",
            "[02H]Column 2",
            "[03H]Column 3",
            "[04H]Column 4",
            "[05H]Column 5",
            "[06H]Column 6",
            "[07H]Column 7",
            "[08H]Column 8",
            "[09H]Column 9",
            "[0AH]Column 10",
            "[0BH]Column 11",
            "[0CH]Column 12",
            "[0DH]Column 13",
            "[0EH]Column 14",
            "[0FH]Column 15",
            "[10H]Column 16",
            "[11H]Column 17",
            "[12H]Column 18",
            "[13H]Column 19",
            "[14H]Column 20",
            "[15H]Column 21",
            "[16H]Column 22",
            "[17H]Column 23",
            "[18H]Column 24",
            "[19H]Column 25",
            "[1AH]Column 26",
            "[1BH]Column 27"});
			this.cmbWriteAddressCtrl_1.Location = new System.Drawing.Point(432, 201);
			this.cmbWriteAddressCtrl_1.Name = "cmbWriteAddressCtrl_1";
			this.cmbWriteAddressCtrl_1.Size = new System.Drawing.Size(130, 20);
			this.cmbWriteAddressCtrl_1.TabIndex = 63;
			// 
			// cmbWriteAddressCtrl_0
			// 
			this.cmbWriteAddressCtrl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWriteAddressCtrl_0.InitSelectedIndex = 0;
			this.cmbWriteAddressCtrl_0.Items.AddRange(new object[] {
            "[00H]Row 0",
            "[01H]Row 1",
            "[02H]Row 2",
            "[03H]Row 3",
            "[04H]Row 4",
            "[05H]Row 5",
            "[06H]Row 6",
            "[07H]Row 7",
            "[08H]Row 8",
            "[09H]Row 9",
            "[0AH]Row 10",
            "[0BH]Row 11"});
			this.cmbWriteAddressCtrl_0.Location = new System.Drawing.Point(287, 201);
			this.cmbWriteAddressCtrl_0.Name = "cmbWriteAddressCtrl_0";
			this.cmbWriteAddressCtrl_0.Size = new System.Drawing.Size(130, 20);
			this.cmbWriteAddressCtrl_0.TabIndex = 62;
			// 
			// cmbCharSizeCtrl_0
			// 
			this.cmbCharSizeCtrl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCharSizeCtrl_0.InitSelectedIndex = 0;
			this.cmbCharSizeCtrl_0.Items.AddRange(new object[] {
            "[00H]Row 0",
            "[01H]Row 1",
            "[02H]Row 2",
            "[03H]Row 3",
            "[04H]Row 4",
            "[05H]Row 5",
            "[06H]Row 6",
            "[07H]Row 7",
            "[08H]Row 8",
            "[09H]Row 9",
            "[0AH]Row 10",
            "[0BH]Row 11"});
			this.cmbCharSizeCtrl_0.Location = new System.Drawing.Point(287, 162);
			this.cmbCharSizeCtrl_0.Name = "cmbCharSizeCtrl_0";
			this.cmbCharSizeCtrl_0.Size = new System.Drawing.Size(130, 20);
			this.cmbCharSizeCtrl_0.TabIndex = 61;
			// 
			// cmbCharPositionCtrl_1
			// 
			this.cmbCharPositionCtrl_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCharPositionCtrl_1.InitSelectedIndex = 0;
			this.cmbCharPositionCtrl_1.Items.AddRange(new object[] {
            "[00H]0dot",
            "[01H]32dot",
            "[02H]64dot",
            "[03H]96dot",
            "[04H]128dot",
            "[05H]160dot",
            "[06H]192dot",
            "[07H]224dot",
            "[08H]256dot",
            "[09H]288dot",
            "[0AH]320dot",
            "[0BH]352dot",
            "[0CH]384dot",
            "[0DH]416dot",
            "[0EH]448dot",
            "[0FH]480dot",
            "[10H]512dot",
            "[11H]544dot",
            "[12H]576dot",
            "[13H]608dot",
            "[14H]640dot",
            "[15H]672dot",
            "[16H]704dot",
            "[17H]736dot",
            "[18H]768dot",
            "[19H]800dot",
            "[1AH]832dot",
            "[1BH]864dot",
            "[1CH]896dot",
            "[1DH]928dot",
            "[1EH]960dot",
            "[1FH]992dot"});
			this.cmbCharPositionCtrl_1.Location = new System.Drawing.Point(432, 123);
			this.cmbCharPositionCtrl_1.Name = "cmbCharPositionCtrl_1";
			this.cmbCharPositionCtrl_1.Size = new System.Drawing.Size(130, 20);
			this.cmbCharPositionCtrl_1.TabIndex = 60;
			// 
			// cmbCharPositionCtrl_0
			// 
			this.cmbCharPositionCtrl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCharPositionCtrl_0.InitSelectedIndex = 0;
			this.cmbCharPositionCtrl_0.Items.AddRange(new object[] {
            "[00H]0Line",
            "[01H]32Line",
            "[02H]64Line",
            "[03H]96Line",
            "[04H]128Line",
            "[05H]160Line",
            "[06H]192Line",
            "[07H]224Line",
            "[08H]256Line",
            "[09H]288Line",
            "[0AH]320Line",
            "[0BH]352Line",
            "[0CH]384Line",
            "[0DH]416Line",
            "[0EH]448Line",
            "[0FH]480Line",
            "[10H]512Line",
            "[11H]544Line",
            "[12H]576Line",
            "[13H]608Line",
            "[14H]640Line",
            "[15H]672Line",
            "[16H]704Line",
            "[17H]736Line",
            "[18H]768Line",
            "[19H]800Line",
            "[1AH]832Line",
            "[1BH]864Line",
            "[1CH]896Line",
            "[1DH]928Line",
            "[1EH]960Line",
            "[1FH]992Line"});
			this.cmbCharPositionCtrl_0.Location = new System.Drawing.Point(287, 123);
			this.cmbCharPositionCtrl_0.Name = "cmbCharPositionCtrl_0";
			this.cmbCharPositionCtrl_0.Size = new System.Drawing.Size(130, 20);
			this.cmbCharPositionCtrl_0.TabIndex = 59;
			// 
			// cmbOsdDisplayCtrl_3
			// 
			this.cmbOsdDisplayCtrl_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOsdDisplayCtrl_3.InitSelectedIndex = 0;
			this.cmbOsdDisplayCtrl_3.Items.AddRange(new object[] {
            "[00H]Frame color : Black",
            "[01H]Frame color : White"});
			this.cmbOsdDisplayCtrl_3.Location = new System.Drawing.Point(432, 47);
			this.cmbOsdDisplayCtrl_3.Name = "cmbOsdDisplayCtrl_3";
			this.cmbOsdDisplayCtrl_3.Size = new System.Drawing.Size(175, 20);
			this.cmbOsdDisplayCtrl_3.TabIndex = 58;
			// 
			// cmbOsdDisplayCtrl_1
			// 
			this.cmbOsdDisplayCtrl_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOsdDisplayCtrl_1.InitSelectedIndex = 0;
			this.cmbOsdDisplayCtrl_1.Items.AddRange(new object[] {
            "[00H]Blinking OFF",
            "[01H]Blinking Frequency Approx 2Hz",
            "[02H]Blinking Frequency Approx 1Hz",
            "[03H]Blinking Frequency Approx 0.5Hz"});
			this.cmbOsdDisplayCtrl_1.Location = new System.Drawing.Point(432, 18);
			this.cmbOsdDisplayCtrl_1.Name = "cmbOsdDisplayCtrl_1";
			this.cmbOsdDisplayCtrl_1.Size = new System.Drawing.Size(230, 20);
			this.cmbOsdDisplayCtrl_1.TabIndex = 57;
			// 
			// cmbOsdDisplayCtrl_2
			// 
			this.cmbOsdDisplayCtrl_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOsdDisplayCtrl_2.InitSelectedIndex = 1;
			this.cmbOsdDisplayCtrl_2.Items.AddRange(new object[] {
            "[00H]Framing OFF",
            "[01H]Framing ON"});
			this.cmbOsdDisplayCtrl_2.Location = new System.Drawing.Point(287, 47);
			this.cmbOsdDisplayCtrl_2.Name = "cmbOsdDisplayCtrl_2";
			this.cmbOsdDisplayCtrl_2.Size = new System.Drawing.Size(130, 20);
			this.cmbOsdDisplayCtrl_2.TabIndex = 56;
			// 
			// cmbOsdDisplayCtrl_0
			// 
			this.cmbOsdDisplayCtrl_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOsdDisplayCtrl_0.InitSelectedIndex = 1;
			this.cmbOsdDisplayCtrl_0.Items.AddRange(new object[] {
            "[00H]Display OFF",
            "[01H]Display ON"});
			this.cmbOsdDisplayCtrl_0.Location = new System.Drawing.Point(287, 18);
			this.cmbOsdDisplayCtrl_0.Name = "cmbOsdDisplayCtrl_0";
			this.cmbOsdDisplayCtrl_0.Size = new System.Drawing.Size(130, 20);
			this.cmbOsdDisplayCtrl_0.TabIndex = 55;
			// 
			// txtBoxHexOSD
			// 
			this.txtBoxHexOSD.Location = new System.Drawing.Point(287, 319);
			this.txtBoxHexOSD.Name = "txtBoxHexOSD";
			this.txtBoxHexOSD.Size = new System.Drawing.Size(510, 19);
			this.txtBoxHexOSD.TabIndex = 54;
			this.txtBoxHexOSD.Text = "DC,33,25,2E,34,25,23,28,00,14,2B,00,23,41,4D,45,52,41,00,FF,D4,33,34,23,0D,28,24" +
    ",18,15,13,00,FF";
			// 
			// btnOSDCtrl1
			// 
			this.btnOSDCtrl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOSDCtrl1.Location = new System.Drawing.Point(16, 29);
			this.btnOSDCtrl1.Name = "btnOSDCtrl1";
			this.btnOSDCtrl1.Size = new System.Drawing.Size(246, 23);
			this.btnOSDCtrl1.TabIndex = 47;
			this.btnOSDCtrl1.Tag = "1";
			this.btnOSDCtrl1.Text = "Display Control Command";
			this.btnOSDCtrl1.UseVisualStyleBackColor = true;
			this.btnOSDCtrl1.Click += new System.EventHandler(this.btnOSDCtrl_Click);
			// 
			// btnOSDCtrl6
			// 
			this.btnOSDCtrl6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOSDCtrl6.Location = new System.Drawing.Point(16, 316);
			this.btnOSDCtrl6.Name = "btnOSDCtrl6";
			this.btnOSDCtrl6.Size = new System.Drawing.Size(246, 23);
			this.btnOSDCtrl6.TabIndex = 53;
			this.btnOSDCtrl6.Tag = "6";
			this.btnOSDCtrl6.Text = "Send OSD Command (Max 32Bytes)";
			this.btnOSDCtrl6.UseVisualStyleBackColor = true;
			this.btnOSDCtrl6.Click += new System.EventHandler(this.btnOSDCtrl_Click);
			// 
			// btnOSDCtrl0
			// 
			this.btnOSDCtrl0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOSDCtrl0.Location = new System.Drawing.Point(16, 82);
			this.btnOSDCtrl0.Name = "btnOSDCtrl0";
			this.btnOSDCtrl0.Size = new System.Drawing.Size(246, 23);
			this.btnOSDCtrl0.TabIndex = 49;
			this.btnOSDCtrl0.Tag = "0";
			this.btnOSDCtrl0.Text = "Video RAM Batch Clear Command";
			this.btnOSDCtrl0.UseVisualStyleBackColor = true;
			this.btnOSDCtrl0.Click += new System.EventHandler(this.btnOSDCtrl_Click);
			// 
			// btnOSDCtrl5
			// 
			this.btnOSDCtrl5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOSDCtrl5.Location = new System.Drawing.Point(16, 256);
			this.btnOSDCtrl5.Name = "btnOSDCtrl5";
			this.btnOSDCtrl5.Size = new System.Drawing.Size(246, 23);
			this.btnOSDCtrl5.TabIndex = 52;
			this.btnOSDCtrl5.Tag = "5";
			this.btnOSDCtrl5.Text = "Display Character Control Command";
			this.btnOSDCtrl5.UseVisualStyleBackColor = true;
			this.btnOSDCtrl5.Click += new System.EventHandler(this.btnOSDCtrl_Click);
			// 
			// btnOSDCtrl2
			// 
			this.btnOSDCtrl2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOSDCtrl2.Location = new System.Drawing.Point(16, 121);
			this.btnOSDCtrl2.Name = "btnOSDCtrl2";
			this.btnOSDCtrl2.Size = new System.Drawing.Size(246, 23);
			this.btnOSDCtrl2.TabIndex = 48;
			this.btnOSDCtrl2.Tag = "2";
			this.btnOSDCtrl2.Text = "Character Display Position Control Command";
			this.btnOSDCtrl2.UseVisualStyleBackColor = true;
			this.btnOSDCtrl2.Click += new System.EventHandler(this.btnOSDCtrl_Click);
			// 
			// btnOSDCtrl3
			// 
			this.btnOSDCtrl3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOSDCtrl3.Location = new System.Drawing.Point(16, 160);
			this.btnOSDCtrl3.Name = "btnOSDCtrl3";
			this.btnOSDCtrl3.Size = new System.Drawing.Size(246, 23);
			this.btnOSDCtrl3.TabIndex = 50;
			this.btnOSDCtrl3.Tag = "3";
			this.btnOSDCtrl3.Text = "Character Size Control Command";
			this.btnOSDCtrl3.UseVisualStyleBackColor = true;
			this.btnOSDCtrl3.Click += new System.EventHandler(this.btnOSDCtrl_Click);
			// 
			// btnOSDCtrl4
			// 
			this.btnOSDCtrl4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnOSDCtrl4.Location = new System.Drawing.Point(16, 199);
			this.btnOSDCtrl4.Name = "btnOSDCtrl4";
			this.btnOSDCtrl4.Size = new System.Drawing.Size(246, 23);
			this.btnOSDCtrl4.TabIndex = 51;
			this.btnOSDCtrl4.Tag = "4";
			this.btnOSDCtrl4.Text = "Write Address Control Command";
			this.btnOSDCtrl4.UseVisualStyleBackColor = true;
			this.btnOSDCtrl4.Click += new System.EventHandler(this.btnOSDCtrl_Click);
			// 
			// TabContent_OsdCmd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.textBoxLog);
			this.Controls.Add(this.panel1);
			this.Name = "TabContent_OsdCmd";
			this.Size = new System.Drawing.Size(850, 600);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.TextBox textBoxLog;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnOSDCtrl1;
		private System.Windows.Forms.Button btnOSDCtrl6;
		private System.Windows.Forms.Button btnOSDCtrl0;
		private System.Windows.Forms.Button btnOSDCtrl5;
		private System.Windows.Forms.Button btnOSDCtrl2;
		private System.Windows.Forms.Button btnOSDCtrl3;
		private System.Windows.Forms.Button btnOSDCtrl4;
		private TextBoxHex txtBoxHexOSD;
		private ComboBoxInit cmbOsdDisplayCtrl_0;
		private ComboBoxInit cmbOsdDisplayCtrl_2;
		private ComboBoxInit cmbOsdDisplayCtrl_1;
		private ComboBoxInit cmbOsdDisplayCtrl_3;
		private ComboBoxInit cmbCharPositionCtrl_0;
		private ComboBoxInit cmbCharSizeCtrl_0;
		private ComboBoxInit cmbCharPositionCtrl_1;
		private ComboBoxInit cmbWriteAddressCtrl_1;
		private ComboBoxInit cmbWriteAddressCtrl_0;
		private ComboBoxInit cmbCharSizeCtrl_2;
		private ComboBoxInit cmbCharSizeCtrl_1;
		private ComboBoxInit cmbDisplayCharCtrl_9;
		private ComboBoxInit cmbDisplayCharCtrl_13;
		private ComboBoxInit cmbDisplayCharCtrl_10;
		private ComboBoxInit cmbDisplayCharCtrl_0;
	}
}
