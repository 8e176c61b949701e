/*
 * Runs the rear-switch input check. It switches the device to debug OSD mode 0x02, shows a modal
 * dialog for the operator, and afterwards sets the mode back to 0x00. A cancel yields
 * CHECK_ERROR_REVAL and skips the reset; a non-zero code logs NG, otherwise OK.
 */
using System.Windows.Forms;

using ZenraTo.Properties;

namespace ZenraTo.FactoryCheck
{
    /// <summary>
    /// InputPinForRearSwitch / Rev00 = FPGA0x10a
    /// リアスイッチに関するチェックのクラス。
    /// </summary>
    class CCheck_InputPinForRearSwitch : CCheckBase
    {
        public CCheck_InputPinForRearSwitch()
            :base(
            CheckResource.DisplayName_InputPinForRearSwitch,
            "InputCheckForBoard")
        {}

        protected override uint mRun(){
            uint dwErrorCode = 0;

            dwErrorCode = m_StCommDSP.SetDebugOSDMode(0x02);

            if(dwErrorCode == 0)
            {
                bool bCanceled = false;
                using (frmCheckRearSwitch frm = new frmCheckRearSwitch(m_StCommDSP))
                {
                    if (DialogResult.Cancel == frm.ShowDialog())
                    {
                        dwErrorCode = CHECK_ERROR_REVAL;
                        bCanceled = true;
                    }
                }

                if (!bCanceled)
                {
                    // The reset's code replaces the earlier one, so a failed reset turns the whole
                    // check NG.
                    dwErrorCode = m_StCommDSP.SetDebugOSDMode(0x00);
                }
            }

            string strResult
                = (dwErrorCode == 0 ?
                    CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG)
                    + m_NameText;
            // The log line is the OK or NG mark followed by the check's name.
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(strResult));

            return dwErrorCode;
        }
    }
}
