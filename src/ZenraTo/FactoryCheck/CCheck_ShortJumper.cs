namespace ZenraTo.FactoryCheck
{
    using ZenraTo.Properties;
    using System;
    using System.Threading;
    using Beltevio.Common;
    using System.Windows.Forms;

    /// <summary>
    /// Short checking
    /// 
    /// Operation:
    /// setting the short checking pattern first, then a short pause (the wait time from the ini file),
    /// and ask the operator to confirm the short jumper. On OK, set the DSP back to normal setting.
    /// Finally, write the OK/NG result to the log.
    /// </summary>
    /// <remarks>
    ///   <para>Date Created:2012-03-06</para>
    /// </remarks>
    internal class CCheck_ShortJumper : CCheckBase
    {
        private ushort waitTime = 1500; //wait for 1.5 second
        //to confirm if the short check is OK or NG, write the log file accordingly,
        //return the result also


        public CCheck_ShortJumper() :
            base(CheckResource.DisplayName_ShortJumper, "ShortJumperCheck")
        {

        }

        /// <summary>
        /// Returns 0 only when the pattern switch, the operator's OK and the restore to the normal
        /// pattern all succeed; any nonzero value is logged as NG.
        /// </summary>
        protected override uint mRun()
        {
            uint retval = 0;
            // set the test pattern to short reflection mode
            retval = m_StCommDSP.SetTestPattern(1);
            if (retval == 0)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Blocks the UI thread for the whole wait, so the form does not repaint until it
                // ends.
                Thread.Sleep(waitTime);
                Cursor.Current = Cursors.Default;

                using (frmOKNGMsgBox dlg = new frmOKNGMsgBox())
                {
                    if (DialogResult.OK != dlg.ShowDialog(CheckResource.CheckMsg_ConfirmShortJumper,
                        m_NameText, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                    {
                        retval = CHECK_ERROR_REVAL;
                    }
                    else
                    {
                        base.GroupBoxRefreshForCCheck(); //有时超时不能自动进行刷新
                    }
                }
                // The normal pattern is restored only on OK; after a cancel or a failed switch the
                // device stays in the short-reflection pattern.
                if (retval == 0)
                {
                    retval = m_StCommDSP.SetTestPattern(0);
                }
            }

            {
                // The OK/NG line is written on every path, including when the first SetTestPattern
                // call fails and no dialog is shown.
                String nameLogText = (retval == 0 ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + m_NameText;
                base.OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(nameLogText));
            }

            return retval;
        }

        protected override uint mReadIniFile(CIniFile file)
        {
            // The ini value is cast to ushort, so values above 65535 wrap and negatives become
            // large waits; the current value is the default when the key is absent.
            waitTime = (ushort)file.GetInt(m_NameLog, "WaitTime", waitTime);
            return base.mReadIniFile(file);
        }
        protected override uint mWriteIniFile(CIniFile file)
        {
            file.SetInt(m_NameLog, "WaitTime", waitTime);
            return base.mWriteIniFile(file);
        }

    }
}
