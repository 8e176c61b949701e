using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Beltevio.Common;
using CommLib;
using ZenraTo.FactoryCheck;
using ZenraTo.FieldCtrls;
using ZenraTo.Properties;
using ZenraTo.TabPages;

namespace ZenraTo
{
    /// <summary>
    /// メインウィンドウ
    /// </summary>
    /// <remarks>
    /// Holds the camera link and the live register images of the DSP and the uCOM, hosts every
    /// tab page the user right may use, shows the images in the field controls and writes what
    /// the user edits to the camera. Like the tab pages, each access opens the link and closes it
    /// again, so the tabs, the FPGA update and the factory check can use the same link.
    /// </remarks>
    public partial class frmMain : Form
    {
        #region 定数
        /// <summary>
        /// DSP のレジスタ数 (000H-15FH: one user preset)
        /// </summary>
        private const int cDSPSize = 0x160;
        /// <summary>
        /// uCOM のレジスタ数 (000H-DFFH, up to the end of the blemish pixel table)
        /// </summary>
        private const int cUCOMSize = 0xE00;
        #endregion

        #region 共通プロパティ
        private static CultureInfo m_AppCulture = Thread.CurrentThread.CurrentUICulture;
        /// <summary>
        /// アプリケーションの表示言語
        /// </summary>
        public static CultureInfo AppCulture
        {
            get { return m_AppCulture; }
        }

        private static readonly string m_OneShotSettingFilePath = CIniFile.DefaultIniFilePath + @"\OneShotSetting";
        /// <summary>
        /// OneShot設定の保存フォルダ（設定名ごとのサブフォルダ）
        /// </summary>
        public static string OneShotSettingFilePath
        {
            get { return m_OneShotSettingFilePath; }
        }

        private static eDisplayMode m_DisplayMode;
        /// <summary>
        /// カメラの現在の表示モード（読み出すまでは 0）
        /// </summary>
        public static eDisplayMode DisplayMode
        {
            get { return m_DisplayMode; }
        }
        #endregion

        #region メンバ変数
        /// <summary>カメラとの通信（タブページと共有）</summary>
        private CStCommDSP m_StCommDSP;
        /// <summary>DSP のレジスタ</summary>
        internal DeviceDSP m_DeviceDSP;
        /// <summary>uCOM のレジスタ</summary>
        internal DeviceUCOM m_DeviceUCOM;
        /// <summary>DSP の EEPROM 値（選択中のユーザープリセット）</summary>
        private DeviceDSP m_EepromDSP;
        /// <summary>uCOM の EEPROM 値</summary>
        private DeviceUCOM m_EepromUCOM;
        /// <summary>ユーザー権限</summary>
        private eUserRight m_UserRight;
        /// <summary>レジスタを読み出せたか（フィールドの編集可否）</summary>
        private bool m_bConnected = false;
        /// <summary>書き込みでユーザープリセットが変わった</summary>
        private bool m_bUserPresetChanged = false;
        /// <summary>表示しているタブページ</summary>
        private List<TabContentBase> m_TabContents = new List<TabContentBase>();
        #endregion

        public frmMain()
        {
            InitializeComponent();
            this.Text = Application.ProductName;

            // The right is set only in the ini file; without an entry the lowest right applies.
            CIniFile ini = new CIniFile();
            m_UserRight = (eUserRight)ini.GetInt("Main", "UserRight", (int)eUserRight.NormalUser);

            mInitLanguage();
            mUpdateMenuText();

            m_StCommDSP = new CStCommDSP();
            m_DeviceDSP = new DeviceDSP((byte)eSlaveAddress.DSP, cDSPSize, "DSP");
            m_DeviceUCOM = new DeviceUCOM((byte)eSlaveAddress.uCOM, cUCOMSize, "UCOM");
            m_EepromDSP = new DeviceDSP((byte)eSlaveAddress.EEP_Preset0, cDSPSize, "EEPROM_DSP");
            m_EepromUCOM = new DeviceUCOM((byte)eSlaveAddress.EEP_uCOM, cUCOMSize, "EEPROM_UCOM");
            m_DeviceUCOM.UserPresetChanged += new Action(mDeviceUCOM_UserPresetChanged);

            mCreateTabs();
        }

        #region 画面イベント
        private void frmMain_Shown(object sender, EventArgs e)
        {
            this.Refresh();
            mReadDevices();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes the link and saves the port settings in the ini file.
            m_StCommDSP.Dispose();
        }

        private void tabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            mUpdateMenu();
        }
        #endregion

        #region タブページ
        /// <summary>
        /// 権限で使えるタブページを作る
        /// </summary>
        private void mCreateTabs()
        {
            foreach (eTabPage page in Enum.GetValues(typeof(eTabPage)))
            {
                // A page without fields (OneShot, OsdCmd, F_Check) is open to every right; a page
                // with fields needs one the user may use.
                if ((0 < CFieldInfoList.GetEnabledFieldCountOnTabPage(page, eUserRight.DevelopUser)) &&
                    (0 == CFieldInfoList.GetEnabledFieldCountOnTabPage(page, m_UserRight)))
                {
                    continue;
                }
                TabContentBase content = mCreateTabContent(page);
                content.m_StCommDSP = m_StCommDSP;
                content.m_ProgressBar = toolStripProgressBar;
                content.m_UserRight = m_UserRight;
                content.Dock = DockStyle.Fill;
                mConnectEvents(content.Controls);
                ISendOsdCommand osd = content as ISendOsdCommand;
                if (osd != null)
                {
                    osd.SendOsdCmd += new EventHandler<SendOsdCmdEventArgs>(mSendOsdCmd);
                }

                TabPage tabPage = new TabPage(page.ToString());
                tabPage.Controls.Add(content);
                tabControlMain.TabPages.Add(tabPage);
                m_TabContents.Add(content);
            }

            mInitializeTabs();
            foreach (TabContentBase content in m_TabContents)
            {
                content.UpdateDisplayForLanguage();
            }
            mUpdateDisplay();
            mUpdateMenu();
        }

        private static TabContentBase mCreateTabContent(eTabPage page)
        {
            switch (page)
            {
                case eTabPage.ShutterGain: return new TabContent_ShutterGain();
                case eTabPage.Marker: return new TabContent_Marker();
                case eTabPage.DSP_Other: return new TabContent_DSP_Other();
                case eTabPage.P_DSP: return new TabContent_P_DSP();
                case eTabPage.Chroma: return new TabContent_Chroma();
                case eTabPage.Gamma: return new TabContent_Gamma();
                case eTabPage.UserColor: return new TabContent_UserColor();
                case eTabPage.uCOM_Other: return new TabContent_uCOM_Other();
                case eTabPage.P_uCOM: return new TabContent_P_uCOM();
                case eTabPage.D_uCOM: return new TabContent_D_uCOM();
                case eTabPage.uCOM_ReadOnly: return new TabContent_uCOM_ReadOnly();
                case eTabPage.D_ReadOnly: return new TabContent_D_ReadOnly();
                case eTabPage.OneShot: return new TabContent_OneShot();
                case eTabPage.OsdCmd: return new TabContent_OsdCmd();
                default: return new TabContent_F_Check();
            }
        }

        /// <summary>
        /// タブページを初期化する
        /// </summary>
        private void mInitializeTabs()
        {
            foreach (TabContentBase content in m_TabContents)
            {
                content.InitializeTab();
            }
            // After the pages, which set Enabled from the right: exactly one display mode field
            // for the right, and the exposure register of the display mode.
            CFieldInfoList.CheckDisplayModeField(m_UserRight);
            CFieldInfoList.CheckShutterField(m_DisplayMode);
        }

        /// <summary>
        /// フィールドコントロールのイベントを登録する
        /// </summary>
        private void mConnectEvents(Control.ControlCollection controls)
        {
            foreach (Control ctrl in controls)
            {
                IEditField editField = ctrl as IEditField;
                if (editField != null)
                {
                    editField.EditField += new EventHandler<EditFieldEventArgs>(mEditField);
                }
                if (ctrl is TriggerButton)
                {
                    ctrl.Click += new EventHandler(mTriggerButton_Click);
                }
                mConnectEvents(ctrl.Controls);
            }
        }

        private TabContentBase mGetSelectedContent()
        {
            if (tabControlMain.SelectedTab == null)
            {
                return null;
            }
            return tabControlMain.SelectedTab.Controls[0] as TabContentBase;
        }
        #endregion

        #region 表示
        /// <summary>
        /// 全てのフィールドコントロールを更新する
        /// </summary>
        private void mUpdateDisplay()
        {
            foreach (TabContentBase content in m_TabContents)
            {
                mUpdateControls(content.Controls, null);
            }
        }

        /// <summary>
        /// field に関連するコントロール（null なら全て）を更新する
        /// </summary>
        private void mUpdateControls(Control.ControlCollection controls, eField? field)
        {
            foreach (Control ctrl in controls)
            {
                IFieldCtrl fieldCtrl = ctrl as IFieldCtrl;
                if (fieldCtrl != null && (field == null || fieldCtrl.IsRelated(field.Value)))
                {
                    mUpdateControl(ctrl, fieldCtrl);
                }
                TriggerButton trigger = ctrl as TriggerButton;
                if (trigger != null)
                {
                    trigger.Enabled = m_bConnected || trigger.AlwaysEnabled;
                }
                mUpdateControls(ctrl.Controls, field);
            }
        }

        private void mUpdateControl(Control ctrl, IFieldCtrl fieldCtrl)
        {
            CFieldInfo info = fieldCtrl.FieldInfo;
            IFieldUpdateDisplay display = ctrl as IFieldUpdateDisplay;
            if (display != null)
            {
                bool bEnabled = m_bConnected && info.Enabled && (info.UserRight <= m_UserRight);
                display.SetDispValue(mGetFieldValue(info.Field, false), mGetFieldValue(info.Field, true), bEnabled);
            }
            // The graphs show runs of consecutive fields from their Field.
            else if (ctrl is GammaGraph)
            {
                // Gamma select, manual flag, then the 10 points of the user curve.
                int[] points = new int[10];
                for (int i = 0; i < points.Length; i++)
                {
                    points[i] = mGetFieldValue(info.Field + 2 + i, false);
                }
                ((GammaGraph)ctrl).SetGraphData(points, (byte)mGetFieldValue(info.Field, false), mGetFieldValue(info.Field + 1, false) != 0);
            }
            else if (ctrl is ALCWeightGraph)
            {
                byte[] weights = new byte[9];
                for (int i = 0; i < weights.Length; i++)
                {
                    weights[i] = (byte)mGetFieldValue(info.Field + i, false);
                }
                ((ALCWeightGraph)ctrl).ALCParam = weights;
            }
            else if (ctrl is DisplayMatrix)
            {
                DisplayMatrix matrix = (DisplayMatrix)ctrl;
                int[] values = new int[matrix.FieldCount];
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = mGetFieldValue(matrix.Field + i, false);
                }
                int[] subValues = new int[matrix.FieldSubCount];
                for (int i = 0; i < subValues.Length; i++)
                {
                    subValues[i] = mGetFieldValue(matrix.FieldSub + i, false);
                }
                matrix.SetGraphData(values, subValues);
            }
            else if (ctrl is PseudoSampleTextPictureBox)
            {
                // Field is the background colour code, FieldSub the overlay (text) colour code.
                PseudoSampleTextPictureBox sample = (PseudoSampleTextPictureBox)ctrl;
                sample.SetColor(m_DeviceUCOM.GetColor((byte)mGetFieldValue(sample.FieldSub, false)),
                    m_DeviceUCOM.GetColor((byte)mGetFieldValue(sample.Field, false)));
            }
            else if (ctrl is FieldColorButton)
            {
                // R, G, B of one user colour.
                ctrl.BackColor = Color.FromArgb(mGetFieldValue(info.Field, false),
                    mGetFieldValue(info.Field + 1, false), mGetFieldValue(info.Field + 2, false));
            }
        }

        private BaseDevice mGetDevice(eDeviceType deviceType, bool bEeprom)
        {
            if (deviceType == eDeviceType.DSP)
            {
                return bEeprom ? (BaseDevice)m_EepromDSP : m_DeviceDSP;
            }
            return bEeprom ? (BaseDevice)m_EepromUCOM : m_DeviceUCOM;
        }

        private int mGetFieldValue(eField field, bool bEeprom)
        {
            CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex((int)field);
            return mGetDevice(info.DeviceType, bEeprom).GetFieldValue(info);
        }
        #endregion

        #region カメラとの通信
        /// <summary>
        /// レジスタと表示モードを読み出して表示する
        /// </summary>
        /// <returns>処理結果（失敗の内容は通信クラスが表示する）</returns>
        private uint mReadDevices()
        {
            uint result = m_StCommDSP.OpenAndSetBaudRate();
            if (StCommErrCode.ST_ERR_SUCCESS == result)
            {
                result = m_DeviceUCOM.ReadAll(m_StCommDSP);
                if (StCommErrCode.ST_ERR_SUCCESS == result)
                {
                    result = m_EepromUCOM.ReadAll(m_StCommDSP);
                }
                if (StCommErrCode.ST_ERR_SUCCESS == result)
                {
                    result = m_DeviceDSP.ReadAll(m_StCommDSP);
                }
                if (StCommErrCode.ST_ERR_SUCCESS == result)
                {
                    // The DSP registers were loaded from the user preset chosen in the uCOM.
                    int preset = mGetFieldValue(eField.UCM_000_0_03, false);
                    m_EepromDSP = new DeviceDSP((byte)((byte)eSlaveAddress.EEP_Preset0 + preset), cDSPSize, "EEPROM_DSP");
                    result = m_EepromDSP.ReadAll(m_StCommDSP);
                }
                if (StCommErrCode.ST_ERR_SUCCESS == result)
                {
                    result = mReadDisplayMode();
                }
                m_StCommDSP.Close();
            }
            m_bConnected = (StCommErrCode.ST_ERR_SUCCESS == result);
            mUpdateDisplay();
            return result;
        }

        /// <summary>
        /// 表示モードを読み出す（通信はオープン済み）。変わっていればタブを初期化し直す。
        /// </summary>
        private uint mReadDisplayMode()
        {
            eDisplayMode displayMode;
            uint result = m_StCommDSP.GetDisplayMode(out displayMode);
            if (StCommErrCode.ST_ERR_SUCCESS == result && displayMode != m_DisplayMode)
            {
                m_DisplayMode = displayMode;
                // ShutterGain binds its exposure row and presets to the mode; the other pages keep
                // their state (OneShot's lock and selection among them).
                foreach (TabContentBase content in m_TabContents)
                {
                    if (content is TabContent_ShutterGain)
                    {
                        content.InitializeTab();
                    }
                }
                CFieldInfoList.CheckShutterField(m_DisplayMode);
                mUpdateDisplay();
            }
            return result;
        }

        /// <summary>
        /// 変更したレジスタをカメラに書き込む
        /// </summary>
        private uint mFlush(BaseDevice device)
        {
            uint result = m_StCommDSP.OpenAndSetBaudRate();
            if (StCommErrCode.ST_ERR_SUCCESS == result)
            {
                result = device.Flush(m_StCommDSP);
                if (StCommErrCode.ST_ERR_SUCCESS == result)
                {
                    // A display mode field changes the mode the camera reports.
                    result = mReadDisplayMode();
                }
                m_StCommDSP.Close();
            }
            if (m_bUserPresetChanged)
            {
                // The preset loads other DSP registers into the camera.
                m_bUserPresetChanged = false;
                mReadDevices();
            }
            return result;
        }

        private void mDeviceUCOM_UserPresetChanged()
        {
            MessageBox.Show(Resources.UserPresetChangedMsg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Raised inside Flush while the link is open: read again once the write is over.
            m_bUserPresetChanged = true;
        }

        /// <summary>
        /// フィールドの編集
        /// </summary>
        private void mEditField(object sender, EditFieldEventArgs e)
        {
            BaseDevice device = mGetDevice(e.FieldInfo.DeviceType, false);
            device.SetFieldValue(e.FieldInfo, e.Value);
            mFlush(device);
            mUpdateAllTabs(e.FieldInfo.Field);
        }

        /// <summary>
        /// field に関連するコントロールを全てのタブで更新する
        /// </summary>
        private void mUpdateAllTabs(eField field)
        {
            foreach (TabContentBase content in m_TabContents)
            {
                mUpdateControls(content.Controls, field);
            }
        }

        private void mTriggerButton_Click(object sender, EventArgs e)
        {
            TriggerButton trigger = (TriggerButton)sender;
            switch (trigger.TriggerType)
            {
                case eTriggerType.ReadOnlyValue:
                    if (StCommErrCode.ST_ERR_SUCCESS == m_StCommDSP.OpenAndSetBaudRate())
                    {
                        m_DeviceUCOM.RefleshReadOnlyValue(m_StCommDSP);
                        m_StCommDSP.Close();
                    }
                    mUpdateDisplay();
                    break;

                case eTriggerType.ExposureTime:
                    // The exposure register of the display mode, as TabContent_ShutterGain binds it.
                    eField field = (eDisplayMode.BLACK <= m_DisplayMode) ? eField.DSP_007_0_10 : eField.DSP_004_0_10;
                    CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex((int)field);
                    m_DeviceDSP.SetFieldValue(info, DeviceDSP.GetExposureValue(m_DisplayMode, trigger.DblValue));
                    mFlush(m_DeviceDSP);
                    mUpdateAllTabs(field);
                    break;

                case eTriggerType.RGBCorrectionMatrixHelper:
                    using (frmRGBMatrixHelper helper = new frmRGBMatrixHelper())
                    {
                        helper.RGBMatrixUpdate += new EventHandler<RGBMatrixUpdateEventArgs>(mRGBMatrixUpdate);
                        helper.ShowDialog(this);
                    }
                    break;
            }
        }

        /// <summary>
        /// 色補正行列 (128H-138H: RR, RG, RB, GR ... BB) を書き込む
        /// </summary>
        private void mRGBMatrixUpdate(object sender, RGBMatrixUpdateEventArgs e)
        {
            for (int i = 0; i < 9; i++)
            {
                CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_128_0_10 + i);
                m_DeviceDSP.SetFieldValue(info, e.RGBMatrix[i / 3, i % 3]);
            }
            mFlush(m_DeviceDSP);
            for (int i = 0; i < 9; i++)
            {
                mUpdateAllTabs(eField.DSP_128_0_10 + i);
            }
        }

        private void mSendOsdCmd(object sender, SendOsdCmdEventArgs e)
        {
            if (StCommErrCode.ST_ERR_SUCCESS == m_StCommDSP.OpenAndSetBaudRate())
            {
                m_StCommDSP.WriteOSD(e.DataLength, e.Data);
                m_StCommDSP.Close();
            }
        }
        #endregion

        #region メニュー
        /// <summary>
        /// 表示中のタブで使えるメニューを有効にする
        /// </summary>
        private void mUpdateMenu()
        {
            TabContentBase content = mGetSelectedContent();
            lockToolStripMenuItem.Enabled = content is IUserLock;
            koteiToolStripMenuItem.Enabled = shukkaToolStripMenuItem.Enabled = content is ICheckMode;
            checkAllToolStripMenuItem.Enabled = uncheckAllToolStripMenuItem.Enabled =
                lockAllToolStripMenuItem.Enabled = content is ICheckBoxCtrl;
        }

        /// <summary>
        /// 言語で変わるメニューの表記
        /// </summary>
        private void mUpdateMenuText()
        {
            koteiToolStripMenuItem.Text = CheckResource.CheckModeKotei;
            shukkaToolStripMenuItem.Text = CheckResource.CheckModeShukka;
        }

        private void portSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new settings are used from the next connect and saved when the window closes.
            if (DialogResult.OK == m_StCommDSP.ShowDialog())
            {
                mReadDevices();
            }
        }

        private void compareDSPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mSelectCompareFile(eDeviceType.DSP);
        }

        private void compareUCOMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mSelectCompareFile(eDeviceType.uCOM);
        }

        private void mSelectCompareFile(eDeviceType deviceType)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Setting file (*.i2c)|*.i2c";
                dlg.InitialDirectory = OneShotSettingFilePath;
                if (DialogResult.OK == dlg.ShowDialog(this))
                {
                    mCompareSettingFile(dlg.FileName, deviceType);
                }
            }
        }

        /// <summary>
        /// 設定ファイルとカメラを比較し、選んだフィールドをカメラに書き込む
        /// </summary>
        internal void mCompareSettingFile(string fileName, eDeviceType deviceType)
        {
            // A settings file names its device by the slave address it was read from.
            byte slaveAdd = (byte)new CIniFile(fileName).GetInt("INFO", "I2CADDRESS", 0);
            bool bUCOMFile = (slaveAdd == (byte)eSlaveAddress.uCOM) || (slaveAdd == (byte)eSlaveAddress.EEP_uCOM);
            bool bDSPFile = (slaveAdd == (byte)eSlaveAddress.DSP) || (slaveAdd == (byte)eSlaveAddress.EEP_DSP) ||
                (((byte)eSlaveAddress.EEP_Preset0 <= slaveAdd) && (slaveAdd < (byte)eSlaveAddress.EEP_Preset0 + 8));
            if (deviceType == eDeviceType.DSP && !bDSPFile)
            {
                MessageBox.Show(Resources.IsNotDSPFile, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (deviceType == eDeviceType.uCOM && !bUCOMFile)
            {
                MessageBox.Show(Resources.IsNotUCOMFile, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Compared with what the camera holds now.
            if (StCommErrCode.ST_ERR_SUCCESS != mReadDevices())
            {
                return;
            }
            BaseDevice device = mGetDevice(deviceType, false);
            BaseDevice fileDevice;
            if (deviceType == eDeviceType.DSP)
            {
                fileDevice = new DeviceDSP(m_DeviceDSP);
            }
            else
            {
                fileDevice = new DeviceUCOM(m_DeviceUCOM);
            }
            // Registers the file does not hold keep the camera's values.
            fileDevice.LoadFile(fileName);

            using (frmCompare frm = new frmCompare(fileDevice, device, deviceType, m_UserRight))
            {
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    mFlush(device);
                    mUpdateDisplay();
                }
            }
        }

        private void fpgaUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmFPGADataUpdate frm = new frmFPGADataUpdate(m_StCommDSP))
            {
                // Cancel: closed before the update started. OK and Abort: the update ran, and
                // ErrorStatus tells how it ended (OK is also returned for a failed update).
                if (DialogResult.Cancel != frm.ShowDialog(this))
                {
                    if (eErrorStatus.NoError == frm.ErrorStatus)
                    {
                        MessageBox.Show(Resources.FPGAUpdateSucceededMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(Resources.FPGAUpdateFailedMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IUserLock userLock = mGetSelectedContent() as IUserLock;
            if (userLock != null)
            {
                userLock.Lock();
            }
        }

        private void checkModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ICheckMode checkMode = mGetSelectedContent() as ICheckMode;
            if (checkMode != null)
            {
                koteiToolStripMenuItem.Checked = (sender == koteiToolStripMenuItem);
                shukkaToolStripMenuItem.Checked = (sender == shukkaToolStripMenuItem);
                checkMode.CheckMode = koteiToolStripMenuItem.Checked ? eCheckMode.Kotei : eCheckMode.Shukka;
            }
        }

        private void checkAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ICheckBoxCtrl checkBoxCtrl = mGetSelectedContent() as ICheckBoxCtrl;
            if (checkBoxCtrl != null)
            {
                checkBoxCtrl.CheckAll();
            }
        }

        private void uncheckAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ICheckBoxCtrl checkBoxCtrl = mGetSelectedContent() as ICheckBoxCtrl;
            if (checkBoxCtrl != null)
            {
                checkBoxCtrl.UncheckAll();
            }
        }

        private void lockAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ICheckBoxCtrl checkBoxCtrl = mGetSelectedContent() as ICheckBoxCtrl;
            if (checkBoxCtrl != null)
            {
                checkBoxCtrl.LockAll(lockAllToolStripMenuItem.Checked);
            }
        }
        #endregion

        #region 言語
        /// <summary>
        /// 表示言語の初期化と言語メニューの作成
        /// </summary>
        private void mInitLanguage()
        {
            List<CultureInfo> cultures = CCulture.ListCultureInfo;
            // The language of the system when the program offers it, else English (always
            // offered).
            m_AppCulture = cultures.Find(ci => ci.Name == Thread.CurrentThread.CurrentUICulture.Name) ??
                cultures.Find(ci => ci.Name == Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName) ??
                cultures.Find(ci => ci.Name == "en");
            Thread.CurrentThread.CurrentUICulture = m_AppCulture;

            foreach (CultureInfo ci in cultures)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(ci.NativeName);
                item.Tag = ci;
                item.Checked = ci.Equals(m_AppCulture);
                item.Click += new EventHandler(languageItem_Click);
                languageToolStripMenuItem.DropDownItems.Add(item);
            }
        }

        private void languageItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem selected = (ToolStripMenuItem)sender;
            foreach (ToolStripMenuItem item in languageToolStripMenuItem.DropDownItems)
            {
                item.Checked = (item == selected);
            }
            m_AppCulture = (CultureInfo)selected.Tag;
            Thread.CurrentThread.CurrentUICulture = m_AppCulture;
            mUpdateMenuText();
            foreach (TabContentBase content in m_TabContents)
            {
                content.UpdateDisplayForLanguage();
            }
            // The choice lists were filled again: select the values again.
            mUpdateDisplay();
        }
        #endregion
    }
}
