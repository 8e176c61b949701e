/*
 * Checks 1080P 120 Hz output. It switches the display mode and test pattern, has the operator
 * confirm the monitor in two dialogs, then restores pattern 0 and 2160P 60 Hz and reports OK or NG
 * through OutputLogText.
 */
using System;
using System.Windows.Forms;

namespace ZenraTo.FactoryCheck
{
    class CCheck_FullHD120fps : CCheckBase
    {
        public CCheck_FullHD120fps()
            : base(Properties.CheckResource.DisplayName_FullHD120fps, "FullHD120fps")
        {
        }

        protected override UInt32 mRun()
        {
            UInt32 err = 0;

            // Each later call runs only when the previous one returned zero, so err holds the
            // first failure.
            err = m_StCommDSP.SetDisplayMode(FieldCtrls.eDisplayMode._1080P_120);
            if (err == 0)
            {
                err = m_StCommDSP.SetTestPattern(3); //チェックパターンに変更
                if (err == 0)
                {
                    if (DialogResult.OK != MessageBox.Show(
                        Properties.CheckResource.CheckMsg_MonitorFor1080p120fps,
                        m_NameText,
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Information))
                    {
                        // Cancelling the preparation message counts as a rejection.
                        err = CHECK_ERROR_REVAL;
                    }
                    else
                    {
                        using (frmOKNGMsgBox frmOKNG = new frmOKNGMsgBox())
                        {
                            if (DialogResult.OK != frmOKNG.ShowDialog(
                                Properties.CheckResource.CheckMsg_Confirm1080p120fps,
                                m_NameText,
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question))
                            {
                                // Any answer other than OK in the OK/NG box fails the check, and
                                // the restoring calls below are then not made.
                                err = CHECK_ERROR_REVAL;
                            }
                            else
                            {
                                GroupBoxRefreshForCCheck();
                            }
                        } //End Using 

                        // Restoration runs only after the operator has confirmed both dialogs.
                        if (err == 0)
                        {
                            err = m_StCommDSP.SetTestPattern(0);
                            if (err == 0)
                            {
                                err = m_StCommDSP.SetDisplayMode(FieldCtrls.eDisplayMode._2160P_60);
                            }
                        }
                    }
				} //SetTestPattern(3)
			} //SetDisplayMode(FieldCtrls.eDisplayMode._1080P_120)

            // The mark is chosen from the final err, so a failed restore also reports NG.
            string strMsg = ((err == 0) ? Properties.CheckResource.CheckMsg_Mark_OK : Properties.CheckResource.CheckMsg_Mark_NG)
                            + this.m_NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(strMsg));

            return err;
        }
    }
}
