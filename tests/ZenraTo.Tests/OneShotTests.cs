/*
 * Hosts TabContent_OneShot on a plain Form, with or without a CStCommDSP connection, and exercises
 * its EEPROM Read, Verify and Write against settings folders under frmMain.OneShotSettingFilePath,
 * its lock dialog and its Delete button. Answer here fills the setting-name and lock dialogs
 * itself, and can press a named button on a message box. Press wraps a single button click that
 * must bring up exactly one result message. Setting names are made unique with part of a GUID, and
 * the tests remove the folders they create.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Beltevio.Common;
using CommLib;
using Xunit;
using ZenraTo.FieldCtrls;
using ZenraTo.TabPages;

namespace ZenraTo.Tests
{
    /// <summary>
    /// The OneShot tab against the camera stand-in: EEPROM backup, verify and restore; the lock;
    /// deleting a setting.
    /// </summary>
    public class OneShotTests
    {
        /// <summary>
        /// Runs action while a timer answers the dialogs it opens: the setting name dialog gets
        /// settingName and OK, the lock dialog gets lockedBoxes ticked and OK, a message box gets
        /// the button of reply (None: it is closed). Returns the texts of the message boxes.
        /// </summary>
        private static List<string> Answer(Action action, string settingName = null, DialogResult reply = DialogResult.None, params string[] lockedBoxes)
        {
            // Message boxes are recognised by the declaring type of this field, and their text is
            // read from it.
            FieldInfo textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> texts = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // No main window is open in these tests, so only other threads' forms,
                        // hidden forms and forms already handled are skipped.
                        if (form.InvokeRequired || !form.Visible || !answered.Add(form))
                        {
                            continue;
                        }
                        if (form is frmInputSettingName)
                        {
                            // A null settingName leaves the name box empty before OK is pressed.
                            form.Controls.Find("textBoxSettingName", true)[0].Text = settingName;
                            ((Button)form.AcceptButton).PerformClick();
                        }
                        else if (form is frmOneShotLock)
                        {
                            foreach (string box in lockedBoxes)
                            {
                                ((CheckBox)form.Controls.Find(box, true)[0]).Checked = true;
                            }
                            ((Button)form.AcceptButton).PerformClick();
                        }
                        else if (form.GetType() == textField.DeclaringType)
                        {
                            texts.Add((string)textField.GetValue(form));
                            if (reply == DialogResult.None)
                            {
                                form.Close();
                            }
                            else
                            {
                                // The button whose text, without its & accelerator mark, equals
                                // the enum name; for example, Yes matches "&Yes". First throws if
                                // no button has that text.
                                form.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == reply.ToString()).PerformClick();
                            }
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        private static T Find<T>(Control tab, string name) where T : Control
        {
            // Searches every level below tab; an index error results if no control has the name.
            return (T)tab.Controls.Find(name, true)[0];
        }

        /// <summary>The tab as the main window sets it up, on a shown form.</summary>
        private static TabContent_OneShot CreateTab(Form form, CStCommDSP comm)
        {
            // The fields are set before InitializeTab, and the form is shown only after the lock
            // is cleared.
            TabContent_OneShot tab = new TabContent_OneShot();
            tab.m_StCommDSP = comm;
            tab.m_ProgressBar = new ToolStripProgressBar();
            tab.m_UserRight = eUserRight.NormalUser;
            tab.Dock = DockStyle.Fill;
            form.Controls.Add(tab);
            tab.InitializeTab();
            // Nothing locked, whatever an earlier run saved.
            tab.LockStatus = 0;
            form.Show();
            return tab;
        }

        /// <summary>Presses a button of the tab; returns the result message (OK or NG).</summary>
        private static string Press(TabContent_OneShot tab, string button, string settingName = null)
        {
            // Assert.Single fails when there are no message boxes or more than one, and otherwise
            // returns the one text.
            return Assert.Single(Answer(() => Find<Button>(tab, button).PerformClick(), settingName));
        }

        [Fact]
        public void Read_ThenVerifyPasses_AChangedByteFailsVerifyWithItsAddress_WriteRestoresIt()
        {
            // The port goes into the ini file before the connection below is created.
            new CIniFile().SetString("COMPort", "Port", "COM1");
            string settingName = "Test" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (CStCommDSP comm = new CStCommDSP())
            using (Form form = new Form())
            {
                TabContent_OneShot tab = CreateTab(form, comm);
                // User Preset7 only.
                tab.CheckStatus = 0x80;
                try
                {
                    // Read saves one file per ticked preset into the new setting's folder, hence
                    // the single preset-7 file checked next.
                    Assert.Equal("OK", Press(tab, "btnRead", settingName));
                    Assert.True(File.Exists(frmMain.OneShotSettingFilePath + "\\" + settingName + "\\EEPROM_DSP_PRESET7.i2c"));
                    Assert.Equal("OK", Press(tab, "btnVerify"));

                    // Preset 7's R-Y gain (13EH) changes in the camera.
                    byte[] data = new byte[1];
                    // The test opens the tab's connection object itself for this change, and
                    // closes it before the tab's next button uses it.
                    Assert.Equal(0u, comm.OpenAndSetBaudRate());
                    Assert.Equal(0u, comm.ReadI2C(0x97, 0x13E, 0x13E, data));
                    byte saved = data[0];
                    // Flips bit 0 of the byte, for example 0x40 to 0x41, so exactly one byte
                    // differs from the saved file.
                    data[0] ^= 0x01;
                    Assert.Equal(0u, comm.WriteI2C(0x97, 0x13E, 0x13E, data));
                    comm.Close();

                    Assert.Equal("NG", Press(tab, "btnVerify"));
                    // The log names the address of the differing byte in brackets.
                    Assert.Contains("[13EH]", Find<TextBox>(tab, "txtBoxOneShotLog").Text);

                    // Write copies the saved file back, so the next Verify passes and the byte is
                    // the one saved earlier.
                    Assert.Equal("OK", Press(tab, "btnWrite"));
                    Assert.Equal("OK", Press(tab, "btnVerify"));
                    Assert.Equal(0u, comm.OpenAndSetBaudRate());
                    Assert.Equal(0u, comm.ReadI2C(0x97, 0x13E, 0x13E, data));
                    comm.Close();
                    Assert.Equal(saved, data[0]);
                }
                finally
                {
                    Directory.Delete(frmMain.OneShotSettingFilePath + "\\" + settingName, true);
                }
            }
        }

        [Fact]
        public void Lock_DisablesTheControlsOfTheTickedBits()
        {
            using (Form form = new Form())
            {
                TabContent_OneShot tab = CreateTab(form, null);

                Answer(() => tab.Lock(), null, DialogResult.None, "checkBoxRead", "checkBoxUCOM");

                // The two ticked boxes give 0x21. The Read button and the UCOM checkbox go
                // disabled, while the Preset0 checkbox, which was not ticked, stays enabled.
                Assert.Equal(0x21, tab.LockStatus);
                Assert.False(Find<Button>(tab, "btnRead").Enabled);
                Assert.False(Find<CheckBox>(tab, "checkBox_UCOM").Enabled);
                Assert.True(Find<CheckBox>(tab, "checkBox_Preset0").Enabled);
            }
        }

        [Fact]
        public void Delete_YesRemovesTheSettingFolderAndItsEntry_NoKeepsBoth()
        {
            string settingName = "Delete" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string folder = frmMain.OneShotSettingFilePath + "\\" + settingName;
            Directory.CreateDirectory(folder);
            // The setting chosen last time, as the tab reads it at start.
            new CIniFile().SetString("OneShot", "SettingName", settingName);
            using (Form form = new Form())
            {
                TabContent_OneShot tab = CreateTab(form, null);
                SettingFileSelectComboBox combo = Find<SettingFileSelectComboBox>(tab, "comboBoxSetting");
                Assert.Equal(settingName, combo.SettingName);

                // No must keep both the folder and the combo entry.
                Answer(() => Find<Button>(tab, "btnDelete").PerformClick(), null, DialogResult.No);
                Assert.True(Directory.Exists(folder));
                Assert.Contains(settingName, combo.Items.Cast<string>());

                // Yes must remove the folder with its contents and drop the entry from the combo.
                Answer(() => Find<Button>(tab, "btnDelete").PerformClick(), null, DialogResult.Yes);
                Assert.False(Directory.Exists(folder));
                Assert.DoesNotContain(settingName, combo.Items.Cast<string>());
                // Nothing locked: Write is usable exactly while a setting is left to write.
                Assert.Equal(combo.Items.Count > 0, Find<Button>(tab, "btnWrite").Enabled);
            }
        }
    }
}
