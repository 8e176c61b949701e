/*
 * Checks the DeviceDSP byte image and the CStCommDSP link end to end. A field value set on the
 * image is packed into its registers, and Flush sends only the registers that changed since
 * ReadAll. SaveFile and LoadFile round-trip the image through an ini-style file. An open on a port
 * the camera does not answer returns an error code and shows it in a message box. Connect and
 * UnknownPort_ShowsTheBridgeErrorText both rely on the port key in the program's default ini file,
 * so the latter restores that key when it finishes.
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

namespace ZenraTo.Tests
{
    /// <summary>
    /// The device images (BaseDevice, DeviceDSP) and the link (CStCommDSP) against the stand-ins in
    /// stubs/.
    /// </summary>
    public class DeviceTests
    {
        /// <summary>A port the camera stand-in answers on.</summary>
        private const string CameraPort = "COM1";

        /// <summary>
        /// The field table is looked up by the enum's numeric value, so each eField value doubles
        /// as its index in CFieldInfoList.
        /// </summary>
        private static CFieldInfo Info(eField field)
        {
            return CFieldInfoList.GetFieldInfoByIndex((int)field);
        }

        private static string TempDir()
        {
            // A new GUID folder per call keeps files from different tests and runs apart.
            string dir = Path.Combine(Path.GetTempPath(), "ZenraTo.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Runs action while a timer closes every message box it shows; returns their texts.
        /// Mono draws the box as a MessageBoxForm that keeps its text in msgbox_text.
        /// </summary>
        private static List<string> CloseMessageBoxes(Action action)
        {
            FieldInfo textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> texts = new List<string>();
            // A box being closed can still be listed in OpenForms on the next tick; the set makes
            // each box's text recorded and closed once.
            HashSet<Form> closed = new HashSet<Form>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // InvokeRequired skips forms owned by other test threads, and the type
                        // check leaves every form but message boxes alone.
                        if (!form.InvokeRequired && form.GetType() == textField.DeclaringType && closed.Add(form))
                        {
                            texts.Add((string)textField.GetValue(form));
                            form.Close();
                        }
                    }
                };
                timer.Start();
                // The action runs on this thread; ticks still fire because the message box's modal
                // loop pumps this thread's messages.
                action();
            }
            return texts;
        }

        /// <summary>
        /// Connects as the program does: the port comes from the program's ini file.
        /// </summary>
        private static CStCommDSP Connect()
        {
            // OpenAndSetBaudRate takes its port from the default ini file, so the port is stored
            // there before the link is created.
            new CIniFile().SetString("COMPort", "Port", CameraPort);
            CStCommDSP comm = new CStCommDSP();
            Assert.Equal(0u, comm.OpenAndSetBaudRate());
            return comm;
        }

        [Fact]
        public void FieldSpanningTwoBytes_AndSignedField_PackIntoTheImage()
        {
            DeviceDSP dsp = new DeviceDSP(0x81, 512, "DSP");

            // 004H.0-005H.1: the upper bits of 005H stay as they are.
            dsp[0x005] = 0xFC;
            // 746 is 0x2EA: 0xEA goes to 004H and the top bits 0b10 go into bits 0-1 of 005H, so
            // 0xFC becomes (0xFC & ~0x03) | 0x02 = 0xFE.
            dsp.SetFieldValue(Info(eField.DSP_004_0_10), 746);
            Assert.Equal(0xEA, dsp[0x004]);
            Assert.Equal(0xFE, dsp[0x005]);
            Assert.Equal(746, dsp.GetFieldValue(Info(eField.DSP_004_0_10)));

            // -512..511: two's complement over 10 bits.
            dsp.SetFieldValue(Info(eField.DSP_128_0_10), -3);
            // -3 over 10 bits is 0x3FD: 0xFD goes to 128H and 0x03 to the low bits of 129H.
            Assert.Equal(0xFD, dsp[0x128]);
            Assert.Equal(0x03, dsp[0x129]);
            Assert.Equal(-3, dsp.GetFieldValue(Info(eField.DSP_128_0_10)));
        }

        [Fact]
        public void Flush_WritesOnlyTheChangedRegisters_AndOnlyOnce()
        {
            using (CStCommDSP comm = Connect())
            {
                byte dspAdd = (byte)DeviceAddress.DspFrg;
                DeviceDSP dsp = new DeviceDSP(dspAdd, 512, "DSP");
                Assert.Equal(0u, dsp.ReadAll(comm));
                // The new exposure always differs from the camera's current one, so the field
                // really changes: 600 when it is already 300, else 300.
                int exposure = dsp.GetFieldValue(Info(eField.DSP_004_0_10)) == 300 ? 600 : 300;

                // The camera's 010H changes behind the image: Flush must not send the stale byte.
                byte[] gain = { (byte)(dsp[0x010] ^ 0x01) };
                // Writing through the link bypasses the image, so the image still holds the old
                // 010H.
                Assert.Equal(0u, comm.WriteI2C(dspAdd, 0x010, 0x010, gain));
                dsp.SetFieldValue(Info(eField.DSP_004_0_10), exposure);
                Assert.Equal(0u, dsp.Flush(comm));

                byte[] camera = new byte[0x11];
                Assert.Equal(0u, comm.ReadI2C(dspAdd, 0x000, 0x010, camera));
                // The 10-bit exposure is rebuilt from 004H plus bits 0-1 of 005H shifted up by 8.
                Assert.Equal(exposure, camera[0x004] | (camera[0x005] & 0x03) << 8);
                Assert.Equal(gain[0], camera[0x010]);

                // A second Flush has nothing left to send.
                byte[] exposureLow = { 0x55 };
                // If the second Flush resent the exposure, 004H would no longer read 0x55.
                Assert.Equal(0u, comm.WriteI2C(dspAdd, 0x004, 0x004, exposureLow));
                Assert.Equal(0u, dsp.Flush(comm));
                Assert.Equal(0u, comm.ReadI2C(dspAdd, 0x004, 0x004, camera));
                Assert.Equal(0x55, camera[0]);
            }
        }

        [Fact]
        public void SaveFile_ThenLoadFile_GivesTheSameImage()
        {
            string fileName = TempDir() + "\\EEPROM_DSP_PRESET2.i2c";
            DeviceDSP saved = new DeviceDSP(0x92, 40, "EEPROM_DSP_PRESET2");
            for (int i = 0; i < saved.Size; i++)
            {
                saved[i] = (byte)(i * 7);
            }
            int progress = 0;
            // The event fires once per byte saved, so the count must equal Size.
            saved.ProgressBarInc += () => progress++;

            Assert.Equal(0u, saved.SaveFile(fileName));
            Assert.Equal(saved.Size, progress);

            // A different address and name show that LoadFile fills the bytes from the file.
            DeviceDSP loaded = new DeviceDSP(0x81, 40, "DSP");
            loaded.LoadFile(fileName);
            for (int i = 0; i < saved.Size; i++)
            {
                Assert.Equal(saved[i], loaded[i]);
            }
            // The keys DeviceUCOM reads: [INFO] I2CADDRESS, [DATA] XXXX in hex.
            CIniFile file = new CIniFile(fileName);
            // The file records the address of the image that saved it, 0x92, not the loading
            // image's 0x81.
            Assert.Equal(0x92u, file.GetInt("INFO", "I2CADDRESS", 0));
            // 0x1A is 26, so the stored byte is 26 * 7 = 182.
            Assert.Equal((uint)saved[0x1A], file.GetInt("DATA", "001A", 0));
        }

        [Fact]
        public void UnknownPort_ShowsTheBridgeErrorText()
        {
            CIniFile ini = new CIniFile();
            string port = ini.GetString("COMPort", "Port", CameraPort);
            ini.SetString("COMPort", "Port", "COM_NOT_THERE");
            try
            {
                uint result = 0;
                List<string> texts;
                using (CStCommDSP comm = new CStCommDSP())
                {
                    // The failed open shows its error box; CloseMessageBoxes closes it and keeps
                    // its text.
                    texts = CloseMessageBoxes(() => result = comm.OpenAndSetBaudRate());
                }
                Assert.NotEqual(0u, result);
                string text = Assert.Single(texts);
                Assert.EndsWith("(No. 0x" + result.ToString("X8") + ")", text);
                // The text must carry words before the code. For example, result 0x1 ends the text
                // with "(No. 0x00000001)".
                Assert.NotEqual("(No. 0x" + result.ToString("X8") + ")", text);
            }
            finally
            {
                ini.SetString("COMPort", "Port", port);
            }
        }
    }
}
