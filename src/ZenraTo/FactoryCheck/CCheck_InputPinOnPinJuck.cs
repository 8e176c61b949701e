/*
 * Runs an operator-confirmed check on the DSP's debug on-screen display, where a result of 0 means
 * pass and any other value means fail. It first sets debug OSD mode 2 on the device. It then asks
 * the operator to confirm the OSD and to confirm pushes A to F, with the notices named by
 * SwitchToButton and SwitchToCommunication shown between the two prompts. If every step succeeded,
 * it sets mode 0. The outcome is always logged as an OK or NG mark.
 */
using System.Windows.Forms;
using ZenraTo.Properties;
namespace ZenraTo.FactoryCheck
{
    class CCheck_InputPinOnPinJuck : CCheckBase
    {
        public CCheck_InputPinOnPinJuck()
            : base(CheckResource.DisplayName_InputPinOnPinJuck, "InputCheckOnPinJuck")
        {
        }

        #region protected functions
        /// <summary>
        /// 検査実行
        /// </summary>
        protected override uint mRun()
        {
            uint ret = 0;

            // A nonzero result here skips every dialog and goes straight to logging NG.
            ret = m_StCommDSP.SetDebugOSDMode(2);

            if (0 == ret)
            {
                bool ans;
                using (frmOKNGMsgBox msgBox = new frmOKNGMsgBox())
                {
                    ans = msgBox.ShowDialog(CheckResource.CheckMsg_ConfirmOSD, m_NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
                }
                if (!ans)
                {
                    ret = CHECK_ERROR_REVAL;
                }
                else
                {
                    MessageBox.Show(CheckResource.SwitchToButton,
                                    m_NameText, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    using (frmOKNGMsgBox msgBox = new frmOKNGMsgBox())
                    {
                        ans = msgBox.ShowDialog(CheckResource.CheckMsg_ConfirmPushAtoF, m_NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
                    }
                    // Cancelling this prompt still shows the SwitchToCommunication notice below,
                    // but the mode 0 call is skipped.
                    if (!ans)
                    {
                        ret = CHECK_ERROR_REVAL;
                    }
                    MessageBox.Show(CheckResource.SwitchToCommunication,
                                    m_NameText, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Mode 0 is sent only if all earlier steps returned 0. Its own result then
                    // decides OK or NG.
                    if (0 == ret)
                        ret = m_StCommDSP.SetDebugOSDMode(0);
                }
            }
            // For example, ret 0 gives the OK mark followed by the check's display name, and
            // CHECK_ERROR_REVAL gives the NG mark.
            string str = (0 == ret ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + m_NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(str));
            return ret;
        }
        #endregion
    }
}
