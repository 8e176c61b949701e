/*
 * A factory tab for adjusting and inspecting a camera: the operator picks a camera type, ticks
 * inspection items and presses Start. The click powers the device, opens communication, and runs
 * mCheck on the UI thread. mCheck reads the device's serial number, firmware and FPGA versions,
 * then builds an ordered list of CCheckBase steps and runs them until the first one fails. Each
 * step logs to a per-serial log file. The chosen camera-type index is loaded from an ini file when
 * the tab loads and written back on dispose, and the check mode decides the labels, the
 * serial-input dialog type and the log file suffix.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.IO;
using ZenraTo;
using ZenraTo.FactoryCheck;
using Beltevio.Common;


namespace ZenraTo.TabPages
{
    internal class TabContent_F_Check : TabContentFactory, ICheckBoxCtrl, ICheckMode
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox textBoxCheckLog;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Label lblCheckMsg02;
        private System.Windows.Forms.Label lblCheckMsg01;
        private ZenraTo.FactoryCheck.FactoryCameraList comboBoxSetting;
        private System.Windows.Forms.CheckBox checkBoxSettingNameLock;
        private System.Windows.Forms.GroupBox groupBoxForCheck;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_WriteEEPROM;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_SerialNumber;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_VersionCheck;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_Dust;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_LightAxis;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_FullHD120fps;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_HighBrightnessImage;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_ShortJumper;
        private System.Windows.Forms.Button btnConfirmImage;
        private System.Windows.Forms.Button btnStart;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_OutwardAppearance;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_InputPinForRearSwitch;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_InputPinOnPinJuck;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_Power;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_BlemishPixel;
        private ZenraTo.FactoryCheck.CheckBoxFactory chkBox_EDIDValidation;

        /// <summary>
        /// Set only through the CheckMode property; it selects the Kotei or other wording, the
        /// serial-number dialog type and the log file suffix, and is passed to several check steps.
        /// </summary>
        private eCheckMode m_CheckMode;

        /// <summary>
        /// Index of the last committed camera type; -1 means none. It is read from and written to
        /// the "F_Check" ini section so the choice survives restarts.
        /// </summary>
        private int m_SettingIndex = -1;

        #region パブリックメソッド

        public TabContent_F_Check()
        {
            InitializeComponent();
        }

        //Disposeメソッド
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The selected index is persisted on every Dispose call, whether or not disposing is
            // true.
            mWriteIni();

            base.Dispose(disposing);
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.textBoxCheckLog = new System.Windows.Forms.TextBox();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.btnConfirmImage = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.groupBoxForCheck = new System.Windows.Forms.GroupBox();
            this.chkBox_BlemishPixel = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_Power = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_InputPinOnPinJuck = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_InputPinForRearSwitch = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_OutwardAppearance = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_Dust = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_LightAxis = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_FullHD120fps = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_HighBrightnessImage = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_ShortJumper = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_WriteEEPROM = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_SerialNumber = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.chkBox_VersionCheck = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.checkBoxSettingNameLock = new System.Windows.Forms.CheckBox();
            this.comboBoxSetting = new ZenraTo.FactoryCheck.FactoryCameraList();
            this.lblCheckMsg02 = new System.Windows.Forms.Label();
            this.lblCheckMsg01 = new System.Windows.Forms.Label();
            this.chkBox_EDIDValidation = new ZenraTo.FactoryCheck.CheckBoxFactory();
            this.panelLeft.SuspendLayout();
            this.groupBoxForCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxCheckLog
            // 
            this.textBoxCheckLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCheckLog.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxCheckLog.Location = new System.Drawing.Point(360, 0);
            this.textBoxCheckLog.Multiline = true;
            this.textBoxCheckLog.Name = "textBoxCheckLog";
            this.textBoxCheckLog.ReadOnly = true;
            this.textBoxCheckLog.Size = new System.Drawing.Size(440, 692);
            this.textBoxCheckLog.TabIndex = 2;
            this.textBoxCheckLog.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.btnConfirmImage);
            this.panelLeft.Controls.Add(this.btnStart);
            this.panelLeft.Controls.Add(this.groupBoxForCheck);
            this.panelLeft.Controls.Add(this.checkBoxSettingNameLock);
            this.panelLeft.Controls.Add(this.comboBoxSetting);
            this.panelLeft.Controls.Add(this.lblCheckMsg02);
            this.panelLeft.Controls.Add(this.lblCheckMsg01);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(360, 692);
            this.panelLeft.TabIndex = 3;
            // 
            // btnConfirmImage
            // 
            this.btnConfirmImage.AutoSize = true;
            this.btnConfirmImage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnConfirmImage.Location = new System.Drawing.Point(81, 632);
            this.btnConfirmImage.Name = "btnConfirmImage";
            this.btnConfirmImage.Size = new System.Drawing.Size(196, 40);
            this.btnConfirmImage.TabIndex = 15;
            this.btnConfirmImage.Text = "映像確認";
            this.btnConfirmImage.UseVisualStyleBackColor = true;
            this.btnConfirmImage.Click += new System.EventHandler(this.btnConfirmImage_Click);
            // 
            // btnStart
            // 
            this.btnStart.AutoSize = true;
            this.btnStart.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnStart.Location = new System.Drawing.Point(81, 586);
            this.btnStart.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(196, 39);
            this.btnStart.TabIndex = 14;
            this.btnStart.Text = "検査開始(&S)";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // groupBoxForCheck
            // 
            this.groupBoxForCheck.Controls.Add(this.chkBox_EDIDValidation);
            this.groupBoxForCheck.Controls.Add(this.chkBox_BlemishPixel);
            this.groupBoxForCheck.Controls.Add(this.chkBox_Power);
            this.groupBoxForCheck.Controls.Add(this.chkBox_InputPinOnPinJuck);
            this.groupBoxForCheck.Controls.Add(this.chkBox_InputPinForRearSwitch);
            this.groupBoxForCheck.Controls.Add(this.chkBox_OutwardAppearance);
            this.groupBoxForCheck.Controls.Add(this.chkBox_Dust);
            this.groupBoxForCheck.Controls.Add(this.chkBox_LightAxis);
            this.groupBoxForCheck.Controls.Add(this.chkBox_FullHD120fps);
            this.groupBoxForCheck.Controls.Add(this.chkBox_HighBrightnessImage);
            this.groupBoxForCheck.Controls.Add(this.chkBox_ShortJumper);
            this.groupBoxForCheck.Controls.Add(this.chkBox_WriteEEPROM);
            this.groupBoxForCheck.Controls.Add(this.chkBox_SerialNumber);
            this.groupBoxForCheck.Controls.Add(this.chkBox_VersionCheck);
            this.groupBoxForCheck.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBoxForCheck.Location = new System.Drawing.Point(31, 149);
            this.groupBoxForCheck.Name = "groupBoxForCheck";
            this.groupBoxForCheck.Size = new System.Drawing.Size(298, 419);
            this.groupBoxForCheck.TabIndex = 13;
            this.groupBoxForCheck.TabStop = false;
            this.groupBoxForCheck.Text = "調整/検査項目";
            // 
            // chkBox_BlemishPixel
            // 
            this.chkBox_BlemishPixel.AutoSize = true;
            this.chkBox_BlemishPixel.Checked = true;
            this.chkBox_BlemishPixel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_BlemishPixel.Enabled = false;
            this.chkBox_BlemishPixel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_BlemishPixel.Location = new System.Drawing.Point(21, 270);
            this.chkBox_BlemishPixel.Name = "chkBox_BlemishPixel";
            this.chkBox_BlemishPixel.Size = new System.Drawing.Size(129, 20);
            this.chkBox_BlemishPixel.TabIndex = 12;
            this.chkBox_BlemishPixel.Text = "画素欠陥補正";
            this.chkBox_BlemishPixel.UseVisualStyleBackColor = true;
            // 
            // chkBox_Power
            // 
            this.chkBox_Power.AutoSize = true;
            this.chkBox_Power.Checked = true;
            this.chkBox_Power.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_Power.Enabled = false;
            this.chkBox_Power.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_Power.Location = new System.Drawing.Point(21, 135);
            this.chkBox_Power.Name = "chkBox_Power";
            this.chkBox_Power.Size = new System.Drawing.Size(129, 20);
            this.chkBox_Power.TabIndex = 11;
            this.chkBox_Power.Text = "消費電流検査";
            this.chkBox_Power.UseVisualStyleBackColor = true;
            // 
            // chkBox_InputPinOnPinJuck
            // 
            this.chkBox_InputPinOnPinJuck.AutoSize = true;
            this.chkBox_InputPinOnPinJuck.Checked = true;
            this.chkBox_InputPinOnPinJuck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_InputPinOnPinJuck.Enabled = false;
            this.chkBox_InputPinOnPinJuck.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_InputPinOnPinJuck.Location = new System.Drawing.Point(21, 351);
            this.chkBox_InputPinOnPinJuck.Name = "chkBox_InputPinOnPinJuck";
            this.chkBox_InputPinOnPinJuck.Size = new System.Drawing.Size(215, 20);
            this.chkBox_InputPinOnPinJuck.TabIndex = 10;
            this.chkBox_InputPinOnPinJuck.Text = "入力端子検査(ピンジャック)";
            this.chkBox_InputPinOnPinJuck.UseVisualStyleBackColor = true;
            // 
            // chkBox_InputPinForRearSwitch
            // 
            this.chkBox_InputPinForRearSwitch.AutoSize = true;
            this.chkBox_InputPinForRearSwitch.Checked = true;
            this.chkBox_InputPinForRearSwitch.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_InputPinForRearSwitch.Enabled = false;
            this.chkBox_InputPinForRearSwitch.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_InputPinForRearSwitch.Location = new System.Drawing.Point(21, 297);
            this.chkBox_InputPinForRearSwitch.Name = "chkBox_InputPinForRearSwitch";
            this.chkBox_InputPinForRearSwitch.Size = new System.Drawing.Size(234, 20);
            this.chkBox_InputPinForRearSwitch.TabIndex = 9;
            this.chkBox_InputPinForRearSwitch.Text = "入力端子検査(Rear Switch)";
            this.chkBox_InputPinForRearSwitch.UseVisualStyleBackColor = true;
            // 
            // chkBox_OutwardAppearance
            // 
            this.chkBox_OutwardAppearance.AutoSize = true;
            this.chkBox_OutwardAppearance.Checked = true;
            this.chkBox_OutwardAppearance.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_OutwardAppearance.Enabled = false;
            this.chkBox_OutwardAppearance.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_OutwardAppearance.Location = new System.Drawing.Point(21, 378);
            this.chkBox_OutwardAppearance.Name = "chkBox_OutwardAppearance";
            this.chkBox_OutwardAppearance.Size = new System.Drawing.Size(95, 20);
            this.chkBox_OutwardAppearance.TabIndex = 8;
            this.chkBox_OutwardAppearance.Text = "外観検査";
            this.chkBox_OutwardAppearance.UseVisualStyleBackColor = true;
            // 
            // chkBox_Dust
            // 
            this.chkBox_Dust.AutoSize = true;
            this.chkBox_Dust.Checked = true;
            this.chkBox_Dust.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_Dust.Enabled = false;
            this.chkBox_Dust.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_Dust.Location = new System.Drawing.Point(21, 243);
            this.chkBox_Dust.Name = "chkBox_Dust";
            this.chkBox_Dust.Size = new System.Drawing.Size(85, 20);
            this.chkBox_Dust.TabIndex = 7;
            this.chkBox_Dust.Text = "ゴミ検査";
            this.chkBox_Dust.UseVisualStyleBackColor = true;
            // 
            // chkBox_LightAxis
            // 
            this.chkBox_LightAxis.AutoSize = true;
            this.chkBox_LightAxis.Checked = true;
            this.chkBox_LightAxis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_LightAxis.Enabled = false;
            this.chkBox_LightAxis.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_LightAxis.Location = new System.Drawing.Point(21, 216);
            this.chkBox_LightAxis.Name = "chkBox_LightAxis";
            this.chkBox_LightAxis.Size = new System.Drawing.Size(95, 20);
            this.chkBox_LightAxis.TabIndex = 6;
            this.chkBox_LightAxis.Text = "光軸検査";
            this.chkBox_LightAxis.UseVisualStyleBackColor = true;
            // 
            // chkBox_FullHD120fps
            // 
            this.chkBox_FullHD120fps.AutoSize = true;
            this.chkBox_FullHD120fps.Checked = true;
            this.chkBox_FullHD120fps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_FullHD120fps.Enabled = false;
            this.chkBox_FullHD120fps.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_FullHD120fps.Location = new System.Drawing.Point(21, 324);
            this.chkBox_FullHD120fps.Name = "chkBox_FullHD120fps";
            this.chkBox_FullHD120fps.Size = new System.Drawing.Size(169, 20);
            this.chkBox_FullHD120fps.TabIndex = 5;
            this.chkBox_FullHD120fps.Text = "FullHD120FPS確認";
            this.chkBox_FullHD120fps.UseVisualStyleBackColor = true;
            // 
            // chkBox_HighBrightnessImage
            // 
            this.chkBox_HighBrightnessImage.AutoSize = true;
            this.chkBox_HighBrightnessImage.Checked = true;
            this.chkBox_HighBrightnessImage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_HighBrightnessImage.Enabled = false;
            this.chkBox_HighBrightnessImage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_HighBrightnessImage.Location = new System.Drawing.Point(21, 189);
            this.chkBox_HighBrightnessImage.Name = "chkBox_HighBrightnessImage";
            this.chkBox_HighBrightnessImage.Size = new System.Drawing.Size(129, 20);
            this.chkBox_HighBrightnessImage.TabIndex = 4;
            this.chkBox_HighBrightnessImage.Text = "外観撮像検査";
            this.chkBox_HighBrightnessImage.UseVisualStyleBackColor = true;
            // 
            // chkBox_ShortJumper
            // 
            this.chkBox_ShortJumper.AutoSize = true;
            this.chkBox_ShortJumper.Checked = true;
            this.chkBox_ShortJumper.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_ShortJumper.Enabled = false;
            this.chkBox_ShortJumper.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_ShortJumper.Location = new System.Drawing.Point(21, 162);
            this.chkBox_ShortJumper.Name = "chkBox_ShortJumper";
            this.chkBox_ShortJumper.Size = new System.Drawing.Size(177, 20);
            this.chkBox_ShortJumper.TabIndex = 3;
            this.chkBox_ShortJumper.Text = "ショートジャンパー検査";
            this.chkBox_ShortJumper.UseVisualStyleBackColor = true;
            // 
            // chkBox_WriteEEPROM
            // 
            this.chkBox_WriteEEPROM.AutoSize = true;
            this.chkBox_WriteEEPROM.Checked = true;
            this.chkBox_WriteEEPROM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_WriteEEPROM.Enabled = false;
            this.chkBox_WriteEEPROM.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_WriteEEPROM.Location = new System.Drawing.Point(21, 81);
            this.chkBox_WriteEEPROM.Name = "chkBox_WriteEEPROM";
            this.chkBox_WriteEEPROM.Size = new System.Drawing.Size(156, 20);
            this.chkBox_WriteEEPROM.TabIndex = 2;
            this.chkBox_WriteEEPROM.Text = "EEPROM書き込み";
            this.chkBox_WriteEEPROM.UseVisualStyleBackColor = true;
            // 
            // chkBox_SerialNumber
            // 
            this.chkBox_SerialNumber.AutoSize = true;
            this.chkBox_SerialNumber.Checked = true;
            this.chkBox_SerialNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_SerialNumber.Enabled = false;
            this.chkBox_SerialNumber.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_SerialNumber.Location = new System.Drawing.Point(21, 27);
            this.chkBox_SerialNumber.Name = "chkBox_SerialNumber";
            this.chkBox_SerialNumber.Size = new System.Drawing.Size(146, 20);
            this.chkBox_SerialNumber.TabIndex = 1;
            this.chkBox_SerialNumber.Text = "シリアル番号検査";
            this.chkBox_SerialNumber.UseVisualStyleBackColor = true;
            // 
            // chkBox_VersionCheck
            // 
            this.chkBox_VersionCheck.AutoSize = true;
            this.chkBox_VersionCheck.Checked = true;
            this.chkBox_VersionCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_VersionCheck.Enabled = false;
            this.chkBox_VersionCheck.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_VersionCheck.Location = new System.Drawing.Point(21, 54);
            this.chkBox_VersionCheck.Name = "chkBox_VersionCheck";
            this.chkBox_VersionCheck.Size = new System.Drawing.Size(126, 20);
            this.chkBox_VersionCheck.TabIndex = 0;
            this.chkBox_VersionCheck.Text = "バージョン検査";
            this.chkBox_VersionCheck.UseVisualStyleBackColor = true;
            // 
            // checkBoxSettingNameLock
            // 
            this.checkBoxSettingNameLock.AutoSize = true;
            this.checkBoxSettingNameLock.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxSettingNameLock.Location = new System.Drawing.Point(240, 81);
            this.checkBoxSettingNameLock.Margin = new System.Windows.Forms.Padding(8, 5, 8, 5);
            this.checkBoxSettingNameLock.Name = "checkBoxSettingNameLock";
            this.checkBoxSettingNameLock.Size = new System.Drawing.Size(96, 20);
            this.checkBoxSettingNameLock.TabIndex = 12;
            this.checkBoxSettingNameLock.Text = "ロック解除";
            this.checkBoxSettingNameLock.UseVisualStyleBackColor = true;
            this.checkBoxSettingNameLock.Click += new System.EventHandler(this.checkBoxSettingNameLock_Click);
            // 
            // comboBoxSetting
            // 
            this.comboBoxSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetting.Enabled = false;
            this.comboBoxSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxSetting.FormattingEnabled = true;
            this.comboBoxSetting.Location = new System.Drawing.Point(31, 49);
            this.comboBoxSetting.Lock = true;
            this.comboBoxSetting.Name = "comboBoxSetting";
            this.comboBoxSetting.Size = new System.Drawing.Size(255, 24);
            this.comboBoxSetting.Sorted = true;
            this.comboBoxSetting.TabIndex = 1;
            this.comboBoxSetting.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSetting_SelectionChangeCommitted);
            // 
            // lblCheckMsg02
            // 
            this.lblCheckMsg02.AutoSize = true;
            this.lblCheckMsg02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCheckMsg02.ForeColor = System.Drawing.Color.Red;
            this.lblCheckMsg02.Location = new System.Drawing.Point(20, 120);
            this.lblCheckMsg02.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblCheckMsg02.Name = "lblCheckMsg02";
            this.lblCheckMsg02.Size = new System.Drawing.Size(284, 16);
            this.lblCheckMsg02.TabIndex = 11;
            this.lblCheckMsg02.Text = "2. [開始]ボタンを押して調整検査を開始";
            // 
            // lblCheckMsg01
            // 
            this.lblCheckMsg01.AutoSize = true;
            this.lblCheckMsg01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCheckMsg01.ForeColor = System.Drawing.Color.Red;
            this.lblCheckMsg01.Location = new System.Drawing.Point(20, 20);
            this.lblCheckMsg01.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblCheckMsg01.Name = "lblCheckMsg01";
            this.lblCheckMsg01.Size = new System.Drawing.Size(108, 16);
            this.lblCheckMsg01.TabIndex = 10;
            this.lblCheckMsg01.Text = "1. 機種を選択";
            // 
            // chkBox_EDIDValidation
            // 
            this.chkBox_EDIDValidation.AutoSize = true;
            this.chkBox_EDIDValidation.Checked = true;
            this.chkBox_EDIDValidation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_EDIDValidation.Enabled = false;
            this.chkBox_EDIDValidation.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_EDIDValidation.Location = new System.Drawing.Point(21, 108);
            this.chkBox_EDIDValidation.Name = "chkBox_EDIDValidation";
            this.chkBox_EDIDValidation.Size = new System.Drawing.Size(132, 20);
            this.chkBox_EDIDValidation.TabIndex = 13;
            this.chkBox_EDIDValidation.Text = "EDID取得検査";
            this.chkBox_EDIDValidation.UseVisualStyleBackColor = true;
            // 
            // TabContent_F_Check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.textBoxCheckLog);
            this.Controls.Add(this.panelLeft);
            this.Name = "TabContent_F_Check";
            this.Size = new System.Drawing.Size(800, 692);
            this.Load += new System.EventHandler(this.TabContent_F_Check_Load);
            this.panelLeft.ResumeLayout(false);
            this.panelLeft.PerformLayout();
            this.groupBoxForCheck.ResumeLayout(false);
            this.groupBoxForCheck.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region ICheckBoxCtrl メンバ

        /// <summary>
        /// 全てチェックボックスにチェックを付ける
        /// </summary>
        public void CheckAll()
        {
            mSetAllCheckBox(this.Controls, true);
        }
        /// <summary>
        /// 全てチェックボックスのチェックをオフにする
        /// </summary>
        public void UncheckAll()
        {
            mSetAllCheckBox(this.Controls, false);
        }

        /// <summary>
        /// 全てチェックボックスのロック・ロック解除
        /// </summary>
        /// <param name="bState"></param>
        public void LockAll(bool bState)
        {
            // The flag is inverted: LockAll(true) disables the check boxes and LockAll(false)
            // enables them.
            mSetAllEnabled(this.Controls, !bState);
        }

        public eCheckMode CheckMode
        {
            set
            {
                m_CheckMode = value;

                // Setting the mode immediately relabels the controls, because several captions
                // depend on it.
                UpdateDisplayForLanguage();
            }
        }

        #endregion
        #region プライベートイベント
        /// <summary>
        /// コンボボックスで項目が選択された際の処理を実装する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSetting_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // After a commit the combo box is locked again and the unlock box is cleared, so
            // changing the type needs a fresh unlock; Start becomes usable once a type exists.
            comboBoxSetting.Lock = true;
            checkBoxSettingNameLock.Checked = false;
            btnStart.Enabled = true;

            // Kept in the field so that mWriteIni stores the latest choice.
            m_SettingIndex = comboBoxSetting.SelectedIndex;
        }
        /// <summary>
        /// チェックボックスが押された際の処理を実装する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxSettingNameLock_Click(object sender, EventArgs e)
        {
            // A ticked box means unlocked, so the lock state is the opposite of Checked.
            comboBoxSetting.Lock = !checkBoxSettingNameLock.Checked;
        }

        /// <summary>
        /// スタートボタンが押された際の処理を実装する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStart_Click(object sender, System.EventArgs e)
        {
            uint uiRt = 0;
            bool bResult = false;

            // Nothing runs without a camera type, because mCheck reads the current camera info and
            // setting from the combo box.
            if (comboBoxSetting.SelectedIndex < 0)
            {
                MessageBox.Show(Properties.CheckResource.CheckMsg_SelectCameraType, Properties.CheckResource.CheckMsg_SelectCameraTypeTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The whole left panel is disabled for the run so the operator cannot change the type
            // or press Start again mid-check.
            panelLeft.Enabled = false;
            this.textBoxCheckLog.Text = "";      //! テキストを一度クリアする
            // Refresh forces the cleared log to repaint now, since the rest of the handler blocks
            // the UI thread.
            this.textBoxCheckLog.Refresh();

            mPowerON();
            // Open Camera
            uiRt = m_StCommDSP.OpenAndSetBaudRate();
            // mCheck runs only when opening returns 0, and Close is called only on that path.
            // Otherwise bResult stays false and the run is reported as failed.
            if (0 == uiRt)
            {
                // success... Check Exec
                bResult = mCheck();

                m_StCommDSP.Close();
            }
            // Power is switched off whether or not the port opened or the checks passed.
            mPowerOFF();
            this.textBoxCheckLog.Text += bResult ? Properties.CheckResource.FinishSucceeded : Properties.CheckResource.FinishFailed;
            this.textBoxCheckLog.Refresh();
            MessageBox.Show(bResult ? Properties.CheckResource.CheckMsg_CheckResultSuccess : Properties.CheckResource.CheckMsg_CheckResultFailed, Properties.CheckResource.Result, MessageBoxButtons.OK,
                (bResult ? MessageBoxIcon.Information : MessageBoxIcon.Error));
            // Re-enabled only after the result box is dismissed.
            panelLeft.Enabled = true;
        }

        #endregion
        #region プライベートメソッド
        /// <summary>
        /// ボード、カメラチェックメソッド
        /// </summary>
        private bool mCheck()
        {
            uint uiRt = 0u;
            bool bResult = false;
            // Taken once here and handed to every check step.
            ICheckCameraInfo CheckCamInfo = comboBoxSetting.GetCurCheckCameraInfo();

            System.Diagnostics.Stopwatch StopWatch = new System.Diagnostics.Stopwatch();
            StopWatch.Start();

            //  firm version, serial no, hinmoku_code
            String SerialNumber = "";

            // 現在のシリアルナンバーを取得実行
            uiRt = m_StCommDSP.GetSerialNumber(out SerialNumber);
            // The three reads are nested, so a non-zero code from any of them skips everything
            // below and mCheck returns false with no log file created.
            if (0 == uiRt)
            {
                // ファームウェアバージョン取得
                ushort FirmVersion = 0;
                uiRt = m_StCommDSP.GetFirmVersion(out FirmVersion);
                if (0 == uiRt)
                {
                    // FPGA バージョン取得
                    ushort FPGAVersion = 0;
                    uiRt = m_StCommDSP.GetFPGAVersion(out FPGAVersion);
                    if (0 == uiRt)
                    {
                        string hinmoku_code = null;
                        string worker_name = null;
                        // When serial checking is on, the device's serial number is replaced by
                        // the operator's input.
                        if (chkBox_SerialNumber.Checked)
                        {
                            //シリアルナンバー入力
                            DialogResult result = DialogResult.OK;
                            // The dialog type follows the check mode: Kotei gives TypeKotei and
                            // any other mode gives TypeShukka.
                            using (frmInputSerialNumber frmInput = new frmInputSerialNumber(m_CheckMode == eCheckMode.Kotei ? eInputSerialNumberType.TypeKotei : eInputSerialNumberType.TypeShukka, false)) //マスタ用の指定なし
                            {
                                String Message;
                                // The loop repeats until the operator confirms the summary with
                                // OK. Cancel there reopens the input dialog, and cancelling the
                                // input dialog leaves the loop.
                                do
                                {
                                    result = frmInput.ShowDialog();
                                    if (DialogResult.OK != result)
                                    {
                                        break;
                                    }
                                    SerialNumber = frmInput.SerialNumber; // 入力完了
                                    worker_name = frmInput.WorkerName;
                                    hinmoku_code = frmInput.HinmokuCode;

                                    Message = String.Format(Properties.CheckResource.CheckMsg_CheckSerialNumber, SerialNumber, hinmoku_code, worker_name);
                                } while (DialogResult.OK != MessageBox.Show(Message, Properties.CheckResource.CheckMsg_SerialNumberInput,
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question));  // 確認Yes/Noダイアログ
                            }
                            // A cancelled input dialog ends the run as failed before any log file
                            // is touched.
                            if (DialogResult.OK != result)
                            {
                                return bResult;
                            }
                        }
                        // ログファイルファイル名構築
                        String PostFixName = "_adjust_FCM0.txt";
                        // Shukka mode gets the "_check_FCM1.txt" suffix, and every other mode
                        // keeps "_adjust_FCM0.txt".
                        if (eCheckMode.Shukka == this.m_CheckMode)
                        {
                            PostFixName = "_check_FCM1.txt";
                        }
                        String customerPath = CIniFile.DefaultIniFilePath;
                        String strLogFilePath = customerPath + "\\Log\\";
                        String LogFolderPath = strLogFilePath + DateTime.Now.ToString("yyyyMMdd");
                        // Example: serial "A123" in Shukka mode gives <ini
                        // path>\Log\<yyyyMMdd>\A123_check_FCM1.txt, one folder per day and one
                        // file per serial and mode.
                        String LogFileName = LogFolderPath + "\\" + SerialNumber + PostFixName;

                        // 既に存在してた場合上書き確認
                        if (File.Exists(LogFileName))
                        {
                            // The default button is No, so pressing Enter keeps the existing log
                            // and aborts the run.
                            DialogResult OverWriteOK = MessageBox.Show(Properties.CheckResource.QuestionLogFileExist + "\r\n" + LogFileName, Properties.CheckResource.QuestionLogFileExistTitle,
                                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                            if (DialogResult.Yes != OverWriteOK)
                            {
                                // 中止
                                return bResult;
                            }
                        }

                        // ロギングシステム生成
                        CIniFile logCIni = new CIniFile(LogFileName);
                        // Per-camera option settings, read from the factory setting folder under
                        // the current setting camera name.
                        CIniFile opsCIni = new CIniFile(CCheckBase.FactorySettingFilePath + "\\" +
                                                    CCheckBase.SettingCameraName + ".ini");

                        // Steps run in the order they are added here; reordering the additions
                        // changes the order of the device operations.
                        List<CCheckBase> CheckList = new List<CCheckBase>();
                        // check list contruct
                        if (chkBox_SerialNumber.Checked)
                        {
                            CheckList.Add(new CCheck_SerialNumber(SerialNumber, m_CheckMode));
                        }
                        if (chkBox_VersionCheck.Checked)
                        {
                            CheckList.Add(new CCheck_Version());
                        }
                        if (chkBox_WriteEEPROM.Checked)
                        {
                            CheckList.Add(new CCheck_WriteEEPROM(m_CheckMode));
                        }
                        // Factoryモードに設定
                        CheckList.Add(new CCheck_SetFactoryMode());
                        // EDID取得確認 //!< ファクトリーモードでの確認
                        if (chkBox_EDIDValidation.Checked)
                        {
                            CheckList.Add(new CCheck_EDIDValidation());
                        }
                        if (chkBox_Power.Checked)
                        {
                            CheckList.Add(new CCheck_Power(m_PowerCtrl));
                        }
                        if (chkBox_ShortJumper.Checked)
                        {
                            CheckList.Add(new CCheck_ShortJumper());
                        }
                        if (chkBox_HighBrightnessImage.Checked)
                        {
                            CheckList.Add(new CCheck_HighBrightnessImage());
                        }
                        if (chkBox_LightAxis.Checked)
                        {
                            CheckList.Add(new CCheck_LightAxis());
                        }
                        if (chkBox_Dust.Checked)
                        {
                            CheckList.Add(new CCheck_Dust());
                        }
                        // 画素欠陥補正
                        if (chkBox_BlemishPixel.Checked)
                        {
                            CheckList.Add(new CCheck_BlemishPixelCorrection(m_CheckMode));
                        }
                        //! 入出力端子の検査（Rear Switch）
                        if (chkBox_InputPinForRearSwitch.Checked)
                        {
                            CheckList.Add(new CCheck_InputPinForRearSwitch());
                        }
                        //! FPGAにModeを送りFullHD120fpsの確認 
                        if (chkBox_FullHD120fps.Checked)
                        {
                            CheckList.Add(new CCheck_FullHD120fps());
                        }
                        //! ピンジャックの入力検査
                        if (chkBox_InputPinOnPinJuck.Checked)
                        {
                            CheckList.Add(new CCheck_InputPinOnPinJuck());
                        }
                        // 検査情報保存
                        CheckList.Add(new CCheck_SaveAdjustmentData(SerialNumber, m_CheckMode, LogFolderPath));
                        // 外観検査
                        if (chkBox_OutwardAppearance.Checked)
                        {
                            CheckList.Add(new CCheck_OutwardAppearance(m_PowerCtrl));
                        }

                        // 工程情報記入
                        if (null != hinmoku_code)
                        {
                            // Worker and item code exist only when the serial dialog was used;
                            // otherwise these keys are not written.
                            logCIni.SetString("ProductInfo", "HinmokuCode", hinmoku_code);
                        }
                        if (null != worker_name)
                        {
                            logCIni.SetString("ProductInfo", "WorkerName", worker_name);
                        }
                        if (null != SerialNumber)
                        {
                            logCIni.SetString("ProductInfo", "SerialNo", SerialNumber);
                            this.textBoxCheckLog.Text += (Properties.CheckResource.CheckMsg_SerialNumber + SerialNumber.ToString() + Environment.NewLine);
                        }
                        // The application version and the displayed camera type are recorded in
                        // every log.
                        logCIni.SetString("AppInfo", "AppVersion", Application.ProductVersion.ToString());
                        logCIni.SetString("AppInfo", "CameraType", comboBoxSetting.Text);
                        // 実行処理
                        foreach (CCheckBase c in CheckList)
                        {
                            // データ設定
                            c.StCommDSP = m_StCommDSP;
                            // Each step receives the same connection, log file, option file,
                            // versions and camera info before it runs.
                            c.ProgressBar = m_ProgressBar;
                            c.LogFile = logCIni;
                            c.SettingOptionFile = opsCIni;
                            c.FirmVersion = FirmVersion;
                            c.FPGAVersion = FPGAVersion;
                            c.CheckCameraInfo = CheckCamInfo;
                            // These subscriptions send step output to the log box and repaint the
                            // check group while the step runs.
                            c.OutputLogText += this.mOutputLogTextEventHandler;
                            c.GroupBoxUpdate += this.mGroupBoxRefresh;
                            uiRt = c.Run();
                            // The first non-zero return stops the loop, and that code stays in
                            // uiRt for the final verdict. The list is never empty, because two
                            // steps are always added.
                            if (0 < uiRt)
                            {   // エラーの場合、処理を抜ける
                                break;
                            }
                        }
                        // Every step is disposed, including those that never ran after a failure.
                        while (0 < CheckList.Count)
                        {
                            CCheckBase wkCheck = CheckList[0]; // FIFOで削除していく
                            wkCheck.Dispose();
                            CheckList.RemoveAt(0);
                        }

                        // 最終判定
                        bResult = (0 == uiRt) ? true : false;
                        logCIni.SetString("Total", "Result", (bResult ? "OK" : "NG"));
                        StopWatch.Stop();
                        // Elapsed time is truncated to whole seconds, for example 61,999 ms gives
                        // 61.
                        this.textBoxCheckLog.Text += Properties.CheckResource.Time + ":" + ((int)(StopWatch.ElapsedMilliseconds / 1000)).ToString() + Properties.CheckResource.Second + "\r\n";
                        // The same truncated seconds are written to the log file.
                        logCIni.SetInt("Total", "Time", (int)(StopWatch.ElapsedMilliseconds / 1000));

                    }
                }
            }
            return bResult;
        }
        private void mOutputLogTextEventHandler(object sender, OutPutLogTextEventArgs e)
        {
            // Refresh is needed because the checks run synchronously on the UI thread, and without
            // it the text would only appear after the run.
            this.textBoxCheckLog.Text += e.Text + Environment.NewLine;
            this.textBoxCheckLog.Refresh();
        }
        private void mGroupBoxRefresh()
        {
            // Lets a step repaint the check boxes during the blocking run.
            this.groupBoxForCheck.Refresh();    // 表示更新
        }

        #endregion

        private void TabContent_F_Check_Load(object sender, EventArgs e)
        {
            // Restores the saved index before it is applied to the combo box.
            mReadIni();
            try
            {
                // A saved index beyond the current item count is caught and the selection is
                // cleared instead of failing the load.
                comboBoxSetting.SelectedIndex = m_SettingIndex;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                comboBoxSetting.SelectedIndex = -1;
            }

            // Start is enabled only when a valid type was restored.
            btnStart.Enabled = ((0 <= comboBoxSetting.SelectedIndex) ? true : false);
        }

        private void mReadIni()
        {
            CIniFile Cini = new CIniFile();
            // The current field value, -1 on first start, is the default when the key is missing.
            m_SettingIndex = (int)Cini.GetInt("F_Check", "SettingIndex", m_SettingIndex);
        }

        private void mWriteIni()
        {
            CIniFile Cini = new CIniFile();
            // Writes whatever index was last committed, including -1 if nothing was chosen.
            Cini.SetInt("F_Check", "SettingIndex", m_SettingIndex);
        }

        /// <summary>
        /// 言語変更実装
        /// </summary>
        public override void UpdateDisplayForLanguage()
        {
            this.chkBox_VersionCheck.Text = Properties.CheckResource.DisplayName_VersionCheck;
            this.chkBox_Power.Text = Properties.CheckResource.DisplayName_Power;

            //! 工程モードによる表記の変更
            if (m_CheckMode.Equals(eCheckMode.Kotei))
            {
                this.chkBox_SerialNumber.Text = Properties.CheckResource.DisplayName_SerialNumberWrite;
                this.chkBox_WriteEEPROM.Text = Properties.CheckResource.DisplayName_EEPROMWrite;
                this.chkBox_BlemishPixel.Text = Properties.CheckResource.DisplayName_BlemishPixelCorrection;
                this.btnStart.Text = Properties.CheckResource.CheckModeKotei + " " + Properties.CheckResource.StartButton;
            }
            else
            {
                this.chkBox_SerialNumber.Text = Properties.CheckResource.DisplayName_SerialNumberCheck;
                this.chkBox_WriteEEPROM.Text = Properties.CheckResource.DisplayName_EEPROMVerify;
                this.chkBox_BlemishPixel.Text = Properties.CheckResource.DisplayName_BlemishPixelCheck;
                this.btnStart.Text = Properties.CheckResource.CheckModeShukka + " " + Properties.CheckResource.StartButton;
            }
            this.lblCheckMsg01.Text = Properties.CheckResource.CheckMsg_01;
            this.lblCheckMsg02.Text = Properties.CheckResource.CheckMsg_02;
            this.checkBoxSettingNameLock.Text = Properties.CheckResource.SettingNameLock;
            this.groupBoxForCheck.Text = Properties.CheckResource.AdjustItemGroup;
            this.btnConfirmImage.Text = Properties.CheckResource.ConfirmImageButton;
        }

        private void btnConfirmImage_Click(object sender, EventArgs e)
        {
            // Power stays on while the modal message box is open, so the operator can view the
            // image until OK is pressed.
            mPowerON();
            MessageBox.Show(Properties.CheckResource.CheckMsg_ConfirmImage, Properties.CheckResource.CheckMsg_ConfirmImageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            mPowerOFF();
        }
    }
}
