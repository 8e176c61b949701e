/*
 * Drives Program.Main from a UI timer that fills in or cancels each FactorySetting password
 * dialog, closes message boxes and closes the main window, then checks whether the FactorySetting
 * folder survived. Each test first creates that folder with one camera ini file, so deleting it is
 * observable. RunMain's answers are used in order, one per dialog shown, and every answer must be
 * used.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZenraTo.FactoryCheck;

namespace ZenraTo.Tests
{
    /// <summary>
    /// The start (Program.Main): the FactorySetting password dialog, then the main window.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Runs Program.Main. Each FactorySetting dialog gets the next answer (null = Cancel);
        /// the main window, once shown, is closed. Returns whether the main window was shown.
        /// </summary>
        private static bool RunMain(params string[] answers)
        {
            // Answers are taken in the order the dialogs appear.
            Queue<string> queue = new Queue<string>(answers);
            // The timer fires every 50 ms while a dialog stays open, so this set makes each dialog
            // instance get only one answer.
            HashSet<Form> answered = new HashSet<Form>();
            // MessageBox's own form type is not public, so it is found by reflection to recognise
            // and close message boxes.
            System.Type messageBox = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            bool mainShown = false;
            // A Windows Forms Timer ticks on the UI thread's message loop, so it keeps firing
            // inside the modal dialogs and the main window that Main runs.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Forms of other tests' threads are left alone.
                    List<Form> forms = Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired && f.Visible).ToList();
                    foreach (Form form in forms)
                    {
                        frmComfirmDeleteSettingFiles dialog = form as frmComfirmDeleteSettingFiles;
                        if (dialog != null && answered.Add(dialog))
                        {
                            // If more dialogs appear than answers were given, Dequeue throws and
                            // the test fails.
                            string answer = queue.Dequeue();
                            if (answer == null)
                            {
                                ((Button)dialog.CancelButton).PerformClick();
                            }
                            else
                            {
                                // Searches nested controls too; the dialog must contain a control
                                // with this name.
                                dialog.Controls.Find("textBoxPassword", true)[0].Text = answer;
                                ((Button)dialog.AcceptButton).PerformClick();
                            }
                        }
                        else if (form.GetType() == messageBox)
                        {
                            // The main window's message when no camera answers.
                            form.Close();
                        }
                    }
                    // The main window counts as shown only once it is the sole visible form, after
                    // all dialogs and message boxes have closed.
                    if (forms.Count == 1 && forms[0] is frmMain)
                    {
                        mainShown = true;
                        forms[0].Close();
                    }
                };
                timer.Start();
                // Blocks until Main returns, which happens after the main window is closed or the
                // start is cancelled.
                typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            // Fails if a dialog the answers expected never appeared.
            Assert.Empty(queue);
            return mainShown;
        }

        private static string CreateFactorySettingFolder()
        {
            string path = CCheckBase.FactorySettingFilePath;
            Directory.CreateDirectory(path);
            // Gives the folder content named after the setting camera, so a deletion removes real
            // files.
            File.WriteAllText(Path.Combine(path, CCheckBase.SettingCameraName + ".ini"), "[LightAxisCheck]\r\nGain=100\r\n");
            return path;
        }

        [Fact]
        public void EmptyPasswordDeletesFactorySettingFolder_ThenMainWindowOpens()
        {
            string path = CreateFactorySettingFolder();

            Assert.True(RunMain(""));
            Assert.False(Directory.Exists(path));
        }

        [Fact]
        public void DebugPasswordKeepsFactorySettingFolder()
        {
            string path = CreateFactorySettingFolder();
            try
            {
                Assert.True(RunMain("debug"));
                Assert.True(Directory.Exists(path));
            }
            finally
            {
                // Removes the folder the start left in place, so later tests begin without it.
                Directory.Delete(path, true);
            }
        }

        [Fact]
        public void WrongPasswordAsksAgain_CancelStopsTheStart()
        {
            string path = CreateFactorySettingFolder();
            try
            {
                // The wrong password brings the dialog back, the null answer cancels it, and Main
                // returns without showing the main window.
                Assert.False(RunMain("secret", null));
                Assert.True(Directory.Exists(path));
            }
            finally
            {
                Directory.Delete(path, true);
            }
        }
    }
}
