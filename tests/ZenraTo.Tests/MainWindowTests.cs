/*
 * Drives the main window end to end against the camera reached through CStCommDSP. Each test opens
 * frmMain through WithMain, finds controls by their bound field, trigger type or name, and acts on
 * them as a user would. It then checks the camera's registers, or the files in CameraFolder, over
 * a separate connection. Answer runs an action that may open modal dialogs: a timer ticking on the
 * UI thread hands each new dialog to a callback, and closes message boxes after recording their
 * texts. The tests share the camera and the ini file, so most put back the registers, preset
 * bytes, port settings, lock state or user right they change before they end.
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
using ZenraTo.Properties;
using ZenraTo.TabPages;

namespace ZenraTo.Tests
{
    /// <summary>
    /// The main window's jobs against the camera stand-in: tab edits, the read-only Update, OSD
    /// commands, trigger buttons, user preset, language, port settings, comparing a settings file,
    /// the FPGA update and the OneShot tab's saved state.
    /// </summary>
    [Collection("Camera")]
    public class MainWindowTests
    {
        /// <summary>The camera stand-in's folder (see stubs/camera.c).</summary>
        private static readonly string CameraFolder = Environment.GetEnvironmentVariable("STCOMMDSP_DIR") ??
            Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "camera");

        /// <summary>
        /// Opens the main window as Program.Main does, with the given right, once it has read the
        /// camera; closes it after the test.
        /// </summary>
        private static void WithMain(eUserRight right, Action<frmMain> test)
        {
            // The port and the right are written to the ini file before the window is constructed,
            // so the new window starts with COM1 and the requested right.
            CIniFile ini = new CIniFile();
            ini.SetString("COMPort", "Port", "COM1");
            ini.SetInt("Main", "UserRight", (int)right);
            frmMain frm = new frmMain();
            try
            {
                bool shown = false;
                frm.Shown += (s, e) => shown = true;
                frm.Show();
                // Pumps messages for up to 500 × 10 ms, about 5 s, until Shown fires; if it never
                // fires, the Assert below fails the test before any action runs.
                for (int i = 0; i < 500 && !shown; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                Assert.True(shown);
                test(frm);
            }
            finally
            {
                frm.Close();
                // The right is set back to NormalUser whatever the test asked for, so the next
                // window starts with the ordinary right.
                ini.SetInt("Main", "UserRight", (int)eUserRight.NormalUser);
            }
        }

        /// <summary>
        /// Depth-first search of the control tree that returns the first control of type T the
        /// predicate accepts, or null. Each child is tested before its own children, and the
        /// predicate only ever sees controls of type T.
        /// </summary>
        private static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control ctrl in parent.Controls)
            {
                // A child of type T that the predicate rejects is still searched inside, the same
                // as a child of any other type.
                T found = (ctrl as T != null && match((T)ctrl)) ? (T)ctrl : Find(ctrl, match);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>Brings the tab page holding ctrl to the front, as a click needs.</summary>
        private static void ShowTab(Control ctrl)
        {
            Control page = ctrl;
            // Climbs the parent chain to the enclosing TabPage; a control with no TabPage above it
            // runs past the top of the tree and ends in a NullReferenceException.
            while (!(page is TabPage))
            {
                page = page.Parent;
            }
            ((TabControl)page.Parent).SelectedTab = (TabPage)page;
        }

        /// <summary>
        /// Opens its own connection for each read, apart from the window's, and reads the single
        /// byte at address by passing it as both the first and the last address; any nonzero result
        /// code fails the test.
        /// </summary>
        private static byte ReadCamera(byte slave, ushort address)
        {
            byte[] data = new byte[1];
            using (CStCommDSP comm = new CStCommDSP())
            {
                Assert.Equal(0u, comm.OpenAndSetBaudRate());
                Assert.Equal(0u, comm.ReadI2C(slave, address, address, data));
            }
            return data[0];
        }

        /// <summary>The camera's DSP registers as the main window reads them.</summary>
        private static DeviceDSP ReadCameraDSP()
        {
            // ReadAll fills every register of the device over a fresh connection, so GetFieldValue
            // on the result reflects the camera at the moment of the call.
            DeviceDSP dsp = new DeviceDSP((byte)eSlaveAddress.DSP, 0x160, "DSP");
            using (CStCommDSP comm = new CStCommDSP())
            {
                Assert.Equal(0u, comm.OpenAndSetBaudRate());
                Assert.Equal(0u, dsp.ReadAll(comm));
            }
            return dsp;
        }

        /// <summary>
        /// Same one-address pattern as ReadCamera, writing the single byte value.
        /// </summary>
        private static void WriteCamera(byte slave, ushort address, byte value)
        {
            using (CStCommDSP comm = new CStCommDSP())
            {
                Assert.Equal(0u, comm.OpenAndSetBaudRate());
                Assert.Equal(0u, comm.WriteI2C(slave, address, address, new[] { value }));
            }
        }

        /// <summary>Chooses item as the user does: selected, then committed.</summary>
        private static void Choose(ComboBox combo, object item)
        {
            // Setting SelectedItem raises only SelectedIndexChanged. Handlers bound to
            // SelectionChangeCommitted, which fires only for a user's pick, are reached by
            // invoking the protected OnSelectionChangeCommitted through reflection.
            combo.SelectedItem = item;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(combo, new object[] { EventArgs.Empty });
        }

        private static ToolStripMenuItem MenuItem(frmMain frm, string name)
        {
            // Searches the top-level items and their direct drop-down items, not deeper submenus.
            // Cast throws if a top-level item is not a ToolStripMenuItem, and First throws if no
            // item has the name.
            return frm.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Concat(frm.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())).First(i => i.Name == name);
        }

        /// <summary>
        /// Runs action while a timer hands each new form of this thread to answer, and closes
        /// message boxes (Mono's MessageBoxForm keeps its text in msgbox_text); returns their texts.
        /// </summary>
        private static List<string> Answer(Action action, Action<Form> answer)
        {
            // The declaring type of this field identifies a message box among the open forms, and
            // the field gives its text.
            FieldInfo textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped, including
            // inside the modal loop of a dialog that action opens, so ticks keep coming while
            // action blocks; disposing the timer ends them.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Forms of other threads, hidden forms, the main window and forms already
                        // handled are skipped; seen.Add returns false for a repeat, so each form
                        // is answered at most once.
                        if (form.InvokeRequired || !form.Visible || form is frmMain || !seen.Add(form))
                        {
                            continue;
                        }
                        if (form.GetType() == textField.DeclaringType)
                        {
                            texts.Add((string)textField.GetValue(form));
                            form.Close();
                        }
                        else
                        {
                            // Answered after this tick, so a message box the answer opens is
                            // closed by a later tick.
                            Form dialog = form;
                            dialog.BeginInvoke((Action)(() => answer(dialog)));
                        }
                    }
                };
                timer.Start();
                // Returns only when every modal dialog action opened has been closed, by answer or
                // by a tick.
                action();
            }
            return texts;
        }

        [Fact]
        public void DspTabEdit_IsWrittenToTheCamera()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                FieldTrackBar bar = Find<FieldTrackBar>(frm, b => b.Field == eField.DSP_001_0_08);
                // Picks a value different from the current one, so the check below passes only if
                // this edit reached register 001H: 100 unless the bar already shows 100, then 101.
                int value = (bar.Value == 100) ? 101 : 100;
                bar.Value = value;
                Assert.Equal(value, ReadCamera((byte)eSlaveAddress.DSP, 0x001));
            });
        }

        [Fact]
        public void UcomTabEdit_IsWrittenToTheCamera()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                FieldNumericUpDown box = Find<FieldNumericUpDown>(frm, b => b.Field == eField.UCM_010_0_08);
                // Same choice of a differing value: 0x33, or 0x34 when the box already holds 0x33.
                int value = (box.Value == 0x33) ? 0x34 : 0x33;
                box.Value = value;
                Assert.Equal(value, ReadCamera((byte)eSlaveAddress.uCOM, 0x010));
            });
        }

        [Fact]
        public void ReadOnlyUpdate_ShowsTheValueTheCameraHoldsNow()
        {
            WithMain(eUserRight.DevelopUser, frm =>
            {
                FieldInfoTextBox temperature = Find<FieldInfoTextBox>(frm, b => b.Field == eField.UCM_31F_0_08);
                // The expected text differs from what is shown now, so a passing check proves a
                // fresh read.
                int value = (temperature.Text == "50") ? 51 : 50;
                // The camera's own value changes behind the window.
                File.AppendAllText(Path.Combine(CameraFolder, "camera.txt"), "21 031F: " + value.ToString("X2") + "\n");
                TriggerButton update = Find<TriggerButton>(frm, b => b.TriggerType == eTriggerType.ReadOnlyValue);
                ShowTab(update);
                // The button has to be on the selected tab before PerformClick will click it;
                // ShowTab does this.
                update.PerformClick();
                // The text box shows the value in decimal, so 0x32 read back appears as "50".
                Assert.Equal(value.ToString(), temperature.Text);
            });
        }

        [Fact]
        public void OsdCommand_ReachesTheCamera()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                string osdFile = Path.Combine(CameraFolder, "osd.txt");
                // Line count before the command; 0 when the file does not exist yet.
                int count = File.Exists(osdFile) ? File.ReadAllLines(osdFile).Length : 0;
                // "Display Control Command": 08H, then the display bits of the combos.
                Control osdTab = Find<ZenraTo.TabPages.TabContent_OsdCmd>(frm, t => true);
                // Buttons of the OSD tab are told apart by their Tag strings.
                Button button = Find<Button>(osdTab, b => "1".Equals(b.Tag));
                ShowTab(button);
                button.PerformClick();
                string[] lines = File.ReadAllLines(osdFile);
                // One command sent adds exactly one line, beginning with the command byte.
                Assert.Equal(count + 1, lines.Length);
                Assert.StartsWith("08 ", lines.Last());

                // A trailing comma leaves an empty entry: the list is refused and nothing is sent.
                osdTab.Controls.Find("txtBoxHexOSD", true)[0].Text = "0A, 0B,";
                Find<Button>(osdTab, b => "6".Equals(b.Tag)).PerformClick();
                // The count from before the first command plus that one line, unchanged by the
                // refused list.
                Assert.Equal(count + 1, File.ReadAllLines(osdFile).Length);
            });
        }

        [Fact]
        public void BlemishPointEdit_OnDuCom_IsWrittenToTheCamera()
        {
            WithMain(eUserRight.DevelopUser, frm =>
            {
                // Blemish pixel 000, vertical (602H-603H), in the BlemishPixelPosition control.
                FieldNumericUpDown box = Find<FieldNumericUpDown>(frm, b => b.Field == eField.UCM_602_0_12);
                // The current value is kept so that the last step can write it back.
                int old = (int)box.Value;
                int value = (old == 100) ? 101 : 100;
                box.Value = value;
                // The value spans 12 bits: the low byte at 602H and bits 8–11 in the low nibble of
                // 603H. For example, 101 is 0x65 at 602H and 0 in the low nibble of 603H.
                Assert.Equal(value, ReadCamera((byte)eSlaveAddress.uCOM, 0x602) | (ReadCamera((byte)eSlaveAddress.uCOM, 0x603) & 0x0F) << 8);
                box.Value = old;
            });
        }

        [Fact]
        public void TriggerButtons_ExposurePreset_AndHueHelper_WriteTheirRegisters()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                // 1/100 s, in the exposure register ShutterGain binds for the display mode.
                FieldNumericUpDown exposure = (FieldNumericUpDown)frm.Controls.Find("fieldNumericUpDown_ExposureTime", true)[0];
                // The exposure box starts from 1 before the preset is clicked.
                exposure.Value = 1;
                // Picks the preset button for 0.01 s among the exposure presets.
                TriggerButton preset = Find<TriggerButton>(frm, b => b.TriggerType == eTriggerType.ExposureTime && b.DblValue == 0.01);
                ShowTab(preset);
                preset.PerformClick();
                // The expected raw value comes from DeviceDSP.GetExposureValue for the window's
                // current display mode, and is compared with what the camera holds in the field
                // the box is bound to.
                Assert.Equal(DeviceDSP.GetExposureValue(frmMain.DisplayMode, 0.01), ReadCameraDSP().GetFieldValue(exposure.FieldInfo));
                // Below BLACK that is the exposure time register, not the AEE minimum at 006H.
                Assert.Equal(eField.DSP_004_0_10, exposure.Field);

                TriggerButton hue = Find<TriggerButton>(frm, b => b.TriggerType == eTriggerType.RGBCorrectionMatrixHelper);
                ShowTab(hue);
                // Filled inside the dialog callback, after hue 30 is written and before hue 0 puts
                // the matrix back, so the assertion below sees the 30-degree values.
                int[] matrix = new int[9];
                Answer(() => hue.PerformClick(), form =>
                {
                    NumericUpDown hueBox = (NumericUpDown)form.Controls.Find("numericUpDownHue", true)[0];
                    hueBox.Value = 30;
                    DeviceDSP camera = ReadCameraDSP();
                    for (int i = 0; i < matrix.Length; i++)
                    {
                        // The nine coefficients are the nine consecutive fields from DSP_128_0_10
                        // on, taken by enum index.
                        matrix[i] = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_128_0_10 + i));
                    }
                    // Back to the unit matrix.
                    hueBox.Value = 0;
                    // Closing the dialog lets hue.PerformClick return and Answer end.
                    form.Close();
                });
                // RR RG RB GR GG GB BR BG BB at 30 degrees and saturation 100.
                Assert.Equal(new[] { 101, -20, 47, 24, 127, -23, -52, 58, 122 }, matrix);
            });
        }

        [Fact]
        public void UserPresetChange_ShowsTheMessage_AndReadsTheDspRegistersOfThatPreset()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                FieldComboBox preset = Find<FieldComboBox>(frm, b => b.Field == eField.UCM_000_0_03);
                FieldTrackBar target = Find<FieldTrackBar>(frm, b => b.Field == eField.DSP_001_0_08);
                object old = preset.SelectedItem;
                // The first preset in the list that is not the one selected now.
                FieldComboBox.CFieldComboBoxItem other = preset.Items.Cast<FieldComboBox.CFieldComboBoxItem>().First(i => i != old);
                // The other preset holds its own ALC target level (001H).
                byte presetSlave = (byte)((byte)eSlaveAddress.EEP_Preset0 + other.Value);
                // Kept so that the finally block restores the preset's own byte even when an
                // assertion fails.
                byte saved = ReadCamera(presetSlave, 0x001);
                // Differs from what the track bar shows now, so the later check passes only if the
                // window reread the registers after the switch.
                byte value = (byte)((target.Value == 100) ? 101 : 100);
                WriteCamera(presetSlave, 0x001, value);
                try
                {
                    // Switching the preset must bring up exactly one message box, with
                    // UserPresetChangedMsg, and leave the track bar on the byte written into that
                    // preset.
                    List<string> texts = Answer(() => Choose(preset, other), form => { });
                    Assert.Equal(new[] { Resources.UserPresetChangedMsg }, texts);
                    Assert.Equal(value, target.Value);
                    // Switches back to the preset that was selected at the start.
                    Answer(() => Choose(preset, old), form => { });
                }
                finally
                {
                    WriteCamera(presetSlave, 0x001, saved);
                }
            });
        }

        [Fact]
        public void LanguageChoice_SetsTheCulture_FillsTextsAndChoicesAgain_AndSelectsTheValues()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                FieldComboBox combo = Find<FieldComboBox>(frm, b => b.Field == eField.DSP_000_0_01);
                FieldReadOnlyTextBox label = Find<FieldReadOnlyTextBox>(frm, b => b.Field == eField.DSP_001_0_08);
                string selected = combo.SelectedItem.ToString();
                string text = label.Text;
                // The items and the text are emptied, so the checks below pass only if the
                // language click fills them again.
                combo.Items.Clear();
                label.Text = "";

                // The first entry of the language menu; its Tag is the culture the click is
                // expected to set.
                ToolStripItem language = MenuItem(frm, "languageToolStripMenuItem").DropDownItems[0];
                language.PerformClick();

                Assert.Equal(language.Tag, frmMain.AppCulture);
                Assert.Equal(text, label.Text);
                Assert.Equal(selected, combo.SelectedItem.ToString());
            });
        }

        [Fact]
        public void PortSettings_OKIsUsedByTheNextConnectAndSavedOnClose_CancelChangesNothing()
        {
            // The camera hangs on COM2 and talks at 19200; the trace of debug mode shows the connect.
            string trace = Path.Combine(CameraFolder, "StCommDSP.log");
            // Removed first, so the StartsWith check below sees only this run's trace.
            File.Delete(trace);
            try
            {
                WithMain(eUserRight.NormalUser, frm =>
                {
                    WriteCamera((byte)eSlaveAddress.uCOM, 0x00F, 1);
                    Environment.SetEnvironmentVariable("STCOMMDSP_PORT", "COM2");
                    ToolStripItem portSettings = MenuItem(frm, "portSettingToolStripMenuItem");
                    List<string> texts = Answer(() => portSettings.PerformClick(), form =>
                    {
                        form.Controls.Find("cmbPortName", true)[0].Text = "COM2";
                        ((ComboBox)form.Controls.Find("cmbBaudRate", true)[0]).SelectedItem = 19200u;
                        ((CheckBox)form.Controls.Find("chkDebugMode", true)[0]).Checked = true;
                        ((Button)form.AcceptButton).PerformClick();
                    });
                    // OK with these settings brings up no message box.
                    Assert.Empty(texts);
                    // The trace must begin with an open of COM2 in debug mode, followed by a baud
                    // rate of 19200, so OK reconnects at once with the new settings.
                    Assert.StartsWith("Open COM2, debug mode 1\nSetBaudRate 19200\n", File.ReadAllText(trace));

                    // Cancel after typing COM3 must leave the saved port at COM2, which the checks
                    // below confirm.
                    Answer(() => portSettings.PerformClick(), form =>
                    {
                        form.Controls.Find("cmbPortName", true)[0].Text = "COM3";
                        ((Button)form.CancelButton).PerformClick();
                    });
                });
                // Read after WithMain has closed the window, so these are the values saved on
                // close.
                CIniFile ini = new CIniFile();
                Assert.Equal("COM2", ini.GetString("COMPort", "Port", ""));
                // GetInt is compared with unsigned values, hence the u suffixes.
                Assert.Equal(19200u, ini.GetInt("COMPort", "BPS", 0));
                Assert.Equal(1u, ini.GetInt("COMPort", "DebugMode", 0));
            }
            finally
            {
                // The camera back to 38400 on COM1 (the connect finds its rate).
                Environment.SetEnvironmentVariable("STCOMMDSP_PORT", "COM2");
                // The restoring write below goes out while both the variable and the ini file name
                // COM2; only after it are they set back to COM1, 38400 and debug mode 0.
                CIniFile ini = new CIniFile();
                ini.SetString("COMPort", "Port", "COM2");
                WriteCamera((byte)eSlaveAddress.uCOM, 0x00F, 2);
                Environment.SetEnvironmentVariable("STCOMMDSP_PORT", null);
                ini.SetString("COMPort", "Port", "COM1");
                ini.SetInt("COMPort", "BPS", 38400);
                // The trace written in debug mode is removed as well.
                ini.SetInt("COMPort", "DebugMode", 0);
                File.Delete(trace);
            }
        }

        [Fact]
        public void OneShotState_SurvivesClosingTheMainWindow()
        {
            // Eight hex digits of a GUID keep these names apart from settings that already exist.
            string[] names = { "StateA" + Guid.NewGuid().ToString("N").Substring(0, 8), "StateB" + Guid.NewGuid().ToString("N").Substring(0, 8) };
            foreach (string name in names)
            {
                // The folders exist before the window opens, so the setting combo can list them.
                Directory.CreateDirectory(frmMain.OneShotSettingFilePath + "\\" + name);
            }
            // The tab's states at the start, read in the first window and written back in the
            // second.
            byte lockStatus = 0;
            ushort checkStatus = 0;
            try
            {
                WithMain(eUserRight.NormalUser, frm =>
                {
                    TabContent_OneShot tab = Find<TabContent_OneShot>(frm, t => true);
                    lockStatus = tab.LockStatus;
                    checkStatus = tab.CheckStatus;
                    // Write EEPROM and UCOM locked, Delete unlocked; User Preset0 unticked.
                    tab.LockStatus = 0x22;
                    tab.CheckStatus = 0x1FE;
                    // Picks the second setting, so the check in the next window proves the choice
                    // was kept rather than being the first entry.
                    Choose(Find<SettingFileSelectComboBox>(tab, c => true), names[1]);
                });
                // A second window, opened after the first has closed, must come up with the states
                // set above.
                WithMain(eUserRight.NormalUser, frm =>
                {
                    TabContent_OneShot tab = Find<TabContent_OneShot>(frm, t => true);
                    Assert.Equal(0x22, tab.LockStatus);
                    Assert.Equal(0x1FE, tab.CheckStatus);
                    Assert.Equal(names[1], Find<SettingFileSelectComboBox>(tab, c => true).SettingName);
                    tab.LockStatus = lockStatus;
                    tab.CheckStatus = checkStatus;
                });
            }
            finally
            {
                // Removes both folders, with their contents, whatever the outcome.
                foreach (string name in names)
                {
                    Directory.Delete(frmMain.OneShotSettingFilePath + "\\" + name, true);
                }
            }
        }

        [Fact]
        public void CompareFile_ListsTheTwoChangedFields_AndOKWritesThem()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                CFieldInfo target = CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_001_0_08);
                CFieldInfo flip = CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_061_0_01);
                // A copy of the window's DSP registers, so changing it leaves the window's own
                // copy alone.
                DeviceDSP file = new DeviceDSP(frm.m_DeviceDSP);
                // One more than now, wrapped to a byte: 255 becomes 0.
                int targetValue = (file.GetFieldValue(target) + 1) & 0xFF;
                // Flips a one-bit field: 0 becomes 1 and 1 becomes 0. With the line above, exactly
                // two fields differ from the camera.
                int flipValue = 1 - file.GetFieldValue(flip);
                file.SetFieldValue(target, targetValue);
                file.SetFieldValue(flip, flipValue);
                string fileName = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests." + Guid.NewGuid().ToString("N") + ".i2c");
                Assert.Equal(0u, file.SaveFile(fileName));

                // Starts at -1, so the count check fails if the compare dialog never appears.
                int rows = -1;
                // The compare is started directly rather than from the menu, with the file and the
                // device to compare it against.
                Answer(() => frm.mCompareSettingFile(fileName, eDeviceType.DSP), form =>
                {
                    rows = ((ListView)form.Controls.Find("listViewField", true)[0]).Items.Count;
                    ((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                });
                Assert.Equal(2, rows);
                Assert.Equal(targetValue, ReadCamera((byte)eSlaveAddress.DSP, 0x001));
                // Only bit 0 of 061H belongs to the field, so the other bits are masked off.
                Assert.Equal(flipValue, ReadCamera((byte)eSlaveAddress.DSP, 0x061) & 0x01);
                File.Delete(fileName);
            });
        }

        [Fact]
        public void CompareFile_OfTheOtherDevice_IsRefused()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                string fileName = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests." + Guid.NewGuid().ToString("N") + ".i2c");
                // A UCOM file offered for a DSP compare.
                Assert.Equal(0u, new DeviceUCOM(frm.m_DeviceUCOM).SaveFile(fileName));

                bool compareShown = false;
                List<string> texts = Answer(() => frm.mCompareSettingFile(fileName, eDeviceType.DSP), form =>
                {
                    compareShown = true;
                    form.Close();
                });
                // The compare dialog must not open; one message box with IsNotDSPFile is the whole
                // answer.
                Assert.False(compareShown);
                Assert.Equal(new[] { Resources.IsNotDSPFile }, texts);
                File.Delete(fileName);
            });
        }

        /// <summary>
        /// Opens the FPGA update from the menu; start(form) runs when the dialog is shown.
        /// Returns the texts of the message boxes.
        /// </summary>
        private static List<string> RunFPGAUpdate(frmMain frm, Action<frmFPGADataUpdate> start)
        {
            // The dialog's form from Answer is cast to frmFPGADataUpdate, so start receives the
            // update dialog itself.
            return Answer(() => MenuItem(frm, "fpgaUpdateToolStripMenuItem").PerformClick(), form => start((frmFPGADataUpdate)form));
        }

        private static void StartFPGAUpdate(frmFPGADataUpdate form, string fileName)
        {
            // The file is chosen by setting the dialog's static path field directly, then Start is
            // pressed.
            typeof(frmFPGADataUpdate).GetField("m_FilePath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, fileName);
            ((Button)form.Controls.Find("btnStart", true)[0]).PerformClick();
        }

        [Fact]
        public void FPGAUpdate_Sends4MiBFile_AndEndsInSuccess_OrInFailureWhenTheCameraStopsAnswering()
        {
            // 4 × 1024 × 1024 = 4,194,304 bytes; the fixed seed 5 gives the same bytes on every
            // run.
            byte[] data = new byte[4 * 1024 * 1024];
            new Random(5).NextBytes(data);
            string fileName = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests." + Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(fileName, data);

            WithMain(eUserRight.NormalUser, frm =>
            {
                List<string> texts = RunFPGAUpdate(frm, form => StartFPGAUpdate(form, fileName));
                Assert.Equal(new[] { Resources.FPGAUpdateSucceededMessage }, texts);
                // The camera's copy of the flash must match the sent file byte for byte.
                Assert.Equal(data, File.ReadAllBytes(Path.Combine(CameraFolder, "fpga.bin")));

                // Once the data is on its way, the camera's command link moves to 19200 and stops
                // answering: the CRC check gives up and the update is reported failed.
                texts = RunFPGAUpdate(frm, form =>
                {
                    // The camera's change is timed by the dialog's message text: the line is
                    // appended once the in-progress message appears.
                    Control message = form.Controls.Find("txtBoxMessage", true)[0];
                    message.TextChanged += (s, e) =>
                    {
                        if (message.Text == Resources.FPGAUpdateInProgress)
                        {
                            File.AppendAllText(Path.Combine(CameraFolder, "camera.txt"), "21 000F: 01\n");
                        }
                    };
                    StartFPGAUpdate(form, fileName);
                });
                // Register 00FH is set back to 2 after the failed update, the same value the port
                // test's cleanup writes.
                WriteCamera((byte)eSlaveAddress.uCOM, 0x00F, 2);
                Assert.Equal(new[] { Resources.FPGAUpdateFailedMessage }, texts);
            });
            File.Delete(fileName);
        }

        [Fact]
        public void FPGAUpdate_RefusesAWrongSizeOrExtension_BeforeSendingAnything()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string small = Path.Combine(folder, "small.bin");
            // 4096 bytes, not the 4 MiB the update expects.
            File.WriteAllBytes(small, new byte[4096]);
            string otherExtension = Path.Combine(folder, "fpga.dat");
            // The right size under an extension other than .bin.
            File.WriteAllBytes(otherExtension, new byte[4 * 1024 * 1024]);
            string flash = Path.Combine(CameraFolder, "fpga.bin");
            // An unchanged write time shows that neither refused file was written to the camera's
            // flash.
            DateTime flashTime = File.GetLastWriteTimeUtc(flash);

            WithMain(eUserRight.NormalUser, frm =>
            {
                List<string> texts = RunFPGAUpdate(frm, form =>
                {
                    StartFPGAUpdate(form, small);
                    StartFPGAUpdate(form, otherExtension);
                    form.Close();
                });
                // Closed without an update: the main window reports nothing.
                Assert.Equal(new[] { Resources.SelectedFileIsNotValid, Resources.SelectedFileIsNotValid }, texts);
                Assert.Equal(flashTime, File.GetLastWriteTimeUtc(flash));
            });
            Directory.Delete(folder, true);
        }
    }
}
