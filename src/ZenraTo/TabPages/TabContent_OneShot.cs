/*
 * Tab page that reads, writes or verifies EEPROM contents of eight DSP presets and one UCOM device
 * over m_StCommDSP, keeping the data in a per-setting folder and appending every run to that
 * folder's log INI shown in the list view. Check boxes map to the bits of CheckStatus, and
 * LockStatus is a bitmask in which each control's Tag selects the bit that disables it. Lock mask,
 * checks and selected setting name are loaded by mReadIni when the tab initialises and saved by
 * mWriteIni from Dispose. mUpdateDisplay refreshes the setting list, reapplies the lock mask and
 * then reloads the log.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Beltevio.Common;

namespace ZenraTo.TabPages
{
    /// <summary>
    /// ワンショット タブの画面
    /// </summary>
    internal partial class TabContent_OneShot : TabContentBase, IUserLock
    {
        // リストビュー コントロールに最大表示する個数
        private const int mListViewDisplayMaxNumber = 64;

        // ワンショットの動作モード
        private const int mOneShotModeREAD = 0;
        /// <summary>
        /// These values equal the Tag strings of btnRead, btnWrite and btnVerify ("0", "1", "2"),
        /// which btnOneShot_Click parses to pick the mode; the same Tags are also the buttons' lock
        /// bit indices.
        /// </summary>
        private const int mOneShotModeWRITE = 1;
        private const int mOneShotModeVERIFY = 2;

        // ワンショット処理で、デバイスのバイト数
        private const int mOneShotUcomDeviceSize = 128;
        /// <summary>
        /// Byte counts handed to the DeviceUCOM and DeviceDSP constructors; each DSP preset uses
        /// the same size.
        /// </summary>
        private const int mOneShotDspDeviceSize = 352;

        // チェックボックスを個々で扱うための配列
        private CheckBox[] m_aCheckBox;

        // 選択中のセッティング名
        private string m_strSelectSettingName = string.Empty;


        #region コンストラクタ

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public TabContent_OneShot()
        {
            InitializeComponent();

            // Array order defines the bit order of CheckStatus: index 0 to 7 are the presets and
            // the last element, index 8, is UCOM, which btnOneShot_Click recognises by its
            // position.
            m_aCheckBox = new CheckBox[] {
                checkBox_Preset0, checkBox_Preset1, checkBox_Preset2, checkBox_Preset3, 
                checkBox_Preset4, checkBox_Preset5, checkBox_Preset6, checkBox_Preset7, 
                checkBox_UCOM };
        }
        #endregion
        #region abstract メソッド実装

        /// <summary>
        /// 派生クラスで継承されたときは、コントロールの初期化を実装します。
        /// </summary>
        protected override void mInitializeTab()
        {
            // Settings are read first so the saved selection and lock mask are in place before the
            // display is rebuilt.
            mReadIni();
            mUpdateDisplay();
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// タブページの操作対象となる全チェックボックスの状態。
        /// </summary>
        /// <remarks>
        /// チェックされているかどうかは各ビットに対応しています。
        /// </remarks>
        public UInt16 CheckStatus
        {
            get
            {
                UInt16 ret = 0;
                for (int i = 0; i < m_aCheckBox.GetLength(0); i++)
                {
                    if (m_aCheckBox[i].Checked)
                    {
                        // Bit i is set when box i is checked; e.g. Preset0 and UCOM checked gives
                        // 1 | 1<<8 = 0x0101 = 257, and all nine boxes fit in 16 bits.
                        ret |= (UInt16)(1 << i);
                    }
                }
                return ret;
            }
            set
            {
                UInt16 checkStatus = value;
                for (int i = 0; i < m_aCheckBox.GetLength(0); i++)
                {
                    // The value is consumed from its least significant bit upward, so bits above
                    // bit 8 are ignored.
                    m_aCheckBox[i].Checked = ((checkStatus & 0x01) != 0) ? true : false;
                    checkStatus >>= 1;
                }
            }
        }


        // このタブページの通信用区間ロック状態
        private byte m_LockStatus = 56;

        /// <summary>
        /// タブページの通信用区間ロック状態
        /// </summary>
        public byte LockStatus
        {
            // The default mask 56 is binary 111000, setting bits 3, 4 and 5: Delete (Tag 3), the
            // preset boxes (Tag 4) and UCOM (Tag 5) start locked, while Read, Write, Verify (0, 1,
            // 2) and the setting combo (6) stay enabled.
            get { return m_LockStatus; }
            set
            {
                // チェックボックス
                CheckBox chk;
                foreach (Control ctrl in groupBoxTarget.Controls)
                {
                    chk = ctrl as CheckBox;
                    if (chk == null)
                    {
                        continue;
                    }
                    // The check box's Tag is its bit index; the box is enabled only while that bit
                    // is clear in the new mask.
                    byte bit = (byte)(1 << int.Parse(chk.Tag.ToString()));
                    chk.Enabled = ((bit & value) == 0) ? true : false;
                }

                // Read EEPROM、Write EEPROM、Verify EEPROM ボタン
                Button btn;
                SettingFileSelectComboBox combo;

                foreach (Control ctrl in panelInput.Controls)
                {
                    btn = ctrl as Button;
                    // Only buttons and combos carrying a Tag take part; btnDelete uses bit 3 on
                    // its own.
                    if ((btn != null) && (btn.Tag != null))
                    {
                        byte bit = (byte)(1 << int.Parse(btn.Tag.ToString()));
                        btn.Enabled = ((bit & value) == 0) ? true : false;
                    }

                    combo = ctrl as SettingFileSelectComboBox;
                    if ((combo != null) && (combo.Tag != null))
                    {
                        byte bit = (byte)(1 << int.Parse(combo.Tag.ToString()));
                        combo.Enabled = ((bit & value) == 0) ? true : false;
                    }
                }
    
                // Stored after the controls are updated, so mUpdateDisplay can reassign the same
                // value later to reapply it.
                m_LockStatus = value;
            }
        }
        #endregion

        #region 派生による実装

        /// <summary>
        /// 派生クラスで継承されたときは、ロック状態を変更します。
        /// </summary>
        public void Lock()
        {
            // The dialog starts from the current mask; only OK applies its mask and refreshes the
            // display, Cancel leaves everything as it was.
            using (frmOneShotLock lockFrm = new frmOneShotLock(m_LockStatus))
            {
                if (lockFrm.ShowDialog() == DialogResult.OK) 
                {
                    LockStatus = lockFrm.LockStatus;
                    mUpdateDisplay();
                }
            }
        }
        #endregion

        /// <summary>
        /// セッティング名を取得します。
        /// </summary>
        /// <param name="eMode">Read, Write, Verifyのいずれか</param>
        private UInt32 mGetSettingName(BaseDevice.eRWVMode eMode, ref string strSettingName)
        {
            // Stays 0 unless the user cancels the name dialog, leaves the name empty, or declines
            // to overwrite an existing setting, in which cases it becomes 0xFFFFFFFF.
            UInt32 u32Result = 0;

            if (eMode == BaseDevice.eRWVMode.Read)
            {
                // The dialog is prefilled with the incoming name, which btnOneShot_Click sets to
                // the camera serial number.
                using (frmInputSettingName inputSetting = new frmInputSettingName(strSettingName))
                {
                    if (DialogResult.OK == inputSetting.ShowDialog())
                    {
                        strSettingName = inputSetting.SettingName;

                        if (strSettingName.Length != 0)
                        {
                            // すでに存在する場合はその旨のメッセージを表示
                            if ((comboBoxSetting.IsExistSettingName(strSettingName)) 
                                &&
                                (DialogResult.OK != MessageBox.Show(
                                    ZenraTo.Properties.Resources.QueryOverwriteSettingFiles, Application.ProductName,
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation,
                                    MessageBoxDefaultButton.Button2)))
                            {
                                u32Result = 0xFFFFFFFF;
                            }
                        }
                        else
                        {
                            u32Result = 0xFFFFFFFF;
                        }
                    }
                    else
                    {
                        u32Result = 0xFFFFFFFF;
                    }
                }
            }
            else
            {
                // Write and Verify do not prompt; they use the setting currently selected in the
                // combo.
                strSettingName = comboBoxSetting.SettingName;
            }

            return u32Result;
        }

        private void mUpdateDisplay()
        {
            // The stored selection is passed by reference while the combo reloads its file list.
            comboBoxSetting.RefreshFileList(ref m_strSelectSettingName);

            // Reassigning the same mask reapplies its enabled states to the refreshed controls.
            LockStatus = m_LockStatus;

            if (comboBoxSetting.Items.Count == 0)
            {
                // With no setting folders there is nothing to write, verify or delete, so these
                // buttons are disabled regardless of the lock mask.
                btnDelete.Enabled = btnWrite.Enabled = btnVerify.Enabled = false;
            }

            mUpdateDisplayLog();
        }


        private void mUpdateDisplayLog()
        {
            // The log sits at <setting folder>\<name>\<name>.log and is an INI whose LogInfo
            // section holds the last run number and whose Log section is keyed by run number.
            string strSectionFilePath = frmMain.OneShotSettingFilePath + "\\" + comboBoxSetting.SettingName + "\\" + comboBoxSetting.SettingName + ".log";

            CIniFile logIni = new CIniFile(strSectionFilePath);

            // 現在いくつログがあるのか取得
            int iMaxLogNumber = (int)logIni.GetInt("LogInfo", "MaxLogNumber", 0);

            // 0 より大きい場合はログがあるので表示する
            if (iMaxLogNumber > 0)
            {
                // 一度リストビューコントロールの中身を全部消す
                listViewOneShotLog.Items.Clear();

                // 多い方から順にリストビューコントロールの中へ入れていく
                for (int ii = iMaxLogNumber; (ii > 0) && (iMaxLogNumber < ii + mListViewDisplayMaxNumber); ii--)
                {
                    // The loop runs from the newest entry down and stops after 64: with
                    // MaxLogNumber 100, ii goes from 100 to 37, because at 36 the test 100 < 36 +
                    // 64 fails.
                    string strLog = logIni.GetString("Log", ii.ToString(), "");

                    string[] strColumn = strLog.Split(',');

                    // Entries with fewer than five comma-separated fields are skipped.
                    if (5 <= strColumn.GetLength(0))
                    {
                        // Columns are the run number from the key, then time, mode, setting name,
                        // serial number and result, matching what btnOneShot_Click writes.
                        string[] buf = {ii.ToString(), strColumn[0], strColumn[1], strColumn[2], strColumn[3], strColumn[4]};
                        ListViewItem lvi = new ListViewItem(buf);

                        // Failed runs are highlighted in red.
                        if (strColumn[4].Equals("NG"))
                        {
                            lvi.BackColor = System.Drawing.Color.Red;
                        }

                        // After filling, the list is sorted on column 0 as integers in descending
                        // order, newest first.
                        listViewOneShotLog.Items.Add(lvi);
                    }
                }

                // リストビューコントロールにソートを行うクラスのインスタンスを代入
                listViewOneShotLog.ListViewItemSorter = new ListViewItemComparer(0, SortOrder.Descending, eComparerMode.Integer);
            }

        }

        /// <summary>
        /// ワンショット タブページ情報
        /// </summary>
        private void mReadIni()
        {
            CIniFile ini = new CIniFile();

            // Current values serve as defaults, so a missing key keeps the built-in state; going
            // through the properties also updates the controls.
            LockStatus = (byte)ini.GetInt("OneShot", "Lock", LockStatus);
            CheckStatus = (ushort)ini.GetInt("OneShot", "Check", CheckStatus);
            m_strSelectSettingName = ini.GetString("OneShot", "SettingName", m_strSelectSettingName);
        }

        /// <summary>
        /// ワンショット タブページ情報
        /// </summary>
        private void mWriteIni()
        {
            CIniFile ini = new CIniFile();

            // Writes the same three keys mReadIni reads back at the next start.
            ini.SetInt("OneShot", "Lock", LockStatus);
            ini.SetInt("OneShot", "Check", CheckStatus);
            ini.SetString("OneShot", "SettingName", m_strSelectSettingName);
        } 

        private void btnOneShot_Click(object sender, EventArgs e)
        {
            BaseDevice.eRWVMode eOneShotMode = BaseDevice.eRWVMode.Read;

            // ボタンのタグ情報から動作モードを取得
            Button btn = sender as Button;
            // The Tag picks the mode; a Tag other than 0, 1 or 2 leaves the mode at Read.
            int iButtonTag = int.Parse(btn.Tag.ToString());
            switch (iButtonTag)
            {
                case mOneShotModeREAD:

                    eOneShotMode = BaseDevice.eRWVMode.Read;
                    break;

                case mOneShotModeWRITE:

                    eOneShotMode = BaseDevice.eRWVMode.Write;
                    break;

                case mOneShotModeVERIFY:

                    eOneShotMode = BaseDevice.eRWVMode.Verify;
                    break;
            }
            
            txtBoxOneShotLog.Text = "";

            // シリアル番号取得
            string strSerialNumber = "";
            string strSettingName = "";


            // If opening fails, no device is touched, but the run is still logged as NG below.
            UInt32 u32Result = m_StCommDSP.OpenAndSetBaudRate();

            if (StCommErrCode.ST_ERR_SUCCESS == u32Result)
            {
                u32Result = m_StCommDSP.GetSerialNumber(out strSerialNumber);

                if (StCommErrCode.ST_ERR_SUCCESS == u32Result)
                {
                    // 取得は成功しているが、空欄になっている場合は Unknown を入れる
                    if (strSerialNumber.Equals(""))
                    {
                        // A successful but blank serial number is logged as "Unknown".
                        strSerialNumber = "Unknown";
                    }

                    // The serial number becomes the default setting name offered by the Read
                    // dialog.
                    strSettingName = strSerialNumber;

                    u32Result = mGetSettingName(eOneShotMode, ref strSettingName);

                    if (StCommErrCode.ST_ERR_SUCCESS == u32Result)
                    {
                        string strSectionPath = frmMain.OneShotSettingFilePath + "\\" + strSettingName;

                        m_ProgressBar.Value = 0;
                        // One progress step per check box; only checked boxes advance it, and it
                        // is forced to the maximum when the loop ends.
                        m_ProgressBar.Maximum = 9;

                        for (int i = 0; i < 9; i++)
                        {
                            if (m_aCheckBox[i].Checked)
                            {
                                BaseDevice StDevice = null;

                                // Each device receives its slave address; preset i uses
                                // EEP_Preset0 + i.
                                if (i == (m_aCheckBox.Count() - 1))
                                {
                                    StDevice = new DeviceUCOM((byte)CommLib.eSlaveAddress.EEP_uCOM,
                                        mOneShotUcomDeviceSize, "EEPROM_UCOM");
                                }
                                else
                                {
                                    StDevice = new DeviceDSP((byte)((byte)CommLib.eSlaveAddress.EEP_Preset0 + i),
                                        mOneShotDspDeviceSize, "EEPROM_DSP_PRESET" + i.ToString("0"));
                                }

                                // イベント ハンドラに、EEPROM のベリファイが不一致だった時の実行メソッドを登録
                                StDevice.VerifyErrorOccured += new EventHandler<VerifyErrorEventArgs>(OnVerifyError);

                                m_ProgressBar.Value++;

                                // The first failing device breaks the loop, so later devices are
                                // skipped and u32Result carries that error into the result below.
                                u32Result = StDevice.ReadWriteVerify(m_StCommDSP, eOneShotMode, strSectionPath, m_UserRight);

                                if (StCommErrCode.ST_ERR_SUCCESS != u32Result)
                                {
                                    break;
                                }
                                else
                                {
                                    // 成功だったら次へ行く前にテキストボックスに文字列を追加
                                    txtBoxOneShotLog.Text += eOneShotMode.ToString() + " " +
                                        StDevice.DeviceName + Environment.NewLine;
                                    // Refresh repaints the text box while this synchronous loop
                                    // keeps the UI thread busy.
                                    txtBoxOneShotLog.Refresh();
                                }
                            }
                        }

                        m_ProgressBar.Value = m_ProgressBar.Maximum;
                    }
                }

                // Closed on every path that opened the connection, whether devices succeeded or
                // not.
                m_StCommDSP.Close();
            }


            // MessageBox のアイコンの初期設定
            MessageBoxIcon eMessageIcon = MessageBoxIcon.Asterisk;
            string strResult = "OK";

            // 通信失敗なら NG なのでアイコンなどを変える
            if (StCommErrCode.ST_ERR_SUCCESS != u32Result)
            {
                eMessageIcon = MessageBoxIcon.Hand;
                // Any failure, including a cancelled name prompt, is reported and logged as NG;
                // every run, OK or NG, bumps MaxLogNumber and stores its entry under the new
                // number.
                strResult = "NG";
            }
            else if (eOneShotMode == BaseDevice.eRWVMode.Read)
            {
                // A successful Read selects the new setting so the following refresh shows it and
                // its log.
                m_strSelectSettingName = strSettingName;
            }

            // このセッティング名のINIファイルパス
            string strLogSectionPath = frmMain.OneShotSettingFilePath + "\\" + strSettingName + "\\" + strSettingName + ".log";

            // ログファイル作成
            CIniFile logIni = new CIniFile(strLogSectionPath);

            // 現在いくつログがあるのか取得
            UInt32 iMaxLogNumber = logIni.GetInt("LogInfo", "MaxLogNumber", 0);

            // 一つ増やす
            iMaxLogNumber++;

            // 増やした回数を上書きする。
            logIni.SetInt("LogInfo", "MaxLogNumber", (int)iMaxLogNumber);

            // 「(回数)=(日時),(OneShotMode),(Setting Name),(Serial Number),(Result)」 になるように文字列を作る
            string strLogMessage = DateTime.Now.ToString() + "," + eOneShotMode.ToString() + "," + strSettingName + "," + strSerialNumber + "," + strResult;

            // 増やした回数のところにログの中身を保存
            logIni.SetString("Log", iMaxLogNumber.ToString(), strLogMessage);

            // 画面全体を更新
            mUpdateDisplay();


            // Result というキャプションで、Result の文字列が表示されるメッセージボックスを出す
            MessageBox.Show(strResult, "Result", MessageBoxButtons.OK, eMessageIcon);
        }

        public void OnVerifyError(object sender, VerifyErrorEventArgs e)
        {
            // The address is padded to three hex digits and the bytes to two, e.g. address 0x1A
            // with camera 0x05 and file 0x07 gives "  [01AH]05H(Camera) - 07H(File)".
            txtBoxOneShotLog.Text += "  [" + e.Address.ToString("X3") + "H]" + e.CurrentData.ToString("X2") + 
                "H(Camera) - " + e.FileData.ToString("X2") + "H(File)" + "\r\n";
            txtBoxOneShotLog.Refresh();
        }

        /// <summary>
        /// Setting Name のセレクトボックスが変わった時に動く
        /// </summary>
        private void comboBoxSetting_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // 今選択されているアイテムを保持
            m_strSelectSettingName = comboBoxSetting.SettingName;

            // 再描画
            mUpdateDisplayLog();
        }

        /// <summary>
        /// Deleteボタンが押された時に動く
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // とりあえずセッティング名が選ばれていない場合は何もしない
            if (0 < m_strSelectSettingName.Length)
            {
                // 選ばれいてるパス名を作る
                string strSelectSection = frmMain.OneShotSettingFilePath + "\\" + m_strSelectSettingName;

                // The default button is No, so pressing Enter does not delete.
                if (DialogResult.Yes == MessageBox.Show("May I delete " + m_strSelectSettingName + " Setting Directory?", "Confirm",
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                        MessageBoxDefaultButton.Button2))
                {
                    try
                    {
                        // Recursive deletion removes the whole setting folder, including its
                        // EEPROM data and log.
                        Directory.Delete(strSelectSection, true);
                    }
                    catch (IOException ex)
                    {
                        // The IOException message is shown, and the display is refreshed
                        // afterwards whether or not the deletion succeeded.
                        MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // 画面全体の更新
                    mUpdateDisplay();
                }
            }
        }



    }
}
