/*
 * Runs a power-consumption check. It sets ALC mode 0 with the configured exposure time and gain,
 * then measures current through a power controller if one is connected, or asks the operator to
 * judge it. Any failed step or cancel breaks out of the sequence with an NG result. The factory
 * ALC mode is restored only on the success path. The limits, exposure and gain are stored in the
 * INI section named m_NameLog.
 */
using ZenraTo.Properties;
using Beltevio;
using Beltevio.Common;
using System;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    class CCheck_Power : CCheckBase
    {
        // 電流上限
        private double m_MaxCurrent = 0.43;
        // 電流下限
        private double m_MinCurrent = 0.37;
        // 露光時間
        private UInt16 m_ExposureTime;
        // ゲイン
        private UInt16 m_GainValue;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CCheck_Power(CPowerCtrl powerCtrl)
            : base(CheckResource.DisplayName_Power, "PowerCheck")
        {
            m_PowerCtrl = powerCtrl;
        }

        /// <summary>
        /// チェック実施
        /// </summary>
        /// <returns></returns>
        protected override UInt32 mRun()
        {
            UInt32 result = CHECK_ERROR_NONE;
            String msg = "";
            // Automatic measurement is chosen once, from whether the power controller is
            // connected. The choice is logged as "True" or "False".
            bool auto_電源制御 = m_PowerCtrl.Connected;

            m_LogFile.SetString(m_NameLog, "Auto", auto_電源制御.ToString());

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

                DialogResult dr = MessageBox.Show(CheckResource.CheckMsg_PowerCheckStart, m_NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (DialogResult.OK != dr)
                {
                    result = CHECK_ERROR_REVAL;
                    break;
                }

                if (auto_電源制御)
                {
                    double current = 0;
                    double voltage = 0;
                    // A failed reading counts as NG, the same as an out-of-range current.
                    if (m_PowerCtrl.GetVoltageAndCurrent_A(out voltage, out current) == false)
                    {
                        result = CHECK_ERROR_REVAL;
                        break;
                    }
                    m_LogFile.SetDouble(m_NameLog, "Current", current);

                    // The measured value and limits are kept in msg so they appear under the OK or
                    // NG line even when the check fails.
                    msg = "   " + CheckResource.PowerEqual + current.ToString("0.000")
                        + "(" + m_MinCurrent.ToString("0.000") + CheckResource.Power_X + m_MaxCurrent.ToString("0.000") + ")";


                    // Both limits are inclusive: 0.370 passes, and 0.452 fails because it is above
                    // 0.43.
                    if (current < m_MinCurrent || m_MaxCurrent < current)
                    {
                        result = CHECK_ERROR_REVAL;
                        break;
                    }
                }
                else
                {
                    // Without the controller, the operator compares the reading against the same
                    // range; only Yes passes.
                    String str = CheckResource.CheckMsg_ConfirmPower + Environment.NewLine
                        + m_MinCurrent.ToString("0.000") + CheckResource.Power_X + m_MaxCurrent.ToString("0.000");
                    DialogResult dr3 = MessageBox.Show(str, m_NameText, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DialogResult.Yes != dr3)
                    {
                        result = CHECK_ERROR_REVAL;
                        break;
                    }
                }

                result = m_StCommDSP.SetALCMode(mFactory_ALCMode);
            } while (false);

            // The detail line is appended only when a measurement was made.
            msg = ((result == CHECK_ERROR_NONE) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + m_NameText
                    + ((msg.Length == 0) ? "" : (Environment.NewLine + msg));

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
            m_MaxCurrent = file.GetDouble(m_NameLog, "MaxCurrent", m_MaxCurrent);
            m_MinCurrent = file.GetDouble(m_NameLog, "MinCurrent", m_MinCurrent);
            m_ExposureTime = (UInt16)file.GetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            // Gain is stored under the key "Gain" here, while the dust check uses "GainValue".
            m_GainValue = (UInt16)file.GetInt(m_NameLog, "Gain", m_GainValue);

            return base.mReadIniFile(file);
        }

        /// <summary>
        /// ファイル保存
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        protected override UInt32 mWriteIniFile(CIniFile file)
        {
            file.SetDouble(m_NameLog, "MaxCurrent", m_MaxCurrent);
            file.SetDouble(m_NameLog, "MinCurrent", m_MinCurrent);
            file.SetInt(m_NameLog, "ExposureTime", m_ExposureTime);
            file.SetInt(m_NameLog, "Gain", m_GainValue);

            return base.mWriteIniFile(file);
        }
    }
}
