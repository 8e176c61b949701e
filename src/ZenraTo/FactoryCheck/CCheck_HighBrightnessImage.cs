/*
 * Shows a resource question in an OK/Cancel dialog titled with the check's name, refreshes the
 * group box, then logs an OK or NG mark followed by the name and returns zero or the failure code.
 */
using System;
using System.Windows.Forms;


namespace ZenraTo.FactoryCheck {
    class CCheck_HighBrightnessImage : CCheckBase {
        public CCheck_HighBrightnessImage() : base(Properties.CheckResource.DisplayName_HighBrightnessImage, "HighBrightnessImageCheck") { }
        protected override UInt32 mRun() {
            UInt32 error = 0;
            using (frmOKNGMsgBox iFrm = new frmOKNGMsgBox()) {
                // Any result other than OK, including Cancel or closing the dialog, counts as a
                // failure.
                if (DialogResult.OK != iFrm.ShowDialog(Properties.CheckResource.CheckMsg_HighBrightnessImage, m_NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)) {
                    error = CHECK_ERROR_REVAL;
                }
                GroupBoxRefreshForCCheck();
            }
            string report = ((error == 0) ? Properties.CheckResource.CheckMsg_Mark_OK : Properties.CheckResource.CheckMsg_Mark_NG) + m_NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(report));
            return error;
        }
    }
}
