/*
 * Builds a settings page of controls bound to camera register fields, laid out in four stacked
 * group boxes: ALC, exposure time control, gain control and weight photometry. Most rows pair a
 * label, a track bar and a numeric box (sometimes also an info box or a combo box) on the same
 * eField, and the designer code creates all of them disabled. When the base class calls
 * mInitializeTab, it runs mSetFieldInfo, which reads frmMain.DisplayMode. From that it rebinds the
 * four exposure-time row controls to one of two registers and chooses which preset exposure
 * buttons are visible.
 */
namespace ZenraTo.TabPages
{
  //****************************************************************
  /// <summary>
  /// タブコンテンツ：シャッターゲイン
  /// </summary>
  internal class TabContent_ShutterGain : TabContentBase
  //****************************************************************
  {
    #pragma warning disable 1591
    //================================================================
    // Designer 用 Method
    //================================================================
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Top box of the page, at y 6 with height 184, so it ends at 190, just above groupBox2 at 196.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox1;
    private FieldCtrls.FieldTrackBar fieldTrackBar4;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
    private FieldCtrls.FieldComboBox fieldComboBox1;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
    private FieldCtrls.FieldComboBox fieldComboBox5;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
    private FieldCtrls.FieldComboBox fieldComboBox2;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
    /// <summary>
    /// Holds the exposure row, the AEE rows and the eight preset exposure buttons; it spans y 196
    /// to 653.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox2;
    /// <summary>
    /// Gain rows; each track bar's Maximum equals its numeric box's Maximum (392 for the gain
    /// registers), so both controls cover the same range.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox3;
    /// <summary>
    /// The field on this row is rebound at run time by mSetFieldInfo, so the value set in the
    /// designer code may not be the one used.
    /// </summary>
    private FieldCtrls.FieldTrackBar fieldTrackBar_ExposureTime;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown_ExposureTime;
    private FieldCtrls.FieldComboBox fieldComboBox3;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_ExposureTime;
    private FieldCtrls.FieldTrackBar fieldTrackBar2;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
    private FieldCtrls.FieldComboBox fieldComboBox4;
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
    /// <summary>
    /// One of the four controls mSetFieldInfo rebinds together; the others are the numeric box,
    /// track bar and label with the _ExposureTime suffix.
    /// </summary>
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox_ExposureTime;
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox5;
    private FieldCtrls.FieldTrackBar fieldTrackBar6;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;
    private FieldCtrls.FieldTrackBar fieldTrackBar5;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
    private FieldCtrls.FieldTrackBar fieldTrackBar3;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
    private FieldCtrls.FieldTrackBar fieldTrackBar7;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
    private FieldCtrls.FieldTrackBar fieldTrackBar9;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
    private FieldCtrls.FieldTrackBar fieldTrackBar8;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox6;
    private FieldCtrls.FieldTrackBar fieldTrackBar10;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
    private FieldCtrls.FieldTrackBar fieldTrackBar13;
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox8;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
    private FieldCtrls.FieldTrackBar fieldTrackBar12;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown13;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown12;
    private FieldCtrls.FieldTrackBar fieldTrackBar14;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox19;
    private FieldCtrls.FieldInfoTextBox fieldInfoTextBox7;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
    private FieldCtrls.FieldTrackBar fieldTrackBar11;
    private FieldCtrls.FieldTrackBar fieldTrackBar15;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox20;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
    private FieldCtrls.TriggerButton triggerButton1;
    /// <summary>
    /// DblValue is 0.02, the reciprocal of its 1/50 caption; mSetFieldInfo sets its visibility from
    /// the display mode.
    /// </summary>
    private FieldCtrls.TriggerButton triggerBtnInvert50;
    /// <summary>
    /// DblValue 0.016666… is 1/60; it is hidden only for the 100, 119 and 120 modes in
    /// mSetFieldInfo's switch.
    /// </summary>
    private FieldCtrls.TriggerButton triggerBtnInvert60;
    /// <summary>
    /// DblValue 0.01 is 1/100; it is hidden only for the 119 and 120 modes.
    /// </summary>
    private FieldCtrls.TriggerButton triggerBtnInvert100;
    /// <summary>
    /// This preset (1/120) and the three below it are never touched by mSetFieldInfo, so they stay
    /// visible in every mode.
    /// </summary>
    private FieldCtrls.TriggerButton triggerButton8;
    private FieldCtrls.TriggerButton triggerButton4;
    private FieldCtrls.TriggerButton triggerButton3;
    private FieldCtrls.TriggerButton triggerButton2;
    private System.Windows.Forms.GroupBox groupBox4;
    private FieldCtrls.FieldTrackBar fieldTrackBar16;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox21;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox22;
    private FieldCtrls.FieldComboBox fieldComboBox6;
    private FieldCtrls.FieldTrackBar fieldTrackBar24;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox30;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown24;
    private FieldCtrls.FieldTrackBar fieldTrackBar23;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox29;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown23;
    private FieldCtrls.FieldTrackBar fieldTrackBar22;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox28;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown22;
    private FieldCtrls.FieldTrackBar fieldTrackBar21;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox27;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown21;
    private FieldCtrls.FieldTrackBar fieldTrackBar20;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox26;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown20;
    private FieldCtrls.FieldTrackBar fieldTrackBar19;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox25;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown19;
    private FieldCtrls.FieldTrackBar fieldTrackBar18;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox24;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown18;
    private FieldCtrls.FieldTrackBar fieldTrackBar17;
    private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox23;
    private FieldCtrls.FieldNumericUpDown fieldNumericUpDown17;
    /// <summary>
    /// Created with a nine-byte ALCParam, the same count as the coefficient rows 081H to 089H
    /// beside it.
    /// </summary>
    private FieldCtrls.ALCWeightGraph alcWeightGraph1;

    /// <summary>
    /// The components container is disposed only when disposing is true, then base cleanup runs;
    /// components is null only if InitializeComponent has not run.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード
    /// <summary>
    /// Layout is suspended and each ISupportInitialize control sits between BeginInit and EndInit,
    /// so properties such as Maximum and Value are applied together rather than checked one at a
    /// time. The boxes stack down the 800 by 1375 page: groupBox4 starts at 1055 with height 308
    /// and ends at 1363.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
      this.fieldInfoTextBox5 = new FieldCtrls.FieldInfoTextBox();
      this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
      this.fieldInfoTextBox4 = new FieldCtrls.FieldInfoTextBox();
      this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
      this.fieldInfoTextBox3 = new FieldCtrls.FieldInfoTextBox();
      this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
      this.fieldInfoTextBox1 = new FieldCtrls.FieldInfoTextBox();
      this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
      this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.triggerBtnInvert50 = new FieldCtrls.TriggerButton();
      this.triggerBtnInvert60 = new FieldCtrls.TriggerButton();
      this.triggerBtnInvert100 = new FieldCtrls.TriggerButton();
      this.triggerButton8 = new FieldCtrls.TriggerButton();
      this.triggerButton4 = new FieldCtrls.TriggerButton();
      this.triggerButton3 = new FieldCtrls.TriggerButton();
      this.triggerButton2 = new FieldCtrls.TriggerButton();
      this.triggerButton1 = new FieldCtrls.TriggerButton();
      this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
      this.fieldInfoTextBox8 = new FieldCtrls.FieldInfoTextBox();
      this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
      this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
      this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar14 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldInfoTextBox7 = new FieldCtrls.FieldInfoTextBox();
      this.fieldNumericUpDown14 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
      this.fieldTrackBar15 = new FieldCtrls.FieldTrackBar();
      this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
      this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown15 = new FieldCtrls.FieldNumericUpDown();
      this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldInfoTextBox6 = new FieldCtrls.FieldInfoTextBox();
      this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
      this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
      this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldInfoTextBox_ExposureTime = new FieldCtrls.FieldInfoTextBox();
      this.fieldTrackBar_ExposureTime = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown_ExposureTime = new FieldCtrls.FieldNumericUpDown();
      this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
      this.fieldReadOnlyTextBox_ExposureTime = new FieldCtrls.FieldReadOnlyTextBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
      this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
      this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
      this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
      this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldComboBox5 = new FieldCtrls.FieldComboBox();
      this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.alcWeightGraph1 = new FieldCtrls.ALCWeightGraph();
      this.fieldTrackBar24 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox30 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown24 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar23 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox29 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown23 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar22 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox28 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown22 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar21 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox27 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown21 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar20 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox26 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown20 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar19 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox25 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown19 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar18 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox24 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown18 = new FieldCtrls.FieldNumericUpDown();
      this.fieldTrackBar17 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox23 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown17 = new FieldCtrls.FieldNumericUpDown();
      this.fieldReadOnlyTextBox22 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldComboBox6 = new FieldCtrls.FieldComboBox();
      this.fieldTrackBar16 = new FieldCtrls.FieldTrackBar();
      this.fieldReadOnlyTextBox21 = new FieldCtrls.FieldReadOnlyTextBox();
      this.fieldNumericUpDown16 = new FieldCtrls.FieldNumericUpDown();
      this.groupBox3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_ExposureTime)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_ExposureTime)).BeginInit();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
      this.groupBox4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.alcWeightGraph1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
      this.SuspendLayout();
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.fieldTrackBar9);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox14);
      this.groupBox3.Controls.Add(this.fieldNumericUpDown9);
      this.groupBox3.Controls.Add(this.fieldTrackBar8);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox13);
      this.groupBox3.Controls.Add(this.fieldNumericUpDown8);
      this.groupBox3.Controls.Add(this.fieldTrackBar7);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
      this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
      this.groupBox3.Controls.Add(this.fieldInfoTextBox5);
      this.groupBox3.Controls.Add(this.fieldTrackBar6);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
      this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
      this.groupBox3.Controls.Add(this.fieldInfoTextBox4);
      this.groupBox3.Controls.Add(this.fieldTrackBar5);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox8);
      this.groupBox3.Controls.Add(this.fieldNumericUpDown4);
      this.groupBox3.Controls.Add(this.fieldInfoTextBox3);
      this.groupBox3.Controls.Add(this.fieldTrackBar3);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox7);
      this.groupBox3.Controls.Add(this.fieldNumericUpDown3);
      this.groupBox3.Controls.Add(this.fieldInfoTextBox1);
      this.groupBox3.Controls.Add(this.fieldTrackBar2);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox4);
      this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox5);
      this.groupBox3.Controls.Add(this.fieldNumericUpDown2);
      this.groupBox3.Controls.Add(this.fieldComboBox4);
      this.groupBox3.Location = new System.Drawing.Point(12, 659);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(775, 390);
      this.groupBox3.TabIndex = 64;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "Gain Control";
      // 
      // fieldTrackBar9
      // 
      this.fieldTrackBar9.AutoSize = false;
      this.fieldTrackBar9.Enabled = false;
      this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_01A_0_06;
      this.fieldTrackBar9.LargeChange = 3;
      this.fieldTrackBar9.Location = new System.Drawing.Point(248, 351);
      this.fieldTrackBar9.Maximum = 63;
      this.fieldTrackBar9.Name = "fieldTrackBar9";
      this.fieldTrackBar9.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar9.TabIndex = 77;
      this.fieldTrackBar9.TickFrequency = 3;
      // 
      // fieldReadOnlyTextBox14
      // 
      this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.DSP_01A_0_06;
      this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(26, 353);
      this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
      this.fieldReadOnlyTextBox14.ReadOnly = true;
      this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox14.TabIndex = 75;
      this.fieldReadOnlyTextBox14.TabStop = false;
      this.fieldReadOnlyTextBox14.Text = "AGC speed [01AH]";
      // 
      // fieldNumericUpDown9
      // 
      this.fieldNumericUpDown9.Enabled = false;
      this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_01A_0_06;
      this.fieldNumericUpDown9.Location = new System.Drawing.Point(681, 351);
      this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
      this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
      this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown9.TabIndex = 76;
      this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar8
      // 
      this.fieldTrackBar8.AutoSize = false;
      this.fieldTrackBar8.Enabled = false;
      this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_019_0_08;
      this.fieldTrackBar8.LargeChange = 15;
      this.fieldTrackBar8.Location = new System.Drawing.Point(248, 323);
      this.fieldTrackBar8.Maximum = 255;
      this.fieldTrackBar8.Name = "fieldTrackBar8";
      this.fieldTrackBar8.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar8.TabIndex = 74;
      this.fieldTrackBar8.TickFrequency = 15;
      // 
      // fieldReadOnlyTextBox13
      // 
      this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.DSP_019_0_08;
      this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(26, 325);
      this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
      this.fieldReadOnlyTextBox13.ReadOnly = true;
      this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox13.TabIndex = 72;
      this.fieldReadOnlyTextBox13.TabStop = false;
      this.fieldReadOnlyTextBox13.Text = "AGC threshold [019H]";
      // 
      // fieldNumericUpDown8
      // 
      this.fieldNumericUpDown8.Enabled = false;
      this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_019_0_08;
      this.fieldNumericUpDown8.Location = new System.Drawing.Point(681, 323);
      this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
      this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown8.TabIndex = 73;
      this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar7
      // 
      this.fieldTrackBar7.AutoSize = false;
      this.fieldTrackBar7.Enabled = false;
      this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_018_0_08;
      this.fieldTrackBar7.LargeChange = 15;
      this.fieldTrackBar7.Location = new System.Drawing.Point(248, 293);
      this.fieldTrackBar7.Maximum = 255;
      this.fieldTrackBar7.Name = "fieldTrackBar7";
      this.fieldTrackBar7.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar7.TabIndex = 71;
      this.fieldTrackBar7.TickFrequency = 15;
      // 
      // fieldReadOnlyTextBox12
      // 
      this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.DSP_018_0_08;
      this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(26, 295);
      this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
      this.fieldReadOnlyTextBox12.ReadOnly = true;
      this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox12.TabIndex = 69;
      this.fieldReadOnlyTextBox12.TabStop = false;
      this.fieldReadOnlyTextBox12.Text = "AGC tolerance [018H]";
      // 
      // fieldNumericUpDown7
      // 
      this.fieldNumericUpDown7.Enabled = false;
      this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_018_0_08;
      this.fieldNumericUpDown7.Location = new System.Drawing.Point(681, 293);
      this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
      this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown7.TabIndex = 70;
      this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldInfoTextBox5
      // 
      this.fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox5.Enabled = false;
      this.fieldInfoTextBox5.Field = FieldCtrls.eField.DSP_016_0_09;
      this.fieldInfoTextBox5.InfoType = FieldCtrls.eInfoType.GainOutput;
      this.fieldInfoTextBox5.Location = new System.Drawing.Point(681, 261);
      this.fieldInfoTextBox5.Name = "fieldInfoTextBox5";
      this.fieldInfoTextBox5.ReadOnly = true;
      this.fieldInfoTextBox5.Size = new System.Drawing.Size(70, 19);
      this.fieldInfoTextBox5.TabIndex = 65;
      this.fieldInfoTextBox5.TabStop = false;
      this.fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar6
      // 
      this.fieldTrackBar6.AutoSize = false;
      this.fieldTrackBar6.Enabled = false;
      this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_016_0_09;
      this.fieldTrackBar6.LargeChange = 24;
      this.fieldTrackBar6.Location = new System.Drawing.Point(248, 236);
      this.fieldTrackBar6.Maximum = 392;
      this.fieldTrackBar6.Name = "fieldTrackBar6";
      this.fieldTrackBar6.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar6.TabIndex = 68;
      this.fieldTrackBar6.TickFrequency = 24;
      // 
      // fieldReadOnlyTextBox11
      // 
      this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_016_0_09;
      this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(26, 238);
      this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
      this.fieldReadOnlyTextBox11.ReadOnly = true;
      this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox11.TabIndex = 66;
      this.fieldReadOnlyTextBox11.TabStop = false;
      this.fieldReadOnlyTextBox11.Text = "AGC maximum gain [016H]";
      // 
      // fieldNumericUpDown6
      // 
      this.fieldNumericUpDown6.Enabled = false;
      this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_016_0_09;
      this.fieldNumericUpDown6.Location = new System.Drawing.Point(681, 236);
      this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            392,
            0,
            0,
            0});
      this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
      this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown6.TabIndex = 67;
      this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldInfoTextBox4
      // 
      this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox4.Enabled = false;
      this.fieldInfoTextBox4.Field = FieldCtrls.eField.DSP_014_0_09;
      this.fieldInfoTextBox4.InfoType = FieldCtrls.eInfoType.GainOutput;
      this.fieldInfoTextBox4.Location = new System.Drawing.Point(681, 207);
      this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
      this.fieldInfoTextBox4.ReadOnly = true;
      this.fieldInfoTextBox4.Size = new System.Drawing.Size(70, 19);
      this.fieldInfoTextBox4.TabIndex = 61;
      this.fieldInfoTextBox4.TabStop = false;
      this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar5
      // 
      this.fieldTrackBar5.AutoSize = false;
      this.fieldTrackBar5.Enabled = false;
      this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_014_0_09;
      this.fieldTrackBar5.LargeChange = 24;
      this.fieldTrackBar5.Location = new System.Drawing.Point(248, 182);
      this.fieldTrackBar5.Maximum = 392;
      this.fieldTrackBar5.Name = "fieldTrackBar5";
      this.fieldTrackBar5.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar5.TabIndex = 64;
      this.fieldTrackBar5.TickFrequency = 24;
      // 
      // fieldReadOnlyTextBox8
      // 
      this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_014_0_09;
      this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(26, 184);
      this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
      this.fieldReadOnlyTextBox8.ReadOnly = true;
      this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox8.TabIndex = 62;
      this.fieldReadOnlyTextBox8.TabStop = false;
      this.fieldReadOnlyTextBox8.Text = "AGC middle gain [014H]";
      // 
      // fieldNumericUpDown4
      // 
      this.fieldNumericUpDown4.Enabled = false;
      this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_014_0_09;
      this.fieldNumericUpDown4.Location = new System.Drawing.Point(681, 182);
      this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            392,
            0,
            0,
            0});
      this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
      this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown4.TabIndex = 63;
      this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldInfoTextBox3
      // 
      this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox3.Enabled = false;
      this.fieldInfoTextBox3.Field = FieldCtrls.eField.DSP_012_0_09;
      this.fieldInfoTextBox3.InfoType = FieldCtrls.eInfoType.GainOutput;
      this.fieldInfoTextBox3.Location = new System.Drawing.Point(681, 153);
      this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
      this.fieldInfoTextBox3.ReadOnly = true;
      this.fieldInfoTextBox3.Size = new System.Drawing.Size(70, 19);
      this.fieldInfoTextBox3.TabIndex = 57;
      this.fieldInfoTextBox3.TabStop = false;
      this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar3
      // 
      this.fieldTrackBar3.AutoSize = false;
      this.fieldTrackBar3.Enabled = false;
      this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_012_0_09;
      this.fieldTrackBar3.LargeChange = 24;
      this.fieldTrackBar3.Location = new System.Drawing.Point(248, 128);
      this.fieldTrackBar3.Maximum = 392;
      this.fieldTrackBar3.Name = "fieldTrackBar3";
      this.fieldTrackBar3.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar3.TabIndex = 60;
      this.fieldTrackBar3.TickFrequency = 24;
      // 
      // fieldReadOnlyTextBox7
      // 
      this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_012_0_09;
      this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(26, 130);
      this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
      this.fieldReadOnlyTextBox7.ReadOnly = true;
      this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox7.TabIndex = 58;
      this.fieldReadOnlyTextBox7.TabStop = false;
      this.fieldReadOnlyTextBox7.Text = "AGC minimum gain [012H]";
      // 
      // fieldNumericUpDown3
      // 
      this.fieldNumericUpDown3.Enabled = false;
      this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_012_0_09;
      this.fieldNumericUpDown3.Location = new System.Drawing.Point(681, 128);
      this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            392,
            0,
            0,
            0});
      this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
      this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown3.TabIndex = 59;
      this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldInfoTextBox1
      // 
      this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox1.Enabled = false;
      this.fieldInfoTextBox1.Field = FieldCtrls.eField.DSP_010_0_09;
      this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.GainOutput;
      this.fieldInfoTextBox1.Location = new System.Drawing.Point(681, 90);
      this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
      this.fieldInfoTextBox1.ReadOnly = true;
      this.fieldInfoTextBox1.Size = new System.Drawing.Size(70, 19);
      this.fieldInfoTextBox1.TabIndex = 52;
      this.fieldInfoTextBox1.TabStop = false;
      this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar2
      // 
      this.fieldTrackBar2.AutoSize = false;
      this.fieldTrackBar2.Enabled = false;
      this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_010_0_09;
      this.fieldTrackBar2.LargeChange = 24;
      this.fieldTrackBar2.Location = new System.Drawing.Point(248, 65);
      this.fieldTrackBar2.Maximum = 392;
      this.fieldTrackBar2.Name = "fieldTrackBar2";
      this.fieldTrackBar2.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar2.TabIndex = 56;
      this.fieldTrackBar2.TickFrequency = 24;
      // 
      // fieldReadOnlyTextBox4
      // 
      this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_000_7_01;
      this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(26, 33);
      this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
      this.fieldReadOnlyTextBox4.ReadOnly = true;
      this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox4.TabIndex = 52;
      this.fieldReadOnlyTextBox4.TabStop = false;
      this.fieldReadOnlyTextBox4.Text = "Gain control [000H]";
      // 
      // fieldReadOnlyTextBox5
      // 
      this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_010_0_09;
      this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(26, 67);
      this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
      this.fieldReadOnlyTextBox5.ReadOnly = true;
      this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox5.TabIndex = 54;
      this.fieldReadOnlyTextBox5.TabStop = false;
      this.fieldReadOnlyTextBox5.Text = "Gain value [010H]";
      // 
      // fieldNumericUpDown2
      // 
      this.fieldNumericUpDown2.Enabled = false;
      this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_010_0_09;
      this.fieldNumericUpDown2.Location = new System.Drawing.Point(681, 65);
      this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            392,
            0,
            0,
            0});
      this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
      this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown2.TabIndex = 55;
      this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldComboBox4
      // 
      this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fieldComboBox4.Enabled = false;
      this.fieldComboBox4.Field = FieldCtrls.eField.DSP_000_7_01;
      this.fieldComboBox4.FormattingEnabled = true;
      this.fieldComboBox4.Location = new System.Drawing.Point(252, 30);
      this.fieldComboBox4.Name = "fieldComboBox4";
      this.fieldComboBox4.Size = new System.Drawing.Size(216, 20);
      this.fieldComboBox4.TabIndex = 53;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.triggerBtnInvert50);
      this.groupBox2.Controls.Add(this.triggerBtnInvert60);
      this.groupBox2.Controls.Add(this.triggerBtnInvert100);
      this.groupBox2.Controls.Add(this.triggerButton8);
      this.groupBox2.Controls.Add(this.triggerButton4);
      this.groupBox2.Controls.Add(this.triggerButton3);
      this.groupBox2.Controls.Add(this.triggerButton2);
      this.groupBox2.Controls.Add(this.triggerButton1);
      this.groupBox2.Controls.Add(this.fieldTrackBar13);
      this.groupBox2.Controls.Add(this.fieldInfoTextBox8);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox18);
      this.groupBox2.Controls.Add(this.fieldTrackBar12);
      this.groupBox2.Controls.Add(this.fieldNumericUpDown13);
      this.groupBox2.Controls.Add(this.fieldNumericUpDown12);
      this.groupBox2.Controls.Add(this.fieldTrackBar14);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox17);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox19);
      this.groupBox2.Controls.Add(this.fieldInfoTextBox7);
      this.groupBox2.Controls.Add(this.fieldNumericUpDown14);
      this.groupBox2.Controls.Add(this.fieldTrackBar11);
      this.groupBox2.Controls.Add(this.fieldTrackBar15);
      this.groupBox2.Controls.Add(this.fieldNumericUpDown11);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox20);
      this.groupBox2.Controls.Add(this.fieldNumericUpDown15);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox16);
      this.groupBox2.Controls.Add(this.fieldInfoTextBox6);
      this.groupBox2.Controls.Add(this.fieldTrackBar10);
      this.groupBox2.Controls.Add(this.fieldNumericUpDown10);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox15);
      this.groupBox2.Controls.Add(this.fieldInfoTextBox_ExposureTime);
      this.groupBox2.Controls.Add(this.fieldTrackBar_ExposureTime);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox3);
      this.groupBox2.Controls.Add(this.fieldNumericUpDown_ExposureTime);
      this.groupBox2.Controls.Add(this.fieldComboBox3);
      this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox_ExposureTime);
      this.groupBox2.Location = new System.Drawing.Point(12, 196);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(775, 457);
      this.groupBox2.TabIndex = 63;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Exposure time Control";
      // 
      // triggerBtnInvert50
      // 
      this.triggerBtnInvert50.AlwaysEnabled = false;
      this.triggerBtnInvert50.DblValue = 0.02D;
      this.triggerBtnInvert50.Location = new System.Drawing.Point(220, 114);
      this.triggerBtnInvert50.Name = "triggerBtnInvert50";
      this.triggerBtnInvert50.Size = new System.Drawing.Size(58, 23);
      this.triggerBtnInvert50.TabIndex = 94;
      this.triggerBtnInvert50.Text = "1/50";
      this.triggerBtnInvert50.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerBtnInvert50.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerBtnInvert50.UseVisualStyleBackColor = true;
      // 
      // triggerBtnInvert60
      // 
      this.triggerBtnInvert60.AlwaysEnabled = false;
      this.triggerBtnInvert60.DblValue = 0.016666666666666666D;
      this.triggerBtnInvert60.Location = new System.Drawing.Point(284, 114);
      this.triggerBtnInvert60.Name = "triggerBtnInvert60";
      this.triggerBtnInvert60.Size = new System.Drawing.Size(58, 23);
      this.triggerBtnInvert60.TabIndex = 93;
      this.triggerBtnInvert60.Text = "1/60";
      this.triggerBtnInvert60.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerBtnInvert60.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerBtnInvert60.UseVisualStyleBackColor = true;
      // 
      // triggerBtnInvert100
      // 
      this.triggerBtnInvert100.AlwaysEnabled = false;
      this.triggerBtnInvert100.DblValue = 0.01D;
      this.triggerBtnInvert100.Location = new System.Drawing.Point(348, 114);
      this.triggerBtnInvert100.Name = "triggerBtnInvert100";
      this.triggerBtnInvert100.Size = new System.Drawing.Size(58, 23);
      this.triggerBtnInvert100.TabIndex = 92;
      this.triggerBtnInvert100.Text = "1/100";
      this.triggerBtnInvert100.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerBtnInvert100.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerBtnInvert100.UseVisualStyleBackColor = true;
      // 
      // triggerButton8
      // 
      this.triggerButton8.AlwaysEnabled = false;
      this.triggerButton8.DblValue = 0.008333333333333333D;
      this.triggerButton8.Location = new System.Drawing.Point(412, 114);
      this.triggerButton8.Name = "triggerButton8";
      this.triggerButton8.Size = new System.Drawing.Size(58, 23);
      this.triggerButton8.TabIndex = 91;
      this.triggerButton8.Text = "1/120";
      this.triggerButton8.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerButton8.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerButton8.UseVisualStyleBackColor = true;
      // 
      // triggerButton4
      // 
      this.triggerButton4.AlwaysEnabled = false;
      this.triggerButton4.DblValue = 0.002D;
      this.triggerButton4.Location = new System.Drawing.Point(668, 114);
      this.triggerButton4.Name = "triggerButton4";
      this.triggerButton4.Size = new System.Drawing.Size(58, 23);
      this.triggerButton4.TabIndex = 90;
      this.triggerButton4.Text = "1/500";
      this.triggerButton4.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerButton4.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerButton4.UseVisualStyleBackColor = true;
      // 
      // triggerButton3
      // 
      this.triggerButton3.AlwaysEnabled = false;
      this.triggerButton3.DblValue = 0.003333333333333333D;
      this.triggerButton3.Location = new System.Drawing.Point(604, 114);
      this.triggerButton3.Name = "triggerButton3";
      this.triggerButton3.Size = new System.Drawing.Size(58, 23);
      this.triggerButton3.TabIndex = 89;
      this.triggerButton3.Text = "1/300";
      this.triggerButton3.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerButton3.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerButton3.UseVisualStyleBackColor = true;
      // 
      // triggerButton2
      // 
      this.triggerButton2.AlwaysEnabled = false;
      this.triggerButton2.DblValue = 0.005D;
      this.triggerButton2.Location = new System.Drawing.Point(476, 114);
      this.triggerButton2.Name = "triggerButton2";
      this.triggerButton2.Size = new System.Drawing.Size(58, 23);
      this.triggerButton2.TabIndex = 88;
      this.triggerButton2.Text = "1/200";
      this.triggerButton2.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerButton2.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerButton2.UseVisualStyleBackColor = true;
      // 
      // triggerButton1
      // 
      this.triggerButton1.AlwaysEnabled = false;
      this.triggerButton1.DblValue = 0.004D;
      this.triggerButton1.Location = new System.Drawing.Point(540, 114);
      this.triggerButton1.Name = "triggerButton1";
      this.triggerButton1.Size = new System.Drawing.Size(58, 23);
      this.triggerButton1.TabIndex = 87;
      this.triggerButton1.Text = "1/250";
      this.triggerButton1.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
      this.triggerButton1.TriggerType = FieldCtrls.eTriggerType.ExposureTime;
      this.triggerButton1.UseVisualStyleBackColor = true;
      // 
      // fieldTrackBar13
      // 
      this.fieldTrackBar13.AutoSize = false;
      this.fieldTrackBar13.Enabled = false;
      this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_00E_0_07;
      this.fieldTrackBar13.LargeChange = 7;
      this.fieldTrackBar13.Location = new System.Drawing.Point(248, 400);
      this.fieldTrackBar13.Maximum = 127;
      this.fieldTrackBar13.Name = "fieldTrackBar13";
      this.fieldTrackBar13.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar13.TabIndex = 86;
      this.fieldTrackBar13.TickFrequency = 7;
      // 
      // fieldInfoTextBox8
      // 
      this.fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox8.Enabled = false;
      this.fieldInfoTextBox8.Field = FieldCtrls.eField.DSP_00A_0_10;
      this.fieldInfoTextBox8.InfoType = FieldCtrls.eInfoType.ExposureTime;
      this.fieldInfoTextBox8.Location = new System.Drawing.Point(631, 308);
      this.fieldInfoTextBox8.Name = "fieldInfoTextBox8";
      this.fieldInfoTextBox8.ReadOnly = true;
      this.fieldInfoTextBox8.Size = new System.Drawing.Size(120, 19);
      this.fieldInfoTextBox8.TabIndex = 69;
      this.fieldInfoTextBox8.TabStop = false;
      this.fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldReadOnlyTextBox18
      // 
      this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_00E_0_07;
      this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(26, 402);
      this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
      this.fieldReadOnlyTextBox18.ReadOnly = true;
      this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox18.TabIndex = 84;
      this.fieldReadOnlyTextBox18.TabStop = false;
      this.fieldReadOnlyTextBox18.Text = "AEE speed [00EH]";
      // 
      // fieldTrackBar12
      // 
      this.fieldTrackBar12.AutoSize = false;
      this.fieldTrackBar12.Enabled = false;
      this.fieldTrackBar12.Field = FieldCtrls.eField.DSP_00A_0_10;
      this.fieldTrackBar12.LargeChange = 46;
      this.fieldTrackBar12.Location = new System.Drawing.Point(248, 283);
      this.fieldTrackBar12.Maximum = 746;
      this.fieldTrackBar12.Name = "fieldTrackBar12";
      this.fieldTrackBar12.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar12.SmallChange = 2;
      this.fieldTrackBar12.TabIndex = 68;
      this.fieldTrackBar12.TickFrequency = 46;
      // 
      // fieldNumericUpDown13
      // 
      this.fieldNumericUpDown13.Enabled = false;
      this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_00E_0_07;
      this.fieldNumericUpDown13.Location = new System.Drawing.Point(681, 400);
      this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
      this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
      this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown13.TabIndex = 85;
      this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldNumericUpDown12
      // 
      this.fieldNumericUpDown12.Enabled = false;
      this.fieldNumericUpDown12.Field = FieldCtrls.eField.DSP_00A_0_10;
      this.fieldNumericUpDown12.Location = new System.Drawing.Point(681, 283);
      this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            746,
            0,
            0,
            0});
      this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
      this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown12.TabIndex = 67;
      this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar14
      // 
      this.fieldTrackBar14.AutoSize = false;
      this.fieldTrackBar14.Enabled = false;
      this.fieldTrackBar14.Field = FieldCtrls.eField.DSP_00D_0_08;
      this.fieldTrackBar14.LargeChange = 15;
      this.fieldTrackBar14.Location = new System.Drawing.Point(248, 372);
      this.fieldTrackBar14.Maximum = 255;
      this.fieldTrackBar14.Name = "fieldTrackBar14";
      this.fieldTrackBar14.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar14.TabIndex = 83;
      this.fieldTrackBar14.TickFrequency = 15;
      // 
      // fieldReadOnlyTextBox17
      // 
      this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.DSP_00A_0_10;
      this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(26, 285);
      this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
      this.fieldReadOnlyTextBox17.ReadOnly = true;
      this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox17.TabIndex = 66;
      this.fieldReadOnlyTextBox17.TabStop = false;
      this.fieldReadOnlyTextBox17.Text = "AEE maximum exposure time [00AH]";
      // 
      // fieldReadOnlyTextBox19
      // 
      this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.DSP_00D_0_08;
      this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(26, 374);
      this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
      this.fieldReadOnlyTextBox19.ReadOnly = true;
      this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox19.TabIndex = 81;
      this.fieldReadOnlyTextBox19.TabStop = false;
      this.fieldReadOnlyTextBox19.Text = "AEE threshold [00DH]";
      // 
      // fieldInfoTextBox7
      // 
      this.fieldInfoTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox7.Enabled = false;
      this.fieldInfoTextBox7.Field = FieldCtrls.eField.DSP_008_0_10;
      this.fieldInfoTextBox7.InfoType = FieldCtrls.eInfoType.ExposureTime;
      this.fieldInfoTextBox7.Location = new System.Drawing.Point(631, 250);
      this.fieldInfoTextBox7.Name = "fieldInfoTextBox7";
      this.fieldInfoTextBox7.ReadOnly = true;
      this.fieldInfoTextBox7.Size = new System.Drawing.Size(120, 19);
      this.fieldInfoTextBox7.TabIndex = 65;
      this.fieldInfoTextBox7.TabStop = false;
      this.fieldInfoTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldNumericUpDown14
      // 
      this.fieldNumericUpDown14.Enabled = false;
      this.fieldNumericUpDown14.Field = FieldCtrls.eField.DSP_00D_0_08;
      this.fieldNumericUpDown14.Location = new System.Drawing.Point(681, 372);
      this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
      this.fieldNumericUpDown14.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown14.TabIndex = 82;
      this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar11
      // 
      this.fieldTrackBar11.AutoSize = false;
      this.fieldTrackBar11.Enabled = false;
      this.fieldTrackBar11.Field = FieldCtrls.eField.DSP_008_0_10;
      this.fieldTrackBar11.LargeChange = 46;
      this.fieldTrackBar11.Location = new System.Drawing.Point(248, 225);
      this.fieldTrackBar11.Maximum = 746;
      this.fieldTrackBar11.Name = "fieldTrackBar11";
      this.fieldTrackBar11.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar11.SmallChange = 2;
      this.fieldTrackBar11.TabIndex = 64;
      this.fieldTrackBar11.TickFrequency = 46;
      // 
      // fieldTrackBar15
      // 
      this.fieldTrackBar15.AutoSize = false;
      this.fieldTrackBar15.Enabled = false;
      this.fieldTrackBar15.Field = FieldCtrls.eField.DSP_00C_0_08;
      this.fieldTrackBar15.LargeChange = 15;
      this.fieldTrackBar15.Location = new System.Drawing.Point(248, 342);
      this.fieldTrackBar15.Maximum = 255;
      this.fieldTrackBar15.Name = "fieldTrackBar15";
      this.fieldTrackBar15.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar15.TabIndex = 80;
      this.fieldTrackBar15.TickFrequency = 15;
      // 
      // fieldNumericUpDown11
      // 
      this.fieldNumericUpDown11.Enabled = false;
      this.fieldNumericUpDown11.Field = FieldCtrls.eField.DSP_008_0_10;
      this.fieldNumericUpDown11.Location = new System.Drawing.Point(681, 225);
      this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            746,
            0,
            0,
            0});
      this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
      this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown11.TabIndex = 63;
      this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldReadOnlyTextBox20
      // 
      this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.DSP_00C_0_08;
      this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(26, 344);
      this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
      this.fieldReadOnlyTextBox20.ReadOnly = true;
      this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox20.TabIndex = 78;
      this.fieldReadOnlyTextBox20.TabStop = false;
      this.fieldReadOnlyTextBox20.Text = "AEE tolerance [00CH]";
      // 
      // fieldNumericUpDown15
      // 
      this.fieldNumericUpDown15.Enabled = false;
      this.fieldNumericUpDown15.Field = FieldCtrls.eField.DSP_00C_0_08;
      this.fieldNumericUpDown15.Location = new System.Drawing.Point(681, 342);
      this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
      this.fieldNumericUpDown15.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown15.TabIndex = 79;
      this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldReadOnlyTextBox16
      // 
      this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.DSP_008_0_10;
      this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(26, 227);
      this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
      this.fieldReadOnlyTextBox16.ReadOnly = true;
      this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox16.TabIndex = 62;
      this.fieldReadOnlyTextBox16.TabStop = false;
      this.fieldReadOnlyTextBox16.Text = "AEE middle exposure time [008H]";
      // 
      // fieldInfoTextBox6
      // 
      this.fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox6.Enabled = false;
      this.fieldInfoTextBox6.Field = FieldCtrls.eField.DSP_006_0_10;
      this.fieldInfoTextBox6.InfoType = FieldCtrls.eInfoType.ExposureTime;
      this.fieldInfoTextBox6.Location = new System.Drawing.Point(631, 193);
      this.fieldInfoTextBox6.Name = "fieldInfoTextBox6";
      this.fieldInfoTextBox6.ReadOnly = true;
      this.fieldInfoTextBox6.Size = new System.Drawing.Size(120, 19);
      this.fieldInfoTextBox6.TabIndex = 61;
      this.fieldInfoTextBox6.TabStop = false;
      this.fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar10
      // 
      this.fieldTrackBar10.AutoSize = false;
      this.fieldTrackBar10.Enabled = false;
      this.fieldTrackBar10.Field = FieldCtrls.eField.DSP_006_0_10;
      this.fieldTrackBar10.LargeChange = 46;
      this.fieldTrackBar10.Location = new System.Drawing.Point(248, 168);
      this.fieldTrackBar10.Maximum = 746;
      this.fieldTrackBar10.Name = "fieldTrackBar10";
      this.fieldTrackBar10.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar10.SmallChange = 2;
      this.fieldTrackBar10.TabIndex = 60;
      this.fieldTrackBar10.TickFrequency = 46;
      // 
      // fieldNumericUpDown10
      // 
      this.fieldNumericUpDown10.Enabled = false;
      this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_006_0_10;
      this.fieldNumericUpDown10.Location = new System.Drawing.Point(681, 168);
      this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            746,
            0,
            0,
            0});
      this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
      this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown10.TabIndex = 59;
      this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldReadOnlyTextBox15
      // 
      this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.DSP_006_0_10;
      this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(26, 170);
      this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
      this.fieldReadOnlyTextBox15.ReadOnly = true;
      this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox15.TabIndex = 58;
      this.fieldReadOnlyTextBox15.TabStop = false;
      this.fieldReadOnlyTextBox15.Text = "AEE minimum exposure time [006H]";
      // 
      // fieldInfoTextBox_ExposureTime
      // 
      this.fieldInfoTextBox_ExposureTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fieldInfoTextBox_ExposureTime.Enabled = false;
      this.fieldInfoTextBox_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_10;
      this.fieldInfoTextBox_ExposureTime.InfoType = FieldCtrls.eInfoType.ExposureTime;
      this.fieldInfoTextBox_ExposureTime.Location = new System.Drawing.Point(631, 87);
      this.fieldInfoTextBox_ExposureTime.Name = "fieldInfoTextBox_ExposureTime";
      this.fieldInfoTextBox_ExposureTime.ReadOnly = true;
      this.fieldInfoTextBox_ExposureTime.Size = new System.Drawing.Size(120, 19);
      this.fieldInfoTextBox_ExposureTime.TabIndex = 57;
      this.fieldInfoTextBox_ExposureTime.TabStop = false;
      this.fieldInfoTextBox_ExposureTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar_ExposureTime
      // 
      this.fieldTrackBar_ExposureTime.AutoSize = false;
      this.fieldTrackBar_ExposureTime.Enabled = false;
      this.fieldTrackBar_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_10;
      this.fieldTrackBar_ExposureTime.LargeChange = 46;
      this.fieldTrackBar_ExposureTime.Location = new System.Drawing.Point(248, 62);
      this.fieldTrackBar_ExposureTime.Maximum = 746;
      this.fieldTrackBar_ExposureTime.Name = "fieldTrackBar_ExposureTime";
      this.fieldTrackBar_ExposureTime.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar_ExposureTime.SmallChange = 2;
      this.fieldTrackBar_ExposureTime.TabIndex = 51;
      this.fieldTrackBar_ExposureTime.TickFrequency = 46;
      // 
      // fieldReadOnlyTextBox3
      // 
      this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_000_6_01;
      this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(26, 30);
      this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
      this.fieldReadOnlyTextBox3.ReadOnly = true;
      this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox3.TabIndex = 47;
      this.fieldReadOnlyTextBox3.TabStop = false;
      this.fieldReadOnlyTextBox3.Text = "Exposure time control [000H]";
      // 
      // fieldNumericUpDown_ExposureTime
      // 
      this.fieldNumericUpDown_ExposureTime.Enabled = false;
      this.fieldNumericUpDown_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_10;
      this.fieldNumericUpDown_ExposureTime.Location = new System.Drawing.Point(681, 62);
      this.fieldNumericUpDown_ExposureTime.Maximum = new decimal(new int[] {
            746,
            0,
            0,
            0});
      this.fieldNumericUpDown_ExposureTime.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown_ExposureTime.Name = "fieldNumericUpDown_ExposureTime";
      this.fieldNumericUpDown_ExposureTime.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown_ExposureTime.TabIndex = 50;
      this.fieldNumericUpDown_ExposureTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldComboBox3
      // 
      this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fieldComboBox3.Enabled = false;
      this.fieldComboBox3.Field = FieldCtrls.eField.DSP_000_6_01;
      this.fieldComboBox3.FormattingEnabled = true;
      this.fieldComboBox3.Location = new System.Drawing.Point(252, 27);
      this.fieldComboBox3.Name = "fieldComboBox3";
      this.fieldComboBox3.Size = new System.Drawing.Size(216, 20);
      this.fieldComboBox3.TabIndex = 48;
      // 
      // fieldReadOnlyTextBox_ExposureTime
      // 
      this.fieldReadOnlyTextBox_ExposureTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_10;
      this.fieldReadOnlyTextBox_ExposureTime.Location = new System.Drawing.Point(26, 64);
      this.fieldReadOnlyTextBox_ExposureTime.Name = "fieldReadOnlyTextBox_ExposureTime";
      this.fieldReadOnlyTextBox_ExposureTime.ReadOnly = true;
      this.fieldReadOnlyTextBox_ExposureTime.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox_ExposureTime.TabIndex = 49;
      this.fieldReadOnlyTextBox_ExposureTime.TabStop = false;
      this.fieldReadOnlyTextBox_ExposureTime.Text = "Exposure time [004H]";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.fieldComboBox2);
      this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
      this.groupBox1.Controls.Add(this.fieldTrackBar4);
      this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
      this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox10);
      this.groupBox1.Controls.Add(this.fieldComboBox1);
      this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
      this.groupBox1.Controls.Add(this.fieldComboBox5);
      this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
      this.groupBox1.Location = new System.Drawing.Point(12, 6);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(775, 184);
      this.groupBox1.TabIndex = 62;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "ALC";
      // 
      // fieldComboBox2
      // 
      this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fieldComboBox2.Enabled = false;
      this.fieldComboBox2.Field = FieldCtrls.eField.DSP_003_0_04;
      this.fieldComboBox2.FormattingEnabled = true;
      this.fieldComboBox2.Location = new System.Drawing.Point(268, 144);
      this.fieldComboBox2.Name = "fieldComboBox2";
      this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
      this.fieldComboBox2.TabIndex = 46;
      // 
      // fieldReadOnlyTextBox1
      // 
      this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_003_0_04;
      this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(26, 147);
      this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
      this.fieldReadOnlyTextBox1.ReadOnly = true;
      this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(236, 12);
      this.fieldReadOnlyTextBox1.TabIndex = 45;
      this.fieldReadOnlyTextBox1.TabStop = false;
      this.fieldReadOnlyTextBox1.Text = "ALC rapid control frame number [003H]";
      // 
      // fieldTrackBar4
      // 
      this.fieldTrackBar4.AutoSize = false;
      this.fieldTrackBar4.Enabled = false;
      this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_001_0_08;
      this.fieldTrackBar4.LargeChange = 15;
      this.fieldTrackBar4.Location = new System.Drawing.Point(248, 62);
      this.fieldTrackBar4.Maximum = 255;
      this.fieldTrackBar4.Name = "fieldTrackBar4";
      this.fieldTrackBar4.Size = new System.Drawing.Size(427, 19);
      this.fieldTrackBar4.TabIndex = 44;
      this.fieldTrackBar4.TickFrequency = 15;
      // 
      // fieldNumericUpDown5
      // 
      this.fieldNumericUpDown5.Enabled = false;
      this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_001_0_08;
      this.fieldNumericUpDown5.Location = new System.Drawing.Point(681, 62);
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
      this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_001_0_08;
      this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(26, 64);
      this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
      this.fieldReadOnlyTextBox10.ReadOnly = true;
      this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox10.TabIndex = 36;
      this.fieldReadOnlyTextBox10.TabStop = false;
      this.fieldReadOnlyTextBox10.Text = "ALC target level [001H]";
      // 
      // fieldComboBox1
      // 
      this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fieldComboBox1.Enabled = false;
      this.fieldComboBox1.Field = FieldCtrls.eField.DSP_002_0_04;
      this.fieldComboBox1.FormattingEnabled = true;
      this.fieldComboBox1.Location = new System.Drawing.Point(268, 108);
      this.fieldComboBox1.Name = "fieldComboBox1";
      this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
      this.fieldComboBox1.TabIndex = 35;
      // 
      // fieldReadOnlyTextBox9
      // 
      this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.DSP_002_0_04;
      this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(26, 111);
      this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
      this.fieldReadOnlyTextBox9.ReadOnly = true;
      this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(236, 12);
      this.fieldReadOnlyTextBox9.TabIndex = 34;
      this.fieldReadOnlyTextBox9.TabStop = false;
      this.fieldReadOnlyTextBox9.Text = "ALC integration-frame number [002H]";
      // 
      // fieldComboBox5
      // 
      this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fieldComboBox5.Enabled = false;
      this.fieldComboBox5.Field = FieldCtrls.eField.DSP_000_0_01;
      this.fieldComboBox5.FormattingEnabled = true;
      this.fieldComboBox5.Location = new System.Drawing.Point(252, 27);
      this.fieldComboBox5.Name = "fieldComboBox5";
      this.fieldComboBox5.Size = new System.Drawing.Size(270, 20);
      this.fieldComboBox5.TabIndex = 33;
      // 
      // fieldReadOnlyTextBox6
      // 
      this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_000_0_01;
      this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(26, 30);
      this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
      this.fieldReadOnlyTextBox6.ReadOnly = true;
      this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox6.TabIndex = 32;
      this.fieldReadOnlyTextBox6.TabStop = false;
      this.fieldReadOnlyTextBox6.Text = "ALC mode [000H]";
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.alcWeightGraph1);
      this.groupBox4.Controls.Add(this.fieldTrackBar24);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox30);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown24);
      this.groupBox4.Controls.Add(this.fieldTrackBar23);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox29);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown23);
      this.groupBox4.Controls.Add(this.fieldTrackBar22);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox28);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown22);
      this.groupBox4.Controls.Add(this.fieldTrackBar21);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox27);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown21);
      this.groupBox4.Controls.Add(this.fieldTrackBar20);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox26);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown20);
      this.groupBox4.Controls.Add(this.fieldTrackBar19);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox25);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown19);
      this.groupBox4.Controls.Add(this.fieldTrackBar18);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox24);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown18);
      this.groupBox4.Controls.Add(this.fieldTrackBar17);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox23);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown17);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox22);
      this.groupBox4.Controls.Add(this.fieldComboBox6);
      this.groupBox4.Controls.Add(this.fieldTrackBar16);
      this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox21);
      this.groupBox4.Controls.Add(this.fieldNumericUpDown16);
      this.groupBox4.Location = new System.Drawing.Point(12, 1055);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(775, 308);
      this.groupBox4.TabIndex = 65;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "Weight Photometry";
      // 
      // alcWeightGraph1
      // 
      this.alcWeightGraph1.ALCParam = new byte[9];
      this.alcWeightGraph1.Field = FieldCtrls.eField.DSP_081_0_04;
      this.alcWeightGraph1.Location = new System.Drawing.Point(22, 90);
      this.alcWeightGraph1.Name = "alcWeightGraph1";
      this.alcWeightGraph1.Size = new System.Drawing.Size(260, 175);
      this.alcWeightGraph1.TabIndex = 105;
      this.alcWeightGraph1.TabStop = false;
      // 
      // fieldTrackBar24
      // 
      this.fieldTrackBar24.AutoSize = false;
      this.fieldTrackBar24.Enabled = false;
      this.fieldTrackBar24.Field = FieldCtrls.eField.DSP_089_0_04;
      this.fieldTrackBar24.LargeChange = 2;
      this.fieldTrackBar24.Location = new System.Drawing.Point(457, 266);
      this.fieldTrackBar24.Maximum = 15;
      this.fieldTrackBar24.Name = "fieldTrackBar24";
      this.fieldTrackBar24.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar24.TabIndex = 104;
      this.fieldTrackBar24.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox30
      // 
      this.fieldReadOnlyTextBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox30.Field = FieldCtrls.eField.DSP_089_0_04;
      this.fieldReadOnlyTextBox30.Location = new System.Drawing.Point(305, 268);
      this.fieldReadOnlyTextBox30.Name = "fieldReadOnlyTextBox30";
      this.fieldReadOnlyTextBox30.ReadOnly = true;
      this.fieldReadOnlyTextBox30.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox30.TabIndex = 102;
      this.fieldReadOnlyTextBox30.TabStop = false;
      this.fieldReadOnlyTextBox30.Text = "8frame coefficient [089H]";
      // 
      // fieldNumericUpDown24
      // 
      this.fieldNumericUpDown24.Enabled = false;
      this.fieldNumericUpDown24.Field = FieldCtrls.eField.DSP_089_0_04;
      this.fieldNumericUpDown24.Location = new System.Drawing.Point(681, 266);
      this.fieldNumericUpDown24.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown24.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown24.Name = "fieldNumericUpDown24";
      this.fieldNumericUpDown24.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown24.TabIndex = 103;
      this.fieldNumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar23
      // 
      this.fieldTrackBar23.AutoSize = false;
      this.fieldTrackBar23.Enabled = false;
      this.fieldTrackBar23.Field = FieldCtrls.eField.DSP_088_0_04;
      this.fieldTrackBar23.LargeChange = 2;
      this.fieldTrackBar23.Location = new System.Drawing.Point(457, 242);
      this.fieldTrackBar23.Maximum = 15;
      this.fieldTrackBar23.Name = "fieldTrackBar23";
      this.fieldTrackBar23.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar23.TabIndex = 101;
      this.fieldTrackBar23.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox29
      // 
      this.fieldReadOnlyTextBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox29.Field = FieldCtrls.eField.DSP_088_0_04;
      this.fieldReadOnlyTextBox29.Location = new System.Drawing.Point(305, 244);
      this.fieldReadOnlyTextBox29.Name = "fieldReadOnlyTextBox29";
      this.fieldReadOnlyTextBox29.ReadOnly = true;
      this.fieldReadOnlyTextBox29.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox29.TabIndex = 99;
      this.fieldReadOnlyTextBox29.TabStop = false;
      this.fieldReadOnlyTextBox29.Text = "7frame coefficient [088H]";
      // 
      // fieldNumericUpDown23
      // 
      this.fieldNumericUpDown23.Enabled = false;
      this.fieldNumericUpDown23.Field = FieldCtrls.eField.DSP_088_0_04;
      this.fieldNumericUpDown23.Location = new System.Drawing.Point(681, 242);
      this.fieldNumericUpDown23.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown23.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown23.Name = "fieldNumericUpDown23";
      this.fieldNumericUpDown23.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown23.TabIndex = 100;
      this.fieldNumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar22
      // 
      this.fieldTrackBar22.AutoSize = false;
      this.fieldTrackBar22.Enabled = false;
      this.fieldTrackBar22.Field = FieldCtrls.eField.DSP_087_0_04;
      this.fieldTrackBar22.LargeChange = 2;
      this.fieldTrackBar22.Location = new System.Drawing.Point(455, 218);
      this.fieldTrackBar22.Maximum = 15;
      this.fieldTrackBar22.Name = "fieldTrackBar22";
      this.fieldTrackBar22.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar22.TabIndex = 98;
      this.fieldTrackBar22.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox28
      // 
      this.fieldReadOnlyTextBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox28.Field = FieldCtrls.eField.DSP_087_0_04;
      this.fieldReadOnlyTextBox28.Location = new System.Drawing.Point(305, 220);
      this.fieldReadOnlyTextBox28.Name = "fieldReadOnlyTextBox28";
      this.fieldReadOnlyTextBox28.ReadOnly = true;
      this.fieldReadOnlyTextBox28.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox28.TabIndex = 96;
      this.fieldReadOnlyTextBox28.TabStop = false;
      this.fieldReadOnlyTextBox28.Text = "6frame coefficient [087H]";
      // 
      // fieldNumericUpDown22
      // 
      this.fieldNumericUpDown22.Enabled = false;
      this.fieldNumericUpDown22.Field = FieldCtrls.eField.DSP_087_0_04;
      this.fieldNumericUpDown22.Location = new System.Drawing.Point(681, 218);
      this.fieldNumericUpDown22.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown22.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown22.Name = "fieldNumericUpDown22";
      this.fieldNumericUpDown22.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown22.TabIndex = 97;
      this.fieldNumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar21
      // 
      this.fieldTrackBar21.AutoSize = false;
      this.fieldTrackBar21.Enabled = false;
      this.fieldTrackBar21.Field = FieldCtrls.eField.DSP_086_0_04;
      this.fieldTrackBar21.LargeChange = 2;
      this.fieldTrackBar21.Location = new System.Drawing.Point(457, 194);
      this.fieldTrackBar21.Maximum = 15;
      this.fieldTrackBar21.Name = "fieldTrackBar21";
      this.fieldTrackBar21.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar21.TabIndex = 95;
      this.fieldTrackBar21.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox27
      // 
      this.fieldReadOnlyTextBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox27.Field = FieldCtrls.eField.DSP_086_0_04;
      this.fieldReadOnlyTextBox27.Location = new System.Drawing.Point(305, 196);
      this.fieldReadOnlyTextBox27.Name = "fieldReadOnlyTextBox27";
      this.fieldReadOnlyTextBox27.ReadOnly = true;
      this.fieldReadOnlyTextBox27.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox27.TabIndex = 93;
      this.fieldReadOnlyTextBox27.TabStop = false;
      this.fieldReadOnlyTextBox27.Text = "5frame coefficient [086H]";
      // 
      // fieldNumericUpDown21
      // 
      this.fieldNumericUpDown21.Enabled = false;
      this.fieldNumericUpDown21.Field = FieldCtrls.eField.DSP_086_0_04;
      this.fieldNumericUpDown21.Location = new System.Drawing.Point(681, 194);
      this.fieldNumericUpDown21.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown21.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown21.Name = "fieldNumericUpDown21";
      this.fieldNumericUpDown21.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown21.TabIndex = 94;
      this.fieldNumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar20
      // 
      this.fieldTrackBar20.AutoSize = false;
      this.fieldTrackBar20.Enabled = false;
      this.fieldTrackBar20.Field = FieldCtrls.eField.DSP_085_0_04;
      this.fieldTrackBar20.LargeChange = 2;
      this.fieldTrackBar20.Location = new System.Drawing.Point(457, 170);
      this.fieldTrackBar20.Maximum = 15;
      this.fieldTrackBar20.Name = "fieldTrackBar20";
      this.fieldTrackBar20.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar20.TabIndex = 92;
      this.fieldTrackBar20.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox26
      // 
      this.fieldReadOnlyTextBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox26.Field = FieldCtrls.eField.DSP_085_0_04;
      this.fieldReadOnlyTextBox26.Location = new System.Drawing.Point(305, 172);
      this.fieldReadOnlyTextBox26.Name = "fieldReadOnlyTextBox26";
      this.fieldReadOnlyTextBox26.ReadOnly = true;
      this.fieldReadOnlyTextBox26.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox26.TabIndex = 90;
      this.fieldReadOnlyTextBox26.TabStop = false;
      this.fieldReadOnlyTextBox26.Text = "4frame coefficient [085H]";
      // 
      // fieldNumericUpDown20
      // 
      this.fieldNumericUpDown20.Enabled = false;
      this.fieldNumericUpDown20.Field = FieldCtrls.eField.DSP_085_0_04;
      this.fieldNumericUpDown20.Location = new System.Drawing.Point(681, 170);
      this.fieldNumericUpDown20.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown20.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown20.Name = "fieldNumericUpDown20";
      this.fieldNumericUpDown20.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown20.TabIndex = 91;
      this.fieldNumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar19
      // 
      this.fieldTrackBar19.AutoSize = false;
      this.fieldTrackBar19.Enabled = false;
      this.fieldTrackBar19.Field = FieldCtrls.eField.DSP_084_0_04;
      this.fieldTrackBar19.LargeChange = 2;
      this.fieldTrackBar19.Location = new System.Drawing.Point(457, 146);
      this.fieldTrackBar19.Maximum = 15;
      this.fieldTrackBar19.Name = "fieldTrackBar19";
      this.fieldTrackBar19.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar19.TabIndex = 89;
      this.fieldTrackBar19.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox25
      // 
      this.fieldReadOnlyTextBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox25.Field = FieldCtrls.eField.DSP_084_0_04;
      this.fieldReadOnlyTextBox25.Location = new System.Drawing.Point(305, 148);
      this.fieldReadOnlyTextBox25.Name = "fieldReadOnlyTextBox25";
      this.fieldReadOnlyTextBox25.ReadOnly = true;
      this.fieldReadOnlyTextBox25.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox25.TabIndex = 87;
      this.fieldReadOnlyTextBox25.TabStop = false;
      this.fieldReadOnlyTextBox25.Text = "3frame coefficient [084H]";
      // 
      // fieldNumericUpDown19
      // 
      this.fieldNumericUpDown19.Enabled = false;
      this.fieldNumericUpDown19.Field = FieldCtrls.eField.DSP_084_0_04;
      this.fieldNumericUpDown19.Location = new System.Drawing.Point(681, 146);
      this.fieldNumericUpDown19.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown19.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown19.Name = "fieldNumericUpDown19";
      this.fieldNumericUpDown19.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown19.TabIndex = 88;
      this.fieldNumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar18
      // 
      this.fieldTrackBar18.AutoSize = false;
      this.fieldTrackBar18.Enabled = false;
      this.fieldTrackBar18.Field = FieldCtrls.eField.DSP_083_0_04;
      this.fieldTrackBar18.LargeChange = 2;
      this.fieldTrackBar18.Location = new System.Drawing.Point(457, 122);
      this.fieldTrackBar18.Maximum = 15;
      this.fieldTrackBar18.Name = "fieldTrackBar18";
      this.fieldTrackBar18.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar18.TabIndex = 86;
      this.fieldTrackBar18.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox24
      // 
      this.fieldReadOnlyTextBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox24.Field = FieldCtrls.eField.DSP_083_0_04;
      this.fieldReadOnlyTextBox24.Location = new System.Drawing.Point(305, 124);
      this.fieldReadOnlyTextBox24.Name = "fieldReadOnlyTextBox24";
      this.fieldReadOnlyTextBox24.ReadOnly = true;
      this.fieldReadOnlyTextBox24.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox24.TabIndex = 84;
      this.fieldReadOnlyTextBox24.TabStop = false;
      this.fieldReadOnlyTextBox24.Text = "2frame coefficient [083H]";
      // 
      // fieldNumericUpDown18
      // 
      this.fieldNumericUpDown18.Enabled = false;
      this.fieldNumericUpDown18.Field = FieldCtrls.eField.DSP_083_0_04;
      this.fieldNumericUpDown18.Location = new System.Drawing.Point(681, 122);
      this.fieldNumericUpDown18.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown18.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown18.Name = "fieldNumericUpDown18";
      this.fieldNumericUpDown18.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown18.TabIndex = 85;
      this.fieldNumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldTrackBar17
      // 
      this.fieldTrackBar17.AutoSize = false;
      this.fieldTrackBar17.Enabled = false;
      this.fieldTrackBar17.Field = FieldCtrls.eField.DSP_082_0_04;
      this.fieldTrackBar17.LargeChange = 2;
      this.fieldTrackBar17.Location = new System.Drawing.Point(457, 98);
      this.fieldTrackBar17.Maximum = 15;
      this.fieldTrackBar17.Name = "fieldTrackBar17";
      this.fieldTrackBar17.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar17.TabIndex = 83;
      this.fieldTrackBar17.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox23
      // 
      this.fieldReadOnlyTextBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox23.Field = FieldCtrls.eField.DSP_082_0_04;
      this.fieldReadOnlyTextBox23.Location = new System.Drawing.Point(305, 100);
      this.fieldReadOnlyTextBox23.Name = "fieldReadOnlyTextBox23";
      this.fieldReadOnlyTextBox23.ReadOnly = true;
      this.fieldReadOnlyTextBox23.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox23.TabIndex = 81;
      this.fieldReadOnlyTextBox23.TabStop = false;
      this.fieldReadOnlyTextBox23.Text = "1frame coefficient [082H]";
      // 
      // fieldNumericUpDown17
      // 
      this.fieldNumericUpDown17.Enabled = false;
      this.fieldNumericUpDown17.Field = FieldCtrls.eField.DSP_082_0_04;
      this.fieldNumericUpDown17.Location = new System.Drawing.Point(681, 98);
      this.fieldNumericUpDown17.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown17.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown17.Name = "fieldNumericUpDown17";
      this.fieldNumericUpDown17.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown17.TabIndex = 82;
      this.fieldNumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // fieldReadOnlyTextBox22
      // 
      this.fieldReadOnlyTextBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox22.Field = FieldCtrls.eField.DSP_080_0_01;
      this.fieldReadOnlyTextBox22.Location = new System.Drawing.Point(26, 33);
      this.fieldReadOnlyTextBox22.Name = "fieldReadOnlyTextBox22";
      this.fieldReadOnlyTextBox22.ReadOnly = true;
      this.fieldReadOnlyTextBox22.Size = new System.Drawing.Size(220, 12);
      this.fieldReadOnlyTextBox22.TabIndex = 78;
      this.fieldReadOnlyTextBox22.TabStop = false;
      this.fieldReadOnlyTextBox22.Text = "Photometry mode [080H]";
      // 
      // fieldComboBox6
      // 
      this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fieldComboBox6.Enabled = false;
      this.fieldComboBox6.Field = FieldCtrls.eField.DSP_080_0_01;
      this.fieldComboBox6.FormattingEnabled = true;
      this.fieldComboBox6.Location = new System.Drawing.Point(252, 30);
      this.fieldComboBox6.Name = "fieldComboBox6";
      this.fieldComboBox6.Size = new System.Drawing.Size(216, 20);
      this.fieldComboBox6.TabIndex = 79;
      // 
      // fieldTrackBar16
      // 
      this.fieldTrackBar16.AutoSize = false;
      this.fieldTrackBar16.Enabled = false;
      this.fieldTrackBar16.Field = FieldCtrls.eField.DSP_081_0_04;
      this.fieldTrackBar16.LargeChange = 2;
      this.fieldTrackBar16.Location = new System.Drawing.Point(457, 74);
      this.fieldTrackBar16.Maximum = 15;
      this.fieldTrackBar16.Name = "fieldTrackBar16";
      this.fieldTrackBar16.Size = new System.Drawing.Size(220, 19);
      this.fieldTrackBar16.TabIndex = 80;
      this.fieldTrackBar16.TickFrequency = 2;
      // 
      // fieldReadOnlyTextBox21
      // 
      this.fieldReadOnlyTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.fieldReadOnlyTextBox21.Field = FieldCtrls.eField.DSP_081_0_04;
      this.fieldReadOnlyTextBox21.Location = new System.Drawing.Point(305, 76);
      this.fieldReadOnlyTextBox21.Name = "fieldReadOnlyTextBox21";
      this.fieldReadOnlyTextBox21.ReadOnly = true;
      this.fieldReadOnlyTextBox21.Size = new System.Drawing.Size(155, 12);
      this.fieldReadOnlyTextBox21.TabIndex = 78;
      this.fieldReadOnlyTextBox21.TabStop = false;
      this.fieldReadOnlyTextBox21.Text = "0frame coefficient [081H]";
      // 
      // fieldNumericUpDown16
      // 
      this.fieldNumericUpDown16.Enabled = false;
      this.fieldNumericUpDown16.Field = FieldCtrls.eField.DSP_081_0_04;
      this.fieldNumericUpDown16.Location = new System.Drawing.Point(681, 74);
      this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
      this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
      this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
      this.fieldNumericUpDown16.Size = new System.Drawing.Size(70, 19);
      this.fieldNumericUpDown16.TabIndex = 79;
      this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // TabContent_ShutterGain
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.Controls.Add(this.groupBox4);
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox1);
      this.Name = "TabContent_ShutterGain";
      this.Size = new System.Drawing.Size(800, 1375);
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar_ExposureTime)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown_ExposureTime)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.alcWeightGraph1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    //================================================================
    // Constructor
    //================================================================

    public TabContent_ShutterGain() {
      // After this call, the exposure row is still bound to DSP_004_0_10 until mInitializeTab
      // runs.
      InitializeComponent();
    }

    //================================================================
    // Instance Method
    //================================================================

    protected override void mInitializeTab() {
      // All tab-specific setup goes through mSetFieldInfo, so it runs again on each call and
      // recomputes bindings and button visibility from the current mode.
      mSetFieldInfo();
    }

    //================================================================
    // Private Method
    //================================================================
    private void mSetFieldInfo() {
      // The four exposure-row controls must always share one field. Each run first resets them to
      // DSP_004_0_10, so a mode change that leaves the BLACK range goes back to that register.
      // Without the reset, a later run would keep DSP_007_0_10 from an earlier mode. This matches
      // the DSP_004_0_10 binding set in the designer code.
      fieldInfoTextBox_ExposureTime.Field = fieldNumericUpDown_ExposureTime.Field = fieldTrackBar_ExposureTime.Field = fieldReadOnlyTextBox_ExposureTime.Field = FieldCtrls.eField.DSP_004_0_10;
      // This relies on enum order: every DisplayMode value that compares at or above BLACK takes
      // the DSP_007_0_10 branch, not just BLACK itself.
      if (FieldCtrls.eDisplayMode.BLACK <= frmMain.DisplayMode) {
        fieldInfoTextBox_ExposureTime.Field = fieldNumericUpDown_ExposureTime.Field = fieldTrackBar_ExposureTime.Field = fieldReadOnlyTextBox_ExposureTime.Field = FieldCtrls.eField.DSP_007_0_10;
      }
      // Only the label gets UpdateLanguage here, after its Field has reached its final value; the
      // other three rebound controls get no such call in this method.
      fieldReadOnlyTextBox_ExposureTime.UpdateLanguage();

      // The switch sets only the 1/50, 1/60 and 1/100 presets. For example, _1080P_100 hides 1/50
      // and 1/60 but keeps 1/100.
      switch (frmMain.DisplayMode) {
        // Every mode in this group hides 1/50 and keeps 1/60 and 1/100.
        case FieldCtrls.eDisplayMode._2160P_59:
        case FieldCtrls.eDisplayMode._2160P_60:
        case FieldCtrls.eDisplayMode._1080P_59:
        case FieldCtrls.eDisplayMode._1080P_60:
        case FieldCtrls.eDisplayMode._720P_59:
        case FieldCtrls.eDisplayMode._720P_60:
        case FieldCtrls.eDisplayMode._VGA_59:
          triggerBtnInvert50.Visible = false;
          triggerBtnInvert60.Visible = true;
          triggerBtnInvert100.Visible = true;
          break;

        case FieldCtrls.eDisplayMode._1080P_100:
          triggerBtnInvert50.Visible = false;
          triggerBtnInvert60.Visible = false;
          triggerBtnInvert100.Visible = true;
          break;

        // Both modes hide all three switched presets, leaving only the 1/120 to 1/500 buttons.
        case FieldCtrls.eDisplayMode._1080P_119:
        case FieldCtrls.eDisplayMode._1080P_120:
          triggerBtnInvert50.Visible = false;
          triggerBtnInvert60.Visible = false;
          triggerBtnInvert100.Visible = false;
          break;

        // Any mode not listed above, including those at or above BLACK, shows all three presets.
        default:
          triggerBtnInvert50.Visible = true;
          triggerBtnInvert60.Visible = true;
          triggerBtnInvert100.Visible = true;
          break;
      }
    }
  }

  //====================================================================
}
