/*
 * Defines the abstract base for one factory check step. Run wraps the subclass's mRun: it first
 * loads step parameters from the setting file, then runs the step, then writes back to the log
 * file and, on success only, to the setting file. Finally it records OK/NG and the elapsed
 * milliseconds under the step's log name. The DSP link, progress bar, files and camera info are
 * supplied through write-only properties and must be set before Run. Subclasses report progress
 * through the OutputLogText and GroupBoxUpdate events.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Beltevio.Common;


namespace ZenraTo.FactoryCheck
{
    abstract class CCheckBase : IDisposable
    {
        private static readonly string m_SettingCameraName = @"HD853HDMI";  //HD853HDMI

        /// <summary>
        /// Returned by subclasses when a step is rejected, for example when the operator declines a
        /// confirmation dialog.
        /// </summary>
        protected const UInt32 CHECK_ERROR_REVAL = 0xe0001001;
        /// <summary>No error: the value every step returns on success.</summary>
        protected const UInt32 CHECK_ERROR_NONE = 0;

        /* Display Mode は、メインが 2160P-60Hz で固定。毎回通信しない */
        protected const FieldCtrls.eDisplayMode mFactory_DisplayMode = FieldCtrls.eDisplayMode._2160P_60;

		/* モニタ接続有無検出が「自動」なので、チェック終了せずに表示を消す場合がある。表示だけ	ALCモード：手動（0==false)だとOutput Mode等が反映されない。ALCモード：自動(0<true)にしないと、画像が見えない。	すべてKPA@ALCモード：手動(0==false)にしちゃうと、チェック終了せずに表示を消した場合に視聴が出来ず、初期化がKPA再起動必須になるので NG */
		protected const byte mFactory_ALCMode = 0xc1;		// b6= CPUから自動/手動を制御(1: 手動). 230324 工場試験終了後、連続画像出力停止したままにならないように修正

		/// <summary>
		/// Check開始処理の共通フィールド定義
		/// </summary>
		/// <param name="nameText"></param>
		/// <param name="nameLog"></param>
        public CCheckBase(string nameText, string nameLog)
        {
            // nameText is shown to the operator and in OK/NG lines, while nameLog names the log
            // section where Run records Result and Time.
            m_NameText = nameText;
            m_NameLog = nameLog;
        }

		#region <<<< 進捗状況の表示用 プロパティ >>>>
		protected CommLib.CStCommDSP m_StCommDSP;
		/// <summary>
		/// Write-only dependency that subclasses call inside mRun, so it must be set before Run.
		/// </summary>
		public CommLib.CStCommDSP StCommDSP
		{
			set { m_StCommDSP = value; }
		}
		protected ToolStripProgressBar m_ProgressBar;
		public ToolStripProgressBar ProgressBar
		{
			set { m_ProgressBar = value; }
		}
		#endregion

		#region メンバ、プロパティの定義
		/// <summary>
		/// 電源制御
		/// </summary>
		protected CPowerCtrl m_PowerCtrl;

		/// <summary>
		/// 表示用チェック名
		/// </summary>
		/// <example>"EEPROM書き込み"</example>
		protected string m_NameText;
		/// <summary>
		/// 表示用チェック名
		/// </summary>
		/// <example>"EEPROM書き込み"</example>
		public string NameText
		{
			get { return m_NameText; }
		}

		/// <summary>
		/// ログ名
		/// </summary>
		/// <example>"DSPFW(Verify)"</example>
		protected string m_NameLog;

		/// <summary>
		///	AM090/AM910	使い方	カメラ別で、Camera情報を使うことが無い＝STILLはCRとHRが異なるので処理が分かれる。
		///				その他、ほぼ全ての処理でカメラ別で直接分かれないので、処理単位で（分岐すればOK）のインターフェース
		///	HD850/HD851	前処理ボタンPIN確認=ついでに（状態がわかれば初期値ではない・空き入力でもなんでも良い）カメラ情報を取得し、後段で当てる
		///	Shukka		前処理が無いので、=ついでに（状態がわかれば初期値ではない・空き入力でもなんでも良い）カメラ情報を取得し、後段で当てる
		/// </summary>
		protected ICheckCameraInfo m_CheckCameraInfo;
		/// <summary>
		///	AM090/AM910	使い方	カメラ別で、Camera情報を使うことが無い＝STILLはCRとHRが異なるので処理が分かれる。
		///				その他、ほぼ全ての処理でカメラ別で直接分かれないので、処理単位で（分岐すればOK）のインターフェース
		///	HD850/HD851	前処理ボタンPIN確認=ついでに（状態がわかれば初期値ではない・空き入力でもなんでも良い）カメラ情報を取得し、後段で当てる
		///	Shukka		前処理が無いので、=ついでに（状態がわかれば初期値ではない・空き入力でもなんでも良い）カメラ情報を取得し、後段で当てる
		/// </summary>
		public ICheckCameraInfo CheckCameraInfo
		{
			set { m_CheckCameraInfo = value; }
		}

		/// <summary>
		/// チェックモード
		/// </summary>
		protected eCheckMode m_CheckMode;

		/// <summary>
		/// Folder under CIniFile.DefaultIniFilePath, computed once when the type is initialised.
		/// </summary>
		private static readonly string m_FactorySettingFilePath = CIniFile.DefaultIniFilePath + @"\FactorySetting";
		public static string SettingCameraName
		{
			get { return m_SettingCameraName; }
		}

		public static string FactorySettingFilePath
		{
			get { return m_FactorySettingFilePath; }
		}

		/// <summary>
		/// Setting folder next to the executable; CCheck_WriteEEPROM reads its EEPROM images from
		/// here.
		/// </summary>
		private static readonly string m_SettingFilePath = Path.GetDirectoryName(Application.ExecutablePath) + @"\Setting";

		public static string SettingFilePath
		{
			get
			{
				return m_SettingFilePath;
			}
		}
		/// <summary>
		/// Log出力
		/// </summary>
		protected CIniFile m_LogFile;
		public CIniFile LogFile
		{
			set { m_LogFile = value; }
		}
		/// <summary>
		/// 各設定ファイル
		/// </summary>
		protected CIniFile m_SettingOptionFile;
		public CIniFile SettingOptionFile
		{
			set { m_SettingOptionFile = value; }
		}

		/// <summary>
		/// FW Version Data.
		/// ユーザーコントロール変更後適応
		/// CFirmVersionClassの機能を実用化
		/// </summary>
		protected ushort m_FirmVersion;
		/// <summary>
		/// This is camera FirmVersion
		/// </summary>
		public ushort FirmVersion
		{
			get { return m_FirmVersion; }
			set { m_FirmVersion = value; }
		}

		/// <summary>
		/// This is camera FPGAVersion
		/// </summary>
		protected ushort m_FPGAVersion;
		public ushort FPGAVersion
		{
			get { return m_FPGAVersion; }
			set { m_FPGAVersion = value; }
		}

		#endregion
		#region 汎用遅延実行(3rd_EEPROMチェック)

		/// <summary>
		/// Hook for loading step parameters before mRun; a nonzero result makes Run skip mRun and
		/// both writes.
		/// </summary>
		protected virtual UInt32 mReadIniFile(CIniFile file)
		{
			return CHECK_ERROR_NONE;
		}
		/// <summary>
		/// Called with the log file after every mRun, with its result ignored. It is called with
		/// the setting file only when mRun succeeded.
		/// </summary>
		protected virtual UInt32 mWriteIniFile(CIniFile file)
		{
			return CHECK_ERROR_NONE;
		}

		/// <summary>
		/// Returning false makes Run return success without running or logging anything.
		/// </summary>
		protected virtual Boolean mIsNeedToCheck()
		{
			return true;
		}
		/// <summary>
		/// Returning false suppresses the Result and Time entries that Run writes.
		/// </summary>
		protected virtual Boolean mIsNeedToWriteLog()
		{
			return true;
		}
		#endregion

		#region イベント(別スレッドに支持する)
		public event EventHandler<OutPutLogTextEventArgs> OutputLogText;
		/// <summary>
		/// Raises OutputLogText only when a handler is attached.
		/// </summary>
		protected void OutputLogTextForCCheck(object sender, OutPutLogTextEventArgs e)
		{
			if (OutputLogText != null)
			{
				OutputLogText(sender, e);
			}
		}
		public event Action GroupBoxUpdate;
		protected void GroupBoxRefreshForCCheck()
		{
			if (GroupBoxUpdate != null)
			{
				GroupBoxUpdate();
			}
		}

		#endregion

		/// <summary>
		/// The step body; it returns CHECK_ERROR_NONE on success or an error code otherwise.
		/// </summary>
		protected abstract UInt32 mRun();

        public UInt32 Run()
        {
            UInt32 err = CHECK_ERROR_NONE;

			if (mIsNeedToCheck())
			{
				Stopwatch sw = new Stopwatch();

				sw.Start();

				// Without a setting file no parameters are read and err stays zero.
				if (m_SettingOptionFile != null)
				{
					err = mReadIniFile(m_SettingOptionFile);
				}

				if (err == CHECK_ERROR_NONE)																	//異常があった場合は、フォームごと終了されて整合性が無いため、Runの途中だが処理終了
				{
					err = mRun();

					if (m_LogFile != null)
					{
						this.mWriteIniFile(m_LogFile);
					}

					if (err == CHECK_ERROR_NONE && m_SettingOptionFile != null)
					{
						err = this.mWriteIniFile(m_SettingOptionFile);
					}
				}

				// Timing covers the read, mRun and the writes, so a failed read still records NG
				// together with its time.
				sw.Stop();

				if (mIsNeedToWriteLog() && m_LogFile != null)
				{
					// Example: with log name "FullHD120fps" and a failed step, Result is written
					// as "NG" in that section.
					m_LogFile.SetString(m_NameLog, "Result", err == CHECK_ERROR_NONE ? "OK" : "NG");
					m_LogFile.SetInt(m_NameLog, "Time", (int)sw.ElapsedMilliseconds);
				}
			}

			return err;
        }

        /// <summary>
        /// Empty by default; subclasses that hold resources override it.
        /// </summary>
        public virtual void Dispose()
        { }
    }
}
