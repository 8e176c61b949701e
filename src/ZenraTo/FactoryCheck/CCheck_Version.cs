/*
 * Compares the firmware and FPGA versions in m_FirmVersion and m_FPGAVersion with those in
 * m_CheckCameraInfo. Either mismatch makes the result NG. The log shows both pairs as four-digit
 * hex, with the m_CheckCameraInfo value in brackets. The m_FirmVersion and m_FPGAVersion values
 * are also saved as CurrentFirm and CurrentFPGA.
 */
using ZenraTo.Properties;
using Beltevio;
using Beltevio.Common;
using System;

namespace ZenraTo.FactoryCheck
{
    class CCheck_Version : CCheckBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CCheck_Version()
            : base(CheckResource.DisplayName_VersionCheck, "VersionCheck")
        {
        }
        /// <summary>
        /// チェック実施
        /// </summary>
        /// <returns></returns>
        protected override UInt32 mRun()
        {
            UInt32 result = CHECK_ERROR_NONE;

            // Both comparisons always run; the second cannot clear a failure set by the first.
            if (m_CheckCameraInfo.FirmVersion != m_FirmVersion)
            {
                result = CHECK_ERROR_REVAL;
            }

            if (m_CheckCameraInfo.FPGAVersion != m_FPGAVersion)
            {
                result = CHECK_ERROR_REVAL;
            }

            string msg = (result == CHECK_ERROR_NONE) ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG;
            msg += m_NameText;
            msg += Environment.NewLine;
            // "X4" pads to four hex digits, so 0x12A prints as 012A.
            msg += "   FIRM : 0x" + m_FirmVersion.ToString("X4")
                                    +" [0x"+ m_CheckCameraInfo.FirmVersion.ToString("X4") + "]";
            msg += Environment.NewLine;
            msg += "   FPGA : 0x" + m_FPGAVersion.ToString("X4") 
                                    +" [0x"+ m_CheckCameraInfo.FPGAVersion.ToString("X4") + "]";


            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(msg));

            m_LogFile.SetInt(m_NameLog, "CurrentFirm", m_FirmVersion);
            m_LogFile.SetInt(m_NameLog, "CurrentFPGA", m_FPGAVersion);

            return result;
        }
    }
}
