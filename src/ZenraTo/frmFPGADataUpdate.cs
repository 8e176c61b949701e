/*
 * Sends an FPGA firmware image to the device in two background phases and reports the outcome
 * through ErrorStatus and DialogResult. Start checks the file, sends the update start and blocks
 * the UI thread until the device reports erasing. Phase 1 polls once a second until the erase is
 * done. Its completion handler sends the data-send start, closes the DSP connection and starts
 * phase 2, which streams the file through its own serial connection on the same port name. Phase
 * 2's completion reopens the DSP connection, waits for the CRC status and closes the form.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace ZenraTo
{
	/// <summary>
	/// FPGAファームウェア更新用フォームクラス
	/// </summary>
	internal class frmFPGADataUpdate : System.Windows.Forms.Form
	{
		#region 定数

		/// <summary>
		/// Fpgaコマンドステータス
		/// </summary>
		private enum eCmdStatus : byte
		{
			/// <summary>消去完了</summary>
			FpgaEraseDone = 0x50,
			/// <summary>消去処理中</summary>
			FpgaErasing = 0x5A,
			/// <summary>正常（上記以外は異常結果ステータス）</summary>
			NoError = 0x00,
			/// <summary>シリアル通信エラー</summary>
			SerialXError = 0xFC,
			/// <summary>更新失敗</summary>
			FpgaUpdateFailed = 0xFF
		}

		/// <summary>送信バッファサイズ（8192byte）</summary>
		private const int mSendBufferSize = 8 * 1024;

		/// <summary> FPGAファイルデータサイズ（4MB） </summary>
		private const int mFpgaFileDataSize = 4 * 1024 * 1024;

		/// <summary>
		/// 最大送信パケット数
		/// </summary>
		private const int mSendPacketCount = mFpgaFileDataSize / mSendBufferSize;

		/// <summary>Status queries while the CRC is checked, 500 ms apart</summary>
		private const int mCrcCheckRetryCount = 60;

		#endregion

		#region メンバ

		/// <summary>選択ファイルパス</summary>
		static private string m_FilePath = string.Empty;

		/// <summary>送信処理カウント</summary>
		private int m_Count;
		/// <summary>ストップウォッチ</summary>
		private Stopwatch m_StopWatch;
		/// <summary>FPGAファイル名</summary>
		private string m_FileName;
		/// <summary>送信データ格納</summary>
		private byte[] m_Buffer;
		/// <summary>CstCommDSP</summary>
		private CommLib.CStCommDSP m_StCommDSP;
		/// <summary>進行状況表示用</summary>
		private System.ComponentModel.BackgroundWorker m_BackWorker;
		/// <summary>処理結果</summary>
		private eErrorStatus m_ErrorStatus;

		#endregion

		#region コントロール

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtProgressRate;
		private System.Windows.Forms.TextBox txtBoxMessage;
		private System.Windows.Forms.TextBox txtBoxFilePath;
		private System.Windows.Forms.Button btnBrowse;
		private System.Windows.Forms.Button btnStart;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Timer timerSec;

		#endregion

		#region プロパティ

		/// <summary>
		/// Outcome for the caller to read after the dialog ends. Phase 2 can finish with
		/// DialogResult.OK while this holds FpgaUpdateFailed or UnKnownError, so both must be
		/// checked.
		/// </summary>
		public eErrorStatus ErrorStatus
		{
			get { return m_ErrorStatus; }
		}

		#endregion

		#region メソッド

		private frmFPGADataUpdate()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="stCommDSP">通信クラスDSP</param>
		public frmFPGADataUpdate(CommLib.CStCommDSP stCommDSP) : this()
		{
			m_StCommDSP = stCommDSP;
			// Created without handlers; btnStart_Click and phase1_RunWorkerCompleted attach each
			// phase's handlers just before running it. Cancellation serves FormClosing, and
			// progress reports drive the message and the progress bar.
			m_BackWorker = new BackgroundWorker();
			m_BackWorker.WorkerSupportsCancellation = true;
			m_BackWorker.WorkerReportsProgress = true;
			m_StopWatch = new System.Diagnostics.Stopwatch();
		}

		/// <summary>
		/// 画面ロード
		/// </summary>
		private void frmFPGADataUpdate_Load(object sender, EventArgs e)
		{
			// m_FilePath is static, so the last file chosen stays selected the next time this form
			// is opened in the same process.
			txtBoxFilePath.Text = m_FilePath;
			txtBoxMessage.Text = Properties.Resources.FPGAUpdateInitialMessage;
		}

		/// <summary>
		/// 画面クローズ
		/// </summary>
		private void frmFPGADataUpdate_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (m_BackWorker.IsBusy == true)
			{
				// While a phase runs, the close is refused and cancellation is requested. The
				// worker sees it at its next CancellationPending check, and the completion handler
				// then ends the dialog with Abort.
				m_BackWorker.CancelAsync();	// バックグラウンド処理終了
				e.Cancel = true;			// 終了できない
			}
		}

		/// <summary>
		/// 参照ボタンクリック
		/// </summary>
		private void btnBrowse_Click(object sender, EventArgs e)
		{
			openFileDialog1.FileName = m_FilePath;
			if (DialogResult.OK == openFileDialog1.ShowDialog())
			{
				m_FilePath = txtBoxFilePath.Text =  openFileDialog1.FileName;
			}
		}

		/// <summary>
		/// FPGAファームウェア更新開始
		/// 1. FPGAファームウェア更新用の処理用ポートをオープン〜FPGA更新開始コマンド送信〜FPGA更新処理経過待機
		/// 2. FPGA新ファームウェアデータ送信用のポートから送信
		/// </summary>
		private void btnStart_Click(object sender, EventArgs e)
		{
			if (m_FilePath == string.Empty)
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.FileIsNotSelected,
				    "", System.Windows.Forms.MessageBoxButtons.OK,
				    System.Windows.Forms.MessageBoxIcon.Warning);
				return;
			}

			FileInfo fileInof = new FileInfo(m_FilePath);
			// The file must exist, end in exactly ".bin" (an ordinal compare, so ".BIN" fails) and
			// be 4,194,304 bytes, which phase 2 sends as 512 packets of 8192 bytes.
			if (fileInof.Exists == false || fileInof.Extension != ".bin" || fileInof.Length != mFpgaFileDataSize)
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.SelectedFileIsNotValid,
				    "", System.Windows.Forms.MessageBoxButtons.OK,
				    System.Windows.Forms.MessageBoxIcon.Warning);
				return;
			}

			m_FileName =  Path.GetFileName(m_FilePath);

			// 1.1 FPGAファームウェア更新処理用ポートをOPEN 〜 通信レート設定
			uint ret = m_StCommDSP.OpenAndSetBaudRate();
			// A failed open returns without a message and without changing ErrorStatus or
			// DialogResult, so the user can try again.
			if (ret != (uint)eCommError.NoError)
			{
				return;
			}

			// 1.2 FPGA更新開始送信およびFPGA更新開始確認
			ret= m_StCommDSP.FpgaUpdateStart();
			if (ret != (uint)eCommError.NoError)
			{
				m_StCommDSP.Close();
				return;
			}

			// Polls on the UI thread every 500 ms. FpgaErasing moves on, a failed read or any status
			// from 0xFC upward (SerialXError through FpgaUpdateFailed) aborts, and every other status
			// keeps waiting.
			for(;;)
			{
				byte cmdStatus;
				ret = m_StCommDSP.GetAdjustStatus(out cmdStatus);
				if (ret == (uint)eCommError.NoError && cmdStatus == (byte)eCmdStatus.FpgaErasing)		// 消去処理中 && FPGA更新処理経過待機へ
				{
					break;
				}
				else if (ret != (uint)eCommError.NoError || cmdStatus >= (byte)eCmdStatus.SerialXError)			// Serial X Error
				{
					// Error
					System.Windows.Forms.MessageBox.Show(Properties.Resources.FPGAUpdateStartProcFailed,
					    "", System.Windows.Forms.MessageBoxButtons.OK,
					    System.Windows.Forms.MessageBoxIcon.Error);
					m_ErrorStatus = eErrorStatus.UpdateStartFailed;
					// Setting DialogResult ends the modal dialog, and the caller finds
					// UpdateStartFailed in ErrorStatus.
					this.DialogResult = DialogResult.Abort;
					m_StCommDSP.Close();
					return;
				}
				// 500msterm
				System.Threading.Thread.Sleep(500);
			}
			
			// Browse and Start are disabled so that no second run can be started while the phases
			// are running.
			btnBrowse.Enabled = btnStart.Enabled = false;
			txtBoxMessage.Text = Properties.Resources.FPGAUpdatePreparing;
			this.txtBoxMessage.Refresh();

			// FPGA更新処理の進捗状況表示
			m_BackWorker.DoWork += new DoWorkEventHandler(phase1_DoWork);
			m_BackWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(phase1_RunWorkerCompleted);
			m_BackWorker.ProgressChanged += new ProgressChangedEventHandler(phase1_ProgressChanged);
			m_BackWorker.RunWorkerAsync();

			// m_Count counts progress reports; timerSec_Tick leaves the title alone while it is
			// zero, so the elapsed time appears only after the first report.
			m_Count = 0;
			m_StopWatch.Reset();
			m_StopWatch.Start();
			timerSec.Start();
			Cursor = Cursors.WaitCursor;
		}

		/// <summary>
		/// FPGA更新処理状態のチェック
		/// </summary>
		private void phase1_DoWork(object sender, DoWorkEventArgs e)
		{
			// Runs on the worker thread and reaches the form only through ReportProgress. The
			// status is checked before cancellation, so erase done or a failed read ends the loop
			// even when cancel was requested; the result is judged in phase1_RunWorkerCompleted.
			uint ret = (uint)eCommError.NoError;
			byte cmdStatus;
			for (;;)
			{
				ret = m_StCommDSP.GetAdjustStatus(out cmdStatus);
				// エラー or FPGA消去処理完了(結果判定はメイン処理へ)
				if (ret != (uint)eCommError.NoError || cmdStatus == (byte)eCmdStatus.FpgaEraseDone)
				{
					break;
				}
				
				// 経過表示を行う
				m_BackWorker.ReportProgress(0);
				if (m_BackWorker.CancellationPending == true)
				{
					e.Cancel = true;
					break;
				
				}
				Thread.Sleep(1000);
			}
			
			// 通信制御エラー
			if (ret != (uint)eCommError.NoError)
			{
				m_ErrorStatus = eErrorStatus.CommunicationError;
			}
		}

		/// <summary>
		/// FPGA更新処理中を表示
		/// </summary>
		private void phase1_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			string periodString = ".. ";
			m_Count++;
			// Odd counts show ".. " and even counts show " ..", so the dots alternate on each
			// one-second poll.
			if (m_Count % 2 == 0)	// 偶数
			{
				periodString = " ..";
			}
			txtBoxMessage.Text = Properties.Resources.FPGAUpdatePreparing + periodString;
			this.txtBoxMessage.Refresh();
		}

		/// <summary>
		/// FPGA更新処理開始
		/// </summary>
		private void phase1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Phase 1's handlers are removed before phase 2's are added, so the worker does not
			// run both DoWork methods on its next start.
			m_BackWorker.DoWork -= new DoWorkEventHandler(phase1_DoWork);
			m_BackWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(phase1_RunWorkerCompleted);
			m_BackWorker.ProgressChanged -= new ProgressChangedEventHandler(phase1_ProgressChanged);

			this.Cursor = Cursors.Default;
			m_StopWatch.Stop();
			timerSec.Stop();

			// The finally closes the DSP connection on every path, success included, releasing it
			// before phase 2 opens its own connection by the same port name.
			try
			{
				if (e.Cancelled == true)
				{
					System.Windows.Forms.MessageBox.Show(Properties.Resources.FPGAUpdateCanceled,
					    "", System.Windows.Forms.MessageBoxButtons.OK,
					    System.Windows.Forms.MessageBoxIcon.Warning);
					m_ErrorStatus = eErrorStatus.ProcessCancelled;
					this.DialogResult = DialogResult.Abort;
					return;
				}
				if ((m_ErrorStatus == eErrorStatus.CommunicationError))
				{
					this.DialogResult = DialogResult.Abort;
					return;
				}

				// FPGA更新データの送信開始
				uint ret = m_StCommDSP.FpgaDataSendStart();
				if (ret != (uint)eCommError.NoError)
				{
					m_ErrorStatus = eErrorStatus.DataSendStartFailed;
					this.DialogResult = DialogResult.Abort;
					return;
				}
			}
			finally
			{
				m_StCommDSP.Close();
			}

			// 送信パケット完了の進捗表示
			this.txtBoxMessage.Text = Properties.Resources.FPGAUpdateInProgress;
			this.txtBoxMessage.Refresh();
			this.progressBar.Value = 0;
			// Maximum is the packet count, 4 MiB / 8 KiB = 512, so each progress report moves the
			// bar by one step.
			this.progressBar.Maximum = mSendPacketCount;
			m_BackWorker.DoWork += new DoWorkEventHandler(phase2_DoWork);
			m_BackWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(phase2_RunWorkerCompleted);
			m_BackWorker.ProgressChanged += new ProgressChangedEventHandler(phase2_ProgressChanged);
			m_BackWorker.RunWorkerAsync();

			m_Count = 0;
			m_StopWatch.Reset();
			m_StopWatch.Start();
			timerSec.Start();
		}

		/// <summary>
		/// FPGA更新処理（送信データ）
		/// </summary>
		private void phase2_DoWork(object sender, DoWorkEventArgs e)
		{
			// Sets this worker thread's UI culture to frmMain.AppCulture, so culture-dependent
			// lookups made on this thread match the application.
			Thread.CurrentThread.CurrentUICulture = frmMain.AppCulture;
			BinaryReader br = null;
			
			CSerialComm sendComm = new CSerialComm(m_StCommDSP.PortName);
			if (sendComm.Open())
			{
				try
				{
					// FPGAファイルデータ(*.bin)を送信バッファサイズずつ送信
					br = new BinaryReader(new FileStream(m_FilePath, FileMode.Open, FileAccess.Read));

					// Each ReadBytes returns a full 8192-byte block because the length was checked
					// as 4 MiB at start. A send failure or a cancel stops the loop after the
					// current packet and leaves the rest unsent.
					for (int n = 0; n < mSendPacketCount; n++)
					{
						// FPGAデータ読込
						m_Buffer = br.ReadBytes(mSendBufferSize);

						// FPGAデータ送信
						bool ret = sendComm.SendData(m_Buffer);

						if (ret == false)
						{
							m_ErrorStatus = eErrorStatus.FpgaDataSendError;
							break;
						}
						// n is not used by the handler, which counts the calls in m_Count instead.
						m_BackWorker.ReportProgress(n);
						if (m_BackWorker.CancellationPending == true)
						{
							e.Cancel = true;
							break;
						}
					}
				}
				finally
				{
					// The port and the reader are both closed even if reading or sending throws;
					// closing the BinaryReader also closes its FileStream.
					sendComm.Close();
					if (br != null)
					{
						br.Close();
					}
				}
			}
			else
			{
				m_ErrorStatus = eErrorStatus.PortOpenFailed;
			}
		}

		/// <summary>
		/// FPGA新ファームウェアDataのデータ送信開始処理〜送信処理中進捗表示
		/// </summary>
		private void phase2_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// The guard keeps Value within Maximum, since setting a larger Value throws.
			if (this.progressBar.Value < this.progressBar.Maximum)
			{
				this.progressBar.Value += 1;
			}
			m_Count++;
			// After 256 reports, 256 * 100 / 512 gives "50.0%"; after all 512 it gives "100.0%".
			double progressRate = (double)(m_Count * 100) / mSendPacketCount;
			this.txtProgressRate.Text = progressRate.ToString("0.0") + "%";
		}

		/// <summary>
		/// FPGA新ファームウェアDataのデータ送信開始処理完了
		/// </summary>
		private void phase2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			m_StopWatch.Stop();
			timerSec.Stop();

			if (e.Cancelled == true)
			{
				System.Windows.Forms.MessageBox.Show(Properties.Resources.FPGAUpdateCanceled,
				    "", System.Windows.Forms.MessageBoxButtons.OK,
				    System.Windows.Forms.MessageBoxIcon.Warning);
				m_ErrorStatus = eErrorStatus.ProcessCancelled;
				this.DialogResult = DialogResult.Abort;
				return;
			}

			// Errors set by phase2_DoWork end the dialog with Abort; the DSP connection was
			// already closed in phase 1's completion handler.
			if ((m_ErrorStatus == eErrorStatus.PortOpenFailed || m_ErrorStatus == eErrorStatus.FpgaDataSendError))
			{
				this.DialogResult = DialogResult.Abort;
				return;
			}

			// The bar is filled and the UI kept responsive for about 2 seconds (4 × 500 ms) before
			// the DSP connection is reopened.
			this.progressBar.Value = this.progressBar.Maximum;
			for (int i = 0; i< 4; i++)
			{
				Thread.Sleep(500);
				System.Windows.Forms.Application.DoEvents();
			}

			// 送信開始時のポート設定を復元
			uint targetBaudRate = m_StCommDSP.BaudRate;
			uint ret = m_StCommDSP.OpenAndSetBaudRate(targetBaudRate);
			if (ret != (uint)eCommError.NoError)
			{
				m_ErrorStatus = eErrorStatus.CommunicationError;
				this.DialogResult = DialogResult.Abort;
				return;
			}

			// FPGA新ファームウェアDataのCRCチェック処理
			this.Cursor = Cursors.WaitCursor;
			this.txtBoxMessage.Text = Properties.Resources.FPGACheckCRCInProgress;
			this.txtBoxMessage.Refresh();
			byte cmdStatus;
			// Retries every 500 ms while GetCmdStatus fails, up to mCrcCheckRetryCount calls; the
			// last failure is reported below. DoEvents keeps the form painting meanwhile.
			for (int retry = 1; ; retry++)
			{
				ret = m_StCommDSP.GetCmdStatus(out cmdStatus);
				if (ret == (uint)eCommError.NoError || retry >= mCrcCheckRetryCount)
				{
					break;
				}
				Thread.Sleep(500);
				System.Windows.Forms.Application.DoEvents();
			}
			
			this.Cursor = Cursors.Default;
			// The DSP connection is closed whether or not the CRC status could be read.
			m_StCommDSP.Close();

			if (ret != (uint)eCommError.NoError)	// 通信失敗
			{
				m_ErrorStatus = eErrorStatus.CommunicationError;
				this.DialogResult = DialogResult.Abort;
				return;
			}

			// A FpgaUpdateFailed status maps to FpgaUpdateFailed, any other non-zero status to
			// UnKnownError, and NoError leaves ErrorStatus as it was. DialogResult is OK in all
			// three cases.
			if (cmdStatus == (byte)eCmdStatus.FpgaUpdateFailed)
			{
				m_ErrorStatus = eErrorStatus.FpgaUpdateFailed;
			}
			else if (cmdStatus != (byte)eCmdStatus.NoError)
			{
				m_ErrorStatus = eErrorStatus.UnKnownError;
			}

			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// 経過タイマーイベント
		/// </summary>
		private void timerSec_Tick(object sender, EventArgs e)
		{
			// Nothing is shown until the running phase has reported progress at least once.
			if (m_Count == 0)
			{
				return;
			}

			TimeSpan span;
			m_StopWatch.Stop();
			span = m_StopWatch.Elapsed;
			// The stopwatch is paused while Elapsed is read; 75 seconds, for example, gives the
			// title "name [1:15]".
			this.Text = m_FileName + " [" + span.Minutes.ToString() + ":" + span.Seconds.ToString("00") + "]";
			m_StopWatch.Start();
		}

		#endregion

		#region フォームデザイナ

		/// <summary>
		/// 使用中のリソースを解放
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 画面部品の初期化
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.txtProgressRate = new System.Windows.Forms.TextBox();
			this.txtBoxMessage = new System.Windows.Forms.TextBox();
			this.txtBoxFilePath = new System.Windows.Forms.TextBox();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.btnStart = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.timerSec = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// txtProgressRate
			// 
			this.txtProgressRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtProgressRate.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtProgressRate.Location = new System.Drawing.Point(183, 116);
			this.txtProgressRate.Name = "txtProgressRate";
			this.txtProgressRate.ReadOnly = true;
			this.txtProgressRate.Size = new System.Drawing.Size(79, 15);
			this.txtProgressRate.TabIndex = 13;
			this.txtProgressRate.TabStop = false;
			this.txtProgressRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtBoxMessage
			// 
			this.txtBoxMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtBoxMessage.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtBoxMessage.Location = new System.Drawing.Point(19, 52);
			this.txtBoxMessage.Name = "txtBoxMessage";
			this.txtBoxMessage.ReadOnly = true;
			this.txtBoxMessage.Size = new System.Drawing.Size(339, 15);
			this.txtBoxMessage.TabIndex = 12;
			this.txtBoxMessage.TabStop = false;
			// 
			// txtBoxFilePath
			// 
			this.txtBoxFilePath.Location = new System.Drawing.Point(68, 16);
			this.txtBoxFilePath.Name = "txtBoxFilePath";
			this.txtBoxFilePath.ReadOnly = true;
			this.txtBoxFilePath.Size = new System.Drawing.Size(361, 19);
			this.txtBoxFilePath.TabIndex = 0;
			this.txtBoxFilePath.TabStop = false;
			// 
			// btnBrowse
			// 
			this.btnBrowse.Location = new System.Drawing.Point(361, 40);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(60, 23);
			this.btnBrowse.TabIndex = 2;
			this.btnBrowse.Text = "Browse";
			this.btnBrowse.UseVisualStyleBackColor = true;
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// btnStart
			// 
			this.btnStart.Location = new System.Drawing.Point(346, 115);
			this.btnStart.Name = "btnStart";
			this.btnStart.Size = new System.Drawing.Size(75, 23);
			this.btnStart.TabIndex = 1;
			this.btnStart.Text = "Start";
			this.btnStart.UseVisualStyleBackColor = true;
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(14, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(57, 12);
			this.label1.TabIndex = 8;
			this.label1.Text = "File Path :";
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(25, 81);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(394, 26);
			this.progressBar.TabIndex = 0;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.DefaultExt = "bin";
			this.openFileDialog1.Filter = "bin Files|*.bin|All Files|*.*";
			// 
			// timerSec
			// 
			this.timerSec.Interval = 1000;
			this.timerSec.Tick += new System.EventHandler(this.timerSec_Tick);
			// 
			// frmFPGADataUpdate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(444, 150);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.txtProgressRate);
			this.Controls.Add(this.txtBoxMessage);
			this.Controls.Add(this.txtBoxFilePath);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.btnStart);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFPGADataUpdate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFPGADataUpdate_FormClosing);
			this.Load += new System.EventHandler(this.frmFPGADataUpdate_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
