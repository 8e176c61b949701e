/*
 * Writes nine EEPROM images from the Setting folder in Factory mode, or verifies them in any other
 * mode, and logs each device's size. The loop stops at the first device that fails.
 */
using System;
using System.Windows.Forms;
using CommLib;
using Beltevio.Common;

namespace ZenraTo.FactoryCheck
{
    class CCheck_WriteEEPROM : CCheckBase
    {
        public CCheck_WriteEEPROM(eCheckMode checkMode)
            : base(Properties.CheckResource.DisplayName_EEPROMWrite, "EEPROM")
        {
            m_CheckMode = checkMode;
            // Shukka mode only changes the display and log names; mRun chooses verify for every
            // mode except Factory.
            if (m_CheckMode == eCheckMode.Shukka)
			{
                m_NameText = Properties.CheckResource.DisplayName_EEPROMVerify;
                m_NameLog = "EEPROMVerify";
            }
        }

        protected override UInt32 mRun()
        {
            UInt32 err = 0;

            string fileName = "STC-HD853";
            // Example: firmware version 0x012A gives "STC-HD853\012A". m_CheckCameraInfo must be
            // set before Run.
            fileName += "\\" + this.m_CheckCameraInfo.FirmVersion.ToString("X04");

            Cursor.Current = Cursors.WaitCursor;

            // Indices 0 to 7 are DeviceDSP EEPROMs at consecutive addresses from EEP_Preset0, each
            // of size 512. Index 8 is the DeviceUCOM EEPROM of size 1280.
            for (int i = 0; i < 9; i++)
            {
                BaseDevice device;
                switch (i)
                {
                    case 8:
                        device = new DeviceUCOM((byte)eSlaveAddress.EEP_uCOM, 1280 ,"EEPROM_UCOM");
                        break;

                    default:
                        device = new DeviceDSP((byte)((byte)eSlaveAddress.EEP_Preset0 + i), 512, "EEPROM_DSP");
                        break;
                }

                if (m_CheckMode == eCheckMode.Factory)
                {
                    err = device.WriteVerify_FactoryCheck(this.m_StCommDSP, BaseDevice.eRWVMode.Write, SettingFilePath + "\\" + fileName);
                }
                else
                {
                    err = device.WriteVerify_FactoryCheck(this.m_StCommDSP, BaseDevice.eRWVMode.Verify, SettingFilePath + "\\" + fileName);
                }

                // The first failing device ends the loop, so later devices are neither processed
                // nor logged.
                if (err != 0)
                {
                    break;
                }

                // m_LogFile is used here without a null check, so LogFile must be set before Run.
                m_LogFile.SetInt(m_NameLog, device.DeviceName, device.Size);

                if (5 == i)
                {
                    Cursor.Current = Cursors.WaitCursor;
                }
            }

            // Restores the normal cursor on both success and failure.
            Cursor.Current = Cursors.Default;

            string strMsg = ((err == 0) ? Properties.CheckResource.CheckMsg_Mark_OK : Properties.CheckResource.CheckMsg_Mark_NG)
                            + this.m_NameText;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(strMsg));

            return err;
        }
    }
}
