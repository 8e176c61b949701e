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

namespace ZenraTo.Tests
{
    /// <summary>
    /// The main window's jobs against the camera stand-in: tab edits, the read-only Update, OSD
    /// commands, comparing a settings file and the FPGA update.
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
            CIniFile ini = new CIniFile();
            ini.SetString("COMPort", "Port", "COM1");
            ini.SetInt("Main", "UserRight", (int)right);
            frmMain frm = new frmMain();
            try
            {
                bool shown = false;
                frm.Shown += (s, e) => shown = true;
                frm.Show();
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
                ini.SetInt("Main", "UserRight", (int)eUserRight.NormalUser);
            }
        }

        private static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control ctrl in parent.Controls)
            {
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
            while (!(page is TabPage))
            {
                page = page.Parent;
            }
            ((TabControl)page.Parent).SelectedTab = (TabPage)page;
        }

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

        /// <summary>
        /// Runs action while a timer hands each new form of this thread to answer, and closes
        /// message boxes (Mono's MessageBoxForm keeps its text in msgbox_text); returns their texts.
        /// </summary>
        private static List<string> Answer(Action action, Action<Form> answer)
        {
            FieldInfo textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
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
                int value = (temperature.Text == "50") ? 51 : 50;
                // The camera's own value changes behind the window.
                File.AppendAllText(Path.Combine(CameraFolder, "camera.txt"), "21 031F: " + value.ToString("X2") + "\n");
                TriggerButton update = Find<TriggerButton>(frm, b => b.TriggerType == eTriggerType.ReadOnlyValue);
                ShowTab(update);
                update.PerformClick();
                Assert.Equal(value.ToString(), temperature.Text);
            });
        }

        [Fact]
        public void OsdCommand_ReachesTheCamera()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                string osdFile = Path.Combine(CameraFolder, "osd.txt");
                int count = File.Exists(osdFile) ? File.ReadAllLines(osdFile).Length : 0;
                // "Display Control Command": 08H, then the display bits of the combos.
                Control osdTab = Find<ZenraTo.TabPages.TabContent_OsdCmd>(frm, t => true);
                Button button = Find<Button>(osdTab, b => "1".Equals(b.Tag));
                ShowTab(button);
                button.PerformClick();
                string[] lines = File.ReadAllLines(osdFile);
                Assert.Equal(count + 1, lines.Length);
                Assert.StartsWith("08 ", lines.Last());
            });
        }

        [Fact]
        public void CompareFile_ListsTheTwoChangedFields_AndOKWritesThem()
        {
            WithMain(eUserRight.NormalUser, frm =>
            {
                CFieldInfo target = CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_001_0_08);
                CFieldInfo flip = CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_061_0_01);
                DeviceDSP file = new DeviceDSP(frm.m_DeviceDSP);
                int targetValue = (file.GetFieldValue(target) + 1) & 0xFF;
                int flipValue = 1 - file.GetFieldValue(flip);
                file.SetFieldValue(target, targetValue);
                file.SetFieldValue(flip, flipValue);
                string fileName = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests." + Guid.NewGuid().ToString("N") + ".i2c");
                Assert.Equal(0u, file.SaveFile(fileName));

                int rows = -1;
                Answer(() => frm.mCompareSettingFile(fileName, eDeviceType.DSP), form =>
                {
                    rows = ((ListView)form.Controls.Find("listViewField", true)[0]).Items.Count;
                    ((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                });
                Assert.Equal(2, rows);
                Assert.Equal(targetValue, ReadCamera((byte)eSlaveAddress.DSP, 0x001));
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
                Assert.Equal(0u, new DeviceUCOM(frm.m_DeviceUCOM).SaveFile(fileName));

                bool compareShown = false;
                List<string> texts = Answer(() => frm.mCompareSettingFile(fileName, eDeviceType.DSP), form =>
                {
                    compareShown = true;
                    form.Close();
                });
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
            ToolStripItem item = frm.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Name == "fpgaUpdateToolStripMenuItem");
            return Answer(() => item.PerformClick(), form => start((frmFPGADataUpdate)form));
        }

        private static void StartFPGAUpdate(frmFPGADataUpdate form, string fileName)
        {
            typeof(frmFPGADataUpdate).GetField("m_FilePath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, fileName);
            ((Button)form.Controls.Find("btnStart", true)[0]).PerformClick();
        }

        [Fact]
        public void FPGAUpdate_Sends4MiBFile_AndEndsInSuccess()
        {
            byte[] data = new byte[4 * 1024 * 1024];
            new Random(5).NextBytes(data);
            string fileName = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests." + Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(fileName, data);

            WithMain(eUserRight.NormalUser, frm =>
            {
                List<string> texts = RunFPGAUpdate(frm, form => StartFPGAUpdate(form, fileName));
                Assert.Equal(new[] { Resources.FPGAUpdateSucceededMessage }, texts);
                Assert.Equal(data, File.ReadAllBytes(Path.Combine(CameraFolder, "fpga.bin")));
            });
            File.Delete(fileName);
        }

        [Fact]
        public void FPGAUpdate_RefusesAWrongSizeOrExtension_BeforeSendingAnything()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string small = Path.Combine(folder, "small.bin");
            File.WriteAllBytes(small, new byte[4096]);
            string otherExtension = Path.Combine(folder, "fpga.dat");
            File.WriteAllBytes(otherExtension, new byte[4 * 1024 * 1024]);
            string flash = Path.Combine(CameraFolder, "fpga.bin");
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
