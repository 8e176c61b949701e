/*
 * Runs a manual dust check. It sets ALC mode 0 and applies the configured exposure time and gain,
 * then asks the operator to confirm the image. On success it restores the factory ALC mode. Each
 * step stops the sequence on failure or cancel, and the outcome is logged as an OK or NG line.
 * Exposure and gain are loaded from and saved to the INI section named m_NameLog.
 */
using ZenraTo.Properties;
using Beltevio;
using Beltevio.Common;
using System;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    class CCheck_Dust : CCheckBase
    {
        // 露光時間
        private UInt16 m_ExposureTime;
        // ゲイン
        private UInt16 m_GainValue;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CCheck_Dust()
            : base(CheckResource.DisplayName_Dust, "DustCheck")
        {
        }
        /// <summary>
        /// チェック実施
        /// </summary>
        /// <returns></returns>
        protected override UInt32 mRun()
        {
            UInt32 result = CHECK_ERROR_NONE;

            // do/while(false) lets each failure break straight to the shared logging below.
            do
            {
                result = m_StCommDSP.SetALCMode(0);
                if (result != CHECK_ERROR_NONE)
                {
                    break;
                }
                result = m_StCommDSP.SetExposureTime(m_ExposureTime);
                if (result != CHECK_ERROR_NONE)
                {
                    break;
                }
                result = m_StCommDSP.SetUserGain(m_GainValue);
                if (result != CHECK_ERROR_NONE)
                {
                    break;
                }
                using (frmOKNGMsgBox msgBox = new frmOKNGMsgBox())
                {
                    DialogResult dr = msgBox.ShowDialog(CheckResource.CheckMsg_ConfirmDust, m_NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (DialogResult.OK != dr)
                    {
                        // A cancel counts as a check failure. Because it breaks here, the factory
                        // ALC mode is not restored; the restore runs only on the success path.
                        result = CHECK_ERROR_REVAL;
                        break;
                    }
                }

                result = m_StCommDSP.SetALCMode(mFactory_ALCMode);
            } while (false);

            string msg = ((result == CHECK_ERROR_NONE) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + m_NameText;

            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));

            return result;
        }

        /// <summary>
        /// ファイル読み込み
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        protected override UInt32 mReadIniFile(CIniFile file)
        {
            // The current field values (0 before the first load) act as defaults. The cast keeps
            // only the low 16 bits, so 70000 becomes 4464.
            m_ExposureTime = (UInt16)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            m_GainValue = (UInt16)file.GetInt(m_NameLog, "GainValue", m_GainValue);

            return base.mReadIniFile(file);
        }

        /// <summary>
        /// ファイル保存
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        protected override UInt32 mWriteIniFile(CIniFile file)
        {
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "GainValue", m_GainValue);

            return base.mWriteIniFile(file);
        }
    }
}
