using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Beltevio.Common;
using CommLib;
using Xunit;
using ZenraTo.FactoryCheck;
using ZenraTo.Properties;
using ZenraTo.TabPages;

namespace ZenraTo.Tests
{
    /// <summary>
    /// The factory check tab run by its Start button against the camera and power supply stand-ins,
    /// with a timer in the operator's place answering each dialog the run shows.
    /// </summary>
    public class FactoryCheckTests
    {
        static FactoryCheckTests()
        {
            // The EEPROM reference files are read beside the exe, which under the test host is the
            // SDK's folder: point the checks at the copy in the test output.
            typeof(CCheckBase).GetField("m_SettingFilePath", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, Path.Combine(Path.GetDirectoryName(typeof(FactoryCheckTests).Assembly.Location), "Setting"));
        }

        /// <summary>
        /// The operator: enters Serial, moves the line markers by CentreMoves / TiltMoves steps of
        /// 5 px to the right, answers NG (Cancel) on the first dialog of type Ng and OK or Yes on
        /// everything else. Keeps the captions of the message boxes and the rear switch state shown.
        /// </summary>
        private sealed class Operator
        {
            public string Serial = "FC" + DateTime.Now.ToString("HHmmssfff");
            public int CentreMoves = 1;
            public int TiltMoves = 1;
            public Type Ng;
            public readonly List<string> Captions = new List<string>();
            public string RearSwitchState;

            public void Answer(Form form)
            {
                bool ng = (form.GetType() == Ng);
                if (ng)
                {
                    Ng = null;
                }
                if (form is frmInputSerialNumber)
                {
                    Find(form, "textBoxSerialNumber").Text = Serial;
                    Find(form, "textBoxWorkerName").Text = "Worker";
                    Find(form, "textBoxHinmokuCode").Text = "Item";
                    Click(form, "btnOK");
                }
                else if (form is frmMoveLineMarker || form is frmMoveCrossingLines)
                {
                    for (int i = (form is frmMoveLineMarker) ? CentreMoves : TiltMoves; 0 < i; i--)
                    {
                        Click(form, "moveLineButton3");
                    }
                    Click(form, "btnOK");
                }
                else if (form is frmCheckRearSwitch)
                {
                    RearSwitchState = Find(form, "labelWBButtonState").Text;
                    Click(form, ng ? "btnCancel" : "btnOK");
                }
                else if (form is frmOKNGMsgBox)
                {
                    Click(form, ng ? "btnNG" : "btnOK");
                }
                else if (form is frmSetGainForLightAxis)
                {
                    Click(form, "btnOK");
                }
                else
                {
                    // A message box: its first button is OK or Yes.
                    Captions.Add(form.Text);
                    form.Controls.OfType<Button>().First().PerformClick();
                }
            }
        }

        private static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        private static void Click(Control parent, string name)
        {
            ((Button)Find(parent, name)).PerformClick();
        }

        private static string LogFilePath(string serial, eCheckMode mode)
        {
            return CIniFile.DefaultIniFilePath + "\\Log\\" + DateTime.Now.ToString("yyyyMMdd") + "\\" + serial
                + ((mode == eCheckMode.Shukka) ? "_check_FCM1.txt" : "_adjust_FCM0.txt");
        }

        /// <summary>
        /// Runs the tab's Start on the camera type whose firmware the camera has (or, with
        /// matchingCamera false, the other one), with only the named check boxes ticked (all of them
        /// when none is named). Returns the log box; logFile is the run's log.
        /// </summary>
        private static string Run(eCheckMode mode, Operator op, bool matchingCamera, out CIniFile logFile, params string[] checkBoxes)
        {
            using (CStCommDSP comm = new CStCommDSP())
            using (Form host = new Form())
            using (TabContent_F_Check tab = new TabContent_F_Check())
            using (Timer timer = new Timer { Interval = 50 })
            {
                ushort firmVersion;
                string cameraSerial;
                Assert.Equal(0u, comm.OpenAndSetBaudRate());
                comm.GetFirmVersion(out firmVersion);
                comm.GetSerialNumber(out cameraSerial);
                comm.Close();

                tab.m_StCommDSP = comm;
                tab.m_ProgressBar = new ToolStripProgressBar();
                tab.CheckMode = mode;
                host.Controls.Add(tab);
                host.Show();
                if (checkBoxes.Length != 0)
                {
                    tab.UncheckAll();
                    foreach (string name in checkBoxes)
                    {
                        ((CheckBox)Find(tab, name)).Checked = true;
                    }
                }
                FactoryCameraList cameraList = (FactoryCameraList)Find(tab, "comboBoxSetting");
                for (int i = 0; i < cameraList.Items.Count; i++)
                {
                    if ((((ICheckCameraInfo)cameraList.Items[i]).FirmVersion == firmVersion) == matchingCamera)
                    {
                        cameraList.SelectedIndex = i;
                    }
                }

                string serial = (checkBoxes.Length == 0 || checkBoxes.Contains("chkBox_SerialNumber")) ? op.Serial : cameraSerial;
                File.Delete(LogFilePath(serial, mode));
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Forms of other tests' threads are left alone.
                        if (!form.InvokeRequired && form.Visible && form.Modal)
                        {
                            op.Answer(form);
                        }
                    }
                };
                // The run creates the FactorySetting folder, which makes the next program start ask
                // for the password: a folder that was not there before is removed again.
                bool hadFactorySetting = Directory.Exists(CCheckBase.FactorySettingFilePath);
                timer.Start();
                typeof(TabContent_F_Check).GetMethod("btnStart_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tab, new object[] { null, EventArgs.Empty });
                timer.Stop();
                if (!hadFactorySetting)
                {
                    Directory.Delete(CCheckBase.FactorySettingFilePath, true);
                }

                logFile = new CIniFile(LogFilePath(serial, mode));
                return Find(tab, "textBoxCheckLog").Text;
            }
        }

        private static void AssertLine(string logBox, bool ok, string name)
        {
            Assert.Contains((ok ? CheckResource.CheckMsg_Mark_OK : CheckResource.CheckMsg_Mark_NG) + name, logBox);
        }

        /// <summary>
        /// The adjustment run (supply connected) writes and corrects; the shipping check of the same
        /// camera (no supply: the operator switches the power) then verifies what it wrote.
        /// </summary>
        [Fact]
        public void KoteiRun_ThenShukkaRunVerifies()
        {
            Operator op = new Operator();
            CIniFile log;
            string logBox = Run(eCheckMode.Kotei, op, true, out log);

            Assert.Equal("OK", log.GetString("Total", "Result", ""));
            foreach (string name in new[] { CheckResource.DisplayName_SerialNumberWrite, CheckResource.DisplayName_VersionCheck,
                CheckResource.DisplayName_EEPROMWrite, CheckResource.DisplayName_EDIDValidation, CheckResource.DisplayName_Power,
                CheckResource.DisplayName_ShortJumper, CheckResource.DisplayName_HighBrightnessImage, CheckResource.DisplayName_LightAxis,
                CheckResource.DisplayName_Dust, CheckResource.DisplayName_BlemishPixelCorrection, CheckResource.DisplayName_InputPinForRearSwitch,
                CheckResource.DisplayName_FullHD120fps, CheckResource.DisplayName_InputPinOnPinJuck, CheckResource.DisplayName_OutwardAppearance })
            {
                AssertLine(logBox, true, name);
            }
            // The supply measured the current; the adjustment data were saved beside the log.
            Assert.Equal("True", log.GetString("PowerCheck", "Auto", ""));
            Assert.True(File.Exists(Path.GetDirectoryName(log.FileName.Replace('\\', '/')) + "/" + op.Serial + ".i2c"));
            Assert.DoesNotContain(CheckResource.PowerCtrl_Title, op.Captions);

            Environment.SetEnvironmentVariable("TMI_API_ADDRESS", "none");
            try
            {
                Operator shukka = new Operator { Serial = op.Serial };
                logBox = Run(eCheckMode.Shukka, shukka, true, out log);

                Assert.Equal("OK", log.GetString("Total", "Result", ""));
                AssertLine(logBox, true, CheckResource.DisplayName_SerialNumberCheck);
                AssertLine(logBox, true, CheckResource.DisplayName_EEPROMVerify);
                AssertLine(logBox, true, CheckResource.DisplayName_BlemishPixelCheck);
                Assert.Equal("False", log.GetString("PowerCheck", "Auto", ""));
                Assert.Contains(CheckResource.PowerCtrl_Title, shukka.Captions);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TMI_API_ADDRESS", null);
            }
        }

        [Fact]
        public void NgAnswer_StopsTheRunAtThatItem()
        {
            CIniFile log;
            string logBox = Run(eCheckMode.Shukka, new Operator { Ng = typeof(frmOKNGMsgBox) }, true, out log,
                "chkBox_ShortJumper", "chkBox_HighBrightnessImage");

            AssertLine(logBox, false, CheckResource.DisplayName_ShortJumper);
            Assert.DoesNotContain(CheckResource.DisplayName_HighBrightnessImage, logBox);
            Assert.Equal("NG", log.GetString("ShortJumperCheck", "Result", ""));
            Assert.Equal("NG", log.GetString("Total", "Result", ""));
        }

        [Fact]
        public void VersionCheck_FailsOnFirmwareTheCameraTypeDoesNotList()
        {
            CIniFile log;
            string logBox = Run(eCheckMode.Shukka, new Operator(), false, out log, "chkBox_VersionCheck");

            AssertLine(logBox, false, CheckResource.DisplayName_VersionCheck);
            Assert.Equal("NG", log.GetString("Total", "Result", ""));
        }

        [Theory]
        [InlineData(2, 3, "OK")]    // centre 10 px off (limit 180), tilt 15 px over 900 = 0.95 deg (limit 1.0)
        [InlineData(37, 0, "NG")]   // centre 185 px off
        [InlineData(2, 4, "NG")]    // tilt 20 px over 900 = 1.27 deg
        public void LightAxis_DeltaAndAngleLimits(int centreMoves, int tiltMoves, string result)
        {
            CIniFile log;
            Run(eCheckMode.Shukka, new Operator { CentreMoves = centreMoves, TiltMoves = tiltMoves }, true, out log, "chkBox_LightAxis");

            Assert.Equal(centreMoves * 5.0, log.GetDouble("LightAxisCheck", "Delta", -1), 3);
            Assert.Equal(result, log.GetString("LightAxisCheck", "Result", ""));
        }

        [Fact]
        public void BlemishPixelCorrection_CorrectsAndSavesTable()
        {
            CIniFile log;
            string logBox = Run(eCheckMode.Kotei, new Operator(), true, out log, "chkBox_BlemishPixel");

            AssertLine(logBox, true, CheckResource.DisplayName_BlemishPixelCorrection);
            Assert.Equal("0", log.GetString("BlemishPixelCorrection", "HasContinuousDefectPixel", ""));
            Assert.NotEqual("", log.GetString("BlemishPixelCorrection", "BlemishPixelCount", ""));
        }

        [Fact]
        public void BlemishPixelCheck_SameRowNeighbours_NG()
        {
            byte[] table = new byte[2048];
            using (CStCommDSP comm = new CStCommDSP())
            {
                comm.OpenAndSetBaudRate();
                comm.ReadI2C((byte)DeviceAddress.FpgaFrg, 1536, 3583, table);
                byte[] neighbours = (byte[])table.Clone();
                // (100, 5) and (102, 5): two pixels apart on one row.
                Array.Copy(new byte[] { 100, 0, 5, 0, 102, 0, 5, 0 }, neighbours, 8);
                comm.WriteI2C((byte)DeviceAddress.FpgaFrg, 1536, 3583, neighbours);
                comm.Close();
            }
            try
            {
                CIniFile log;
                string logBox = Run(eCheckMode.Shukka, new Operator(), true, out log, "chkBox_BlemishPixel");

                AssertLine(logBox, false, CheckResource.DisplayName_BlemishPixelCheck);
                Assert.Equal("1", log.GetString("BlemishPixelCheck", "HasContinuousDefectPixel", ""));
            }
            finally
            {
                using (CStCommDSP comm = new CStCommDSP())
                {
                    comm.OpenAndSetBaudRate();
                    comm.WriteI2C((byte)DeviceAddress.FpgaFrg, 1536, 3583, table);
                    comm.Close();
                }
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RearSwitch_ConfirmedOrCancelled(bool confirmed)
        {
            Operator op = new Operator { Ng = confirmed ? null : typeof(frmCheckRearSwitch) };
            CIniFile log;
            string logBox = Run(eCheckMode.Shukka, op, true, out log, "chkBox_InputPinForRearSwitch");

            Assert.Equal(CheckResource.Release, op.RearSwitchState);
            AssertLine(logBox, confirmed, CheckResource.DisplayName_InputPinForRearSwitch);
            Assert.Equal(confirmed ? "OK" : "NG", log.GetString("InputCheckForBoard", "Result", ""));
        }
    }
}
