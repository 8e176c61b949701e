/*
 * Runs an operator-judged check: the unit is powered off through the power controller when it is
 * connected, and otherwise a message is shown. The operator then gives the verdict in an OK/NG
 * dialog. The outcome is logged with an OK or NG mark and returned as 0 or an error code.
 */
using System;

namespace ZenraTo.FactoryCheck
{
    class CCheck_OutwardAppearance: CCheckBase
    {
        public CCheck_OutwardAppearance(CPowerCtrl powerCtrl)
            : base(Properties.CheckResource.DisplayName_OutwardAppearance, "OutwardAppearanceCheck")
        {
            m_PowerCtrl = powerCtrl;
        }

        protected override UInt32 mRun()
        {
            UInt32 result = 0;
            // PowerOff is only called on a connected controller; otherwise the PowerDown message
            // is shown, and the check continues either way.
            if (m_PowerCtrl.Connected)
            {
                m_PowerCtrl.PowerOff();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(Properties.CheckResource.PowerDown,
                    m_NameText,
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            using (frmOKNGMsgBox frm = new frmOKNGMsgBox())
            {
                // Any dialog result other than OK, such as Cancel, fails the check.
                if (System.Windows.Forms.DialogResult.OK !=
                    frm.ShowDialog(Properties.CheckResource.CheckMsg_OutwardAppearance,
                    m_NameText,
                    System.Windows.Forms.MessageBoxButtons.OKCancel,
                    System.Windows.Forms.MessageBoxIcon.Question))
                {
                    result = CHECK_ERROR_REVAL;
                }
                GroupBoxRefreshForCCheck();
            }

            // A result of 0 means pass; a Cancel, for example, logs the NG mark followed by the
            // check's display name.
            string logText = (result == 0 ?
                Properties.CheckResource.CheckMsg_Mark_OK :
                Properties.CheckResource.CheckMsg_Mark_NG) + this.m_NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(logText));
            return result;
        }
    }
}
