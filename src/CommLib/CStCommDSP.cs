/*
 * Turns camera settings and queries into register reads and writes on several I2C device
 * addresses, plus a few direct calls into a native library. Most methods pack values into byte
 * buffers low byte first. They then call the inherited ReadI2C or WriteI2C with an inclusive start
 * and end address whose span equals the buffer length, and return the status code unchanged. The
 * native wrappers show a warning dialog on failure but still return the code. Blemish correction
 * has a set order: start it, poll IsFinishedBlemishPixelCorrection until it reports done, then
 * read the positions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Beltevio.Common;

namespace CommLib
{
    class CStCommDSP : CStCommBase
    {
        // Additional
        const UInt16	DSP_ADD_ALC_MODE				= 0;
        const UInt16	DSP_ADD_ALC_TARGE				= 1;
        const UInt16	DSP_ADD_EXPOSURE_TIME			= 4;
        const UInt16	DSP_ADD_USER_GAIN				= 16;
        const UInt16	DSP_ADD_WB_MODE					= 32;
        const UInt16	DSP_ADD_DISPLAY_MODE			= 96;
        const UInt16	DSP_ADD_IMAGE_ROTATION			= 97;
        const UInt16	DSP_ADD_MARKER_ONOFF			= 256;
        const UInt16	DSP_ADD_LINE1_COLOR				= 257;
        const UInt16	DSP_ADD_LINE1_H_POS_L			= 258;
        const UInt16	DSP_ADD_LINE1_V_POS_L			= 262;

        /// <summary>
        /// UCOM_ADD_* addresses are used with the DspClient, FpgaFrg and SerialExt devices. Ranges
        /// are inclusive: SERIAL_00 to SERIAL_0F (624 to 639) is 16 bytes, and
        /// BLEMISH_PIXEL_000_H_L to 511_V_H (1536 to 3583) is 2048 bytes.
        /// </summary>
        const UInt16	UCOM_ADD_PB_SETTING				= 14;
        const UInt16	UCOM_ADD_TEST_PATTERN			= 87;
        const UInt16	UCOM_ADD_PSEUDO_MODE			= 368;
        const UInt16	UCOM_ADD_DEBUG_OSD				= 623;
        const UInt16	UCOM_ADD_SERIAL_00				= 624;
        const UInt16	UCOM_ADD_SERIAL_0F				= 639;
        const UInt16	UCOM_ADD_FPGA_VERSION			= 770;
        const UInt16	UCOM_ADD_PUSH_BUTTON_STATE		= 772;
        const UInt16	UCOM_ADD_WHOLE_BRIGHTNESS		= 774;
        const UInt16	UCOM_ADD_MIN_BRIGHTNESS			= 775;
        const UInt16	UCOM_ADD_MAX_BRIGHTNESS			= 776;
        const UInt16	UCOM_ADD_DISPLAY_MODE			= 777;
        const UInt16	UCOM_ADD_IPOUT_MODE				= 778;
        const UInt16	UCOM_ADD_HPD_STATUS				= 779;
        const UInt16	UCOM_ADD_DEFECT_PIXEL_NUMBER	= 797;
        const UInt16	UCOM_ADD_PRODUCT_NAME			= 1008;
        const UInt16	UCOM_ADD_REGISTER_MAP			= 1020;
        const UInt16	UCOM_ADD_FIRM_VERSION			= 1022;
        const UInt16	UCOM_ADD_BLEMISH_PIXEL_MODE		= 1248;
        const UInt16	UCOM_ADD_BLEMISH_PIXEL_W_THRESHOLD_L	= 1250;
        const UInt16	UCOM_ADD_BLEMISH_PIXEL_W_THRESHOLD_H = 1251;
        const UInt16	UCOM_ADD_BLEMISH_PIXEL_B_THRESHOLD_L	= 1252;
        const UInt16	UCOM_ADD_BLEMISH_PIXEL_B_THRESHOLD_H = 1253;
        const UInt16	UCOM_ADD_BLEMISH_PIXEL_000_H_L		= 1536;
        const UInt16	UCOM_ADD_BLEMISH_PIXEL_511_V_H		= 3583;

        /// <summary>
        /// Native entry points. Each takes the connection handle m_hComm and returns a status code
        /// that callers compare with STCOMM_ERR_SUCCESS.
        /// </summary>
        [DllImport("StCommDSP.dll", EntryPoint = "StComm_WriteOSCD")]
        static extern UInt32 WriteOSD(IntPtr hComm, Byte byteDataSize, Byte[] pbyteData);
        [DllImport("StCommDSP.dll", EntryPoint = "StComm_WriteFPGAW")]
        static extern UInt32 WriteFPGAW(IntPtr hComm, UInt16 fpgaAddress, UInt16 fpgaValue);
        [DllImport("StCommDSP.dll", EntryPoint = "StComm_ReadFPGAW")]
        static extern UInt32 ReadFPGAW(IntPtr hComm, UInt16 fpgaAddress, out UInt16 fpgaValue);
        [DllImport("StCommDSP.dll", EntryPoint = "StComm_GetAdjustStatus")]
        static extern UInt32 GetAdjustStatus(IntPtr hComm, out Byte byteStatus);
        [DllImport("StCommDSP.dll", EntryPoint = "StComm_StartAdjust")]
        static extern UInt32 StartAdjust(IntPtr hComm, UInt16 optionCount, Byte[] pbyteOption);

        public CStCommDSP()
        {
        }

        //
        // serial number
        //
        public UInt32 GetSerialNumber(out String strSerialNumber)
        {
            // Sixteen bytes match the inclusive range 624 to 639 read below.
            Byte[] valueBuffer = new Byte[16];
            strSerialNumber = "";
            UInt32 result = ReadI2C((Byte)DeviceAddress.DspClient,
                            UCOM_ADD_SERIAL_00,
                            UCOM_ADD_SERIAL_0F,
                            valueBuffer);

            // On failure strSerialNumber stays empty, so callers never see a partial string.
            if (result != STCOMM_ERR_SUCCESS)
            {
                return result;
            }

            // Each byte becomes the character with the same code until the first zero byte. For
            // example, bytes 'A', '1', 0, … give "A1". With no zero byte, all 16 bytes are used.
            for (int idx = 0; idx < valueBuffer.Length; idx++)
            {
                if (valueBuffer[idx] == 0)
                {
                    break;
                }
                strSerialNumber += Convert.ToChar(valueBuffer[idx]);
            }
            return result;
        }

        /// <summary>
        /// Characters past the 16th are dropped, and shorter strings are padded with zero bytes,
        /// which GetSerialNumber treats as the end. A null string throws at Length, and a character
        /// above 255 makes Convert.ToByte throw OverflowException.
        /// </summary>
        public UInt32 SetSerialNumber(String strSerialNumber)
        {
            Byte[] valueBuffer = new Byte[16];

            for (int idx = 0; idx < valueBuffer.Length; idx++)
            {
                if (strSerialNumber.Length <= idx)
                {
                    valueBuffer[idx] = 0;
                }
                else
                {
                    valueBuffer[idx] = Convert.ToByte(strSerialNumber[idx]);
                }
            }

            // Writes all 16 bytes in one transfer, so any earlier, longer serial number is always
            // overwritten by the padding.
            UInt32 result = WriteI2C((Byte)DeviceAddress.DspClient,
                            UCOM_ADD_SERIAL_00,
                            UCOM_ADD_SERIAL_0F,
                            valueBuffer);
            return result;
        }
        /// <summary>
        /// Firmwareのバージョンを取得
        /// </summary>
        /// <param name="firmVersion">バージョン取得先</param>
        /// <returns>処理結果</returns>
        public UInt32 GetFirmVersion(out UInt16 firmVersion)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[2];
            ucomBuffer = dataBuffer;
            // Two bytes at 1022 and 1023 on the DspClient device. The value is combined whatever
            // the result is, so callers should check the return code before using it.
            result = ReadI2C((Byte)DeviceAddress.DspClient,UCOM_ADD_FIRM_VERSION,  UCOM_ADD_FIRM_VERSION+ 1,ucomBuffer);
            // Low byte first: bytes 0x34 and 0x12 give 0x34 + 0x12 × 256 = 0x1234.
            firmVersion = (UInt16)(ucomBuffer[0] + ucomBuffer[1] * 256);
            return result;
        }

        /// <summary>
        /// FPGAのバージョンを取得
        /// </summary>
        /// <param name="fpgaVersion">バージョン取得先</param>
        /// <returns>処理結果</returns>
        public UInt32 GetFPGAVersion(out UInt16 fpgaVersion)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[2];
            ucomBuffer = dataBuffer;
            // Same layout as the firmware version, but read from the FpgaFrg device at 770 and
            // 771.
            result = ReadI2C((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_FPGA_VERSION, UCOM_ADD_FPGA_VERSION+ 1,ucomBuffer);
            fpgaVersion = (UInt16)(ucomBuffer[0] + ucomBuffer[1] * 256);
            return result;
        }

        /// <summary>
        /// RegisterMapのバージョンを取得
        /// </summary>
        /// <param name="registerMapVersion">バージョン取得先</param>
        /// <returns>処理結果</returns>
        public UInt32 GetRegisterMapVersion(out UInt16 registerMapVersion)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[2];
            ucomBuffer = dataBuffer;
            result = ReadI2C((Byte)DeviceAddress.DspClient, UCOM_ADD_REGISTER_MAP, UCOM_ADD_REGISTER_MAP+ 1,ucomBuffer);
            registerMapVersion = (UInt16)(ucomBuffer[0] + ucomBuffer[1] * 256);
            return result;
        }

        public UInt32 GetProductName(out String strName)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[12];
            ucomBuffer = dataBuffer;
            // Reads 12 bytes (1008 to 1019).
            result = ReadI2C((Byte)DeviceAddress.DspClient, UCOM_ADD_PRODUCT_NAME, UCOM_ADD_PRODUCT_NAME+11,ucomBuffer);
            // Only the first 9 of the 12 bytes read are decoded. ASCII decoding turns any byte
            // above 127 into '?', and zero bytes stay in the string as '\0'.
            strName = System.Text.Encoding.ASCII.GetString(ucomBuffer,0,9);
            return result;
        }

        /// <summary>
        /// モデル毎の通信設定ダイア
        /// </summary>
        /// <returns>処理結果</returns>
        public DialogResult ShowDialog()
        {
            DialogResult dr;
            // The dialog is seeded with the current port, baud rate and debug flag.
            using (frmRS232CSetting dlg = new frmRS232CSetting(m_PortName, BaudRate, m_DebugMode))
            {
                dr = dlg.ShowDialog();
                // Settings are copied back only on OK; any other result leaves them unchanged.
                if (DialogResult.OK == dr)
                {
                    m_PortName = dlg.PortName;
                    m_DebugMode = dlg.DebugMode;
                    BaudRate = dlg.BaudRate;
                }
            }
            return dr;
        }

        /// <summary>
        /// 通信をオープンしてボーレート設定
        /// </summary>
        /// <returns>処理結果</returns>
        public UInt32 OpenAndSetBaudRate()
        {
            // Opens first, because the baud probe below needs a live connection.
            UInt32 result = Open();
            if (result == CStCommCamera.STCOMM_ERR_SUCCESS)
            {
                result = mAutoAdjustBaudRate();
                if (result != CStCommCamera.STCOMM_ERR_SUCCESS)
                {
                    // Closes again when no baud rate responds, so a failed call never leaves the
                    // port open.
                    Close();
                }
            } 
            return result;
        }

        /// <summary>
        /// 通信をオープンしてボーレート設定
        /// </summary>
        /// <param name="baudRate">ボーレートの指定</param>
        /// <returns>処理結果</returns>
        public UInt32 OpenAndSetBaudRate(UInt32 baudRate)
        {
            // Unlike the parameterless overload, this one does not probe the link. It sets the
            // given rate only if Open succeeded and otherwise leaves BaudRate as it was.
            UInt32 result = Open();
            if (result == CStCommCamera.STCOMM_ERR_SUCCESS)
            {
                BaudRate = baudRate;
            }
            return result;
        }

        /// <summary>
        /// ボーレート自動調整
        /// </summary>
        /// <returns>処理結果</returns>
        private UInt32 mAutoAdjustBaudRate()
        {
            UInt32 result = CStCommCamera.STCOMM_ERR_SUCCESS;

            // Slot 0 is replaced below with the current rate, so the rate already configured is
            // tried first, then 9600, 19200 and 38400.
            UInt32[] baudRateArray = { 0, 
                                        (UInt32)CStCommCamera.STCOMM_BAUD_RATE_9600,
                                        (UInt32)CStCommCamera.STCOMM_BAUD_RATE_19200,
                                        (UInt32)CStCommCamera.STCOMM_BAUD_RATE_38400,
                                     };

            baudRateArray[0] = this.m_BaudRate;

            // Stops at the first rate for which a test read succeeds. BaudRate is left at that
            // rate, or at 38400 if every rate fails. If the current rate equals one of the fixed
            // rates, it is tried twice.
            for (int idx = 0; idx < baudRateArray.GetLength(0); idx++)
            {
                this.BaudRate = baudRateArray[idx];
                result = mCheckCommunication();
                if (result == CStCommCamera.STCOMM_ERR_SUCCESS)
                {
                    break;
                }
            }

            // One message is shown after all rates fail, rather than one per attempt. The text
            // comes from the error-message helper for the last code returned.
            if (result != CStCommCamera.STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }

        /// <summary>
        /// 通信確認
        /// </summary>
        /// <returns>処理結果</returns>
        private UInt32 mCheckCommunication()
        {
            UInt32 result;
            Byte[] ucomBuffer, dataBuffer;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            // Reads one byte at address 0 of the FPGA device. Only the status code matters; the
            // byte itself is discarded.
            result = mReadI2CNoneMsg((Byte)DeviceAddress.FpgaFrg, 0, 0, ucomBuffer);
            return result;
        }

        /* ==================================================================================================
            start factory default
        ================================================================================================= */
        /// <summary>
        /// 表示モードの取得
        /// </summary>
        /// <param name="displayMode"></param>
        /// <returns></returns>
        public UInt32 GetDisplayMode(out ZenraTo.FieldCtrls.eDisplayMode displayMode)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            // Reads UCOM_ADD_DISPLAY_MODE (777) on the FPGA device, which is a different device
            // and address from DSP_ADD_DISPLAY_MODE, the register SetDisplayMode writes.
            result = mReadI2CNoneMsg((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_DISPLAY_MODE, UCOM_ADD_DISPLAY_MODE, ucomBuffer);
            // The raw byte is cast straight to the enum, so a value with no named member still
            // comes through as a number.
            displayMode = (ZenraTo.FieldCtrls.eDisplayMode)ucomBuffer[0];
            return result;
        }

        /// <summary>
        /// EDIDの読み出し
        /// </summary>
        /// <param name="startAddr"></param>
        /// <param name="endAddr"></param>
        /// <param name="pbyteData"></param>
        /// <returns></returns>
        public UInt32 ReadEdidData(Byte startAddr, Byte endAddr, Byte[] pbyteData)
        {
            UInt32 result;
            // Byte-wide addresses on the EDID ROM chip go through mReadI2CByte, not the
            // 16-bit-address reads used elsewhere.
            result = mReadI2CByte((Byte)DeviceIDChip.EDIDRom, startAddr, endAddr, pbyteData);
            if (result != CStCommCamera.STCOMM_ERR_SUCCESS)
            {
                // The resource message gets the code in hex on a new line; for example, a code of
                // 31 appears as "(No. 0x1F)". This path shows an Error icon, while the other
                // wrappers show a Warning icon.
                string strMsg = ZenraTo.Properties.Resources.EdidDataInvalidMessage + Environment.NewLine + "(No. 0x" + result.ToString("X") + ")";
                MessageBox.Show(strMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return result;
        }

        /// <summary>
        /// ユーザー領域情報の読み出し
        /// </summary>
        /// <param name="startAddr"></param>
        /// <param name="endAddr"></param>
        /// <param name="pbyteData"></param>
        /// <returns></returns>
        public UInt32 ReadSerialXData(UInt16 startAddr, UInt16 endAddr, Byte[] pbyteData)
        {
            UInt32 result;

            // Passes the caller's range and buffer straight to the SerialExt device with no
            // dialog. The caller must size pbyteData to endAddr - startAddr + 1.
            result = mReadI2CNoneMsg((Byte)DeviceAddress.SerialExt, startAddr, endAddr, pbyteData);
            return result;
        }

        /// <summary>
        /// ファームアップデートスタート
        /// </summary>
        /// <returns></returns>
        public UInt32 FpgaUpdateStart()
        {
            UInt32 result;

            // A one-byte option list. FpgaUpdateStart sends 2 and FpgaDataSendStart sends 3; the
            // count argument is the array length, 1.
            Byte[] pbyteOption = new Byte[] { 2 };

            result = StartAdjust(this.m_hComm, (UInt16)pbyteOption.GetLength(0), pbyteOption);

            if (result != STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }

        /// <summary>
        /// fpgaファイル送信スタート
        /// </summary>
        /// <returns></returns>
        public UInt32 FpgaDataSendStart()
        {
            UInt32 result;

            // Same as FpgaUpdateStart, but with option byte 3.
            Byte[] pbyteOption = new Byte[] { 3 };

            result = StartAdjust(this.m_hComm, (UInt16)pbyteOption.GetLength(0), pbyteOption);

            if (result != STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }


        /* ==================================================================================================
            end factory default
        ================================================================================================= */

        //
        // ALC
        //
        public UInt32 SetALCMode(Byte alcMode)
        {
            Byte[] valueBuffer = new Byte[1];

            valueBuffer[0] = alcMode;
            // A single byte at DSP address 0; start equals end, so exactly one byte is written.
            UInt32 result = WriteI2C((Byte)DeviceAddress.DspFrg,
                            DSP_ADD_ALC_MODE,
                            DSP_ADD_ALC_MODE,
                            valueBuffer);
            return result;
        }

        //
        // exosure time
        //
        public UInt32 SetExposureTime(UInt16 exposureTime)
        {
            Byte[] valueBuffer = new Byte[2];

            // Splits the value low byte first: 0x1234 becomes [0x34, 0x12], written to addresses 4
            // and 5.
            valueBuffer[0] = (Byte)(exposureTime & 0xFF);
            valueBuffer[1] = (Byte)(exposureTime >> 8);

            UInt32 result = WriteI2C((Byte)DeviceAddress.DspFrg,
                            DSP_ADD_EXPOSURE_TIME,
                            DSP_ADD_EXPOSURE_TIME + 1,
                            valueBuffer);

            return result;
        }

        public UInt32 GetExposureTime(out UInt16 exposureTime)
        {
            Byte[] valueBuffer = new Byte[2];

            UInt32 result = ReadI2C((Byte)DeviceAddress.DspFrg,
                            DSP_ADD_EXPOSURE_TIME,
                            DSP_ADD_EXPOSURE_TIME + 1,
                            valueBuffer);

            // Reverses SetExposureTime's split: [0x34, 0x12] gives 0x12 << 8 | 0x34 = 0x1234. The
            // value is combined even when the read failed.
            exposureTime = (UInt16)(valueBuffer[1] << 8 | valueBuffer[0]);

            return result;
        }


        //
        // gain
        //
        public UInt32 SetUserGain(UInt16 value)
        {
            Byte[] valueBuffer = new Byte[2];
            // Same low-then-high split as exposure time, written to DSP addresses 16 and 17.
            valueBuffer[0] = (Byte)(value & 0xFF);
            valueBuffer[1] = (Byte)(value >> 8);

            UInt32 result = WriteI2C((Byte)DeviceAddress.DspFrg,
                            DSP_ADD_USER_GAIN,
                            DSP_ADD_USER_GAIN + 1,
                            valueBuffer);

            return result;
        }

        /// <summary>
        /// ユーザーゲインの取得
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public UInt32 GetUserGain(out UInt16 value)
        {
            Byte[] valueBuffer = new Byte[2];

            UInt32 result = ReadI2C((Byte)DeviceAddress.DspFrg,
                            DSP_ADD_USER_GAIN,
                            DSP_ADD_USER_GAIN + 1,
                            valueBuffer);

            // Combines the two bytes written by SetUserGain back into one value.
            value = (UInt16)(valueBuffer[1] << 8 | valueBuffer[0]);

            return result;
        }
        
        /// <summary>
        /// 表示モードをセットする
        /// </summary>
        /// <param name="displayMode"></param>
        /// <returns></returns>
        public UInt32 SetDisplayMode(ZenraTo.FieldCtrls.eDisplayMode displayMode)
        {
            Byte[] valueBuffer = new Byte[1];

            // The enum value is cast down to a byte, so only its low 8 bits are sent.
            valueBuffer[0] = (Byte)displayMode;

            UInt32 result = WriteI2C((Byte)DeviceAddress.DspFrg,
                            DSP_ADD_DISPLAY_MODE,
                            DSP_ADD_DISPLAY_MODE,
                            valueBuffer);

            return result;
        }

        /// <summary>
        /// 画像回転をセットする
        /// </summary>
        /// <param name="rotation"></param>
        /// <returns></returns>
        public UInt32 SetImageRotation(Byte rotation)
        {
            Byte[] valueBuffer = new Byte[1];

            // Passed through unchanged as one byte at DSP address 97; no range check is done here.
            valueBuffer[0] = rotation;

            UInt32 result = WriteI2C((Byte)DeviceAddress.DspFrg,
                            DSP_ADD_IMAGE_ROTATION,
                            DSP_ADD_IMAGE_ROTATION,
                            valueBuffer);

            return result;
        }

        /// <summary>
        /// ユーザー設定
        /// </summary>
        /// <param name="state"></param>
        /// <returns>処理結果</returns>
        public UInt32 SetPushButtonSetting(eFunctionalState state)
        {
            UInt32 result;
            Byte[] dataBuffer;
            dataBuffer = new Byte[1];
            // The enum value is cast to a byte and written to FPGA address 14.
            dataBuffer[0] = (Byte)state;
            result = WriteI2C((Byte)DeviceAddress.FpgaFrg,
                            UCOM_ADD_PB_SETTING,
                            UCOM_ADD_PB_SETTING,
                            dataBuffer);
            return result;
        }

        /// <summary>
        /// テストパターンのON/OFF
        /// </summary>
        /// <param name="value">ON/OFF値 [0:OFF, 1:ON]</param>
        /// <returns>処理結果</returns>
        public UInt32 SetTestPattern(Byte value)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            // Read-modify-write: the current register is read first so that only its low two bits
            // change. If the read fails, nothing is written.
            result = ReadI2C((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_TEST_PATTERN, UCOM_ADD_TEST_PATTERN, ucomBuffer);
            if (result != CStCommDSP.STCOMM_ERR_SUCCESS)
            {
                return result;
            }
            // Keeps bits 2 to 7 and clears bits 0 and 1. Only the low two bits of value survive.
            // For example, register 0xA5 with value 6 gives 0xA4 | 0x02 = 0xA6.
            ucomBuffer[0] &= 0xfC;
            value &= 0x03;
            ucomBuffer[0] |= value;
            result = WriteI2C((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_TEST_PATTERN, UCOM_ADD_TEST_PATTERN, ucomBuffer);
            return result;
        }

        /// <summary>
        /// ユーザーボタン押下状態の取得
        /// </summary>
        /// <param name="buttonState">ボタン押下状態 大<=========小 [0bit] [1bit] [2bit]</param>
        /// <returns>処理結果</returns>
        public UInt32 GetPushButtonState(out UInt16 buttonState)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            result = mReadI2CNoneMsg((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_PUSH_BUTTON_STATE, UCOM_ADD_PUSH_BUTTON_STATE, ucomBuffer);
            // The one-byte register is widened to UInt16; the high byte is always zero.
            buttonState = (UInt16)ucomBuffer[0];
            return result;
        }
        
        /// <summary>
        /// IPアウトモード取得
        /// </summary>
        /// <param name="ipMode">IPアウトモード [1D720/50]</param>
        /// <returns>処理結果</returns>
        public UInt32 GetIPOutMode(out Byte ipMode)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            // Raw byte from FPGA address 778, returned without conversion or a dialog.
            result = mReadI2CNoneMsg((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_IPOUT_MODE, UCOM_ADD_IPOUT_MODE, ucomBuffer);
            ipMode = ucomBuffer[0];
            return result;
        }

        /// <summary>
        /// HDMI HPD取得
        /// </summary>
        /// <param name="hpdStatus">HPD [0:OFF/1:ON]</param>
        /// <returns>処理結果</returns>
        public UInt32 GetHPDStatus(out Byte hpdStatus)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            // Raw byte from FPGA address 779, returned without conversion or a dialog.
            result = mReadI2CNoneMsg((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_HPD_STATUS, UCOM_ADD_HPD_STATUS, ucomBuffer);
            hpdStatus = ucomBuffer[0];
            return result;
        }

        /// <summary>
        /// 欠陥画素数読み込み
        /// </summary>
        /// <param name="number">欠陥画素数</param>
        /// <returns>処理結果</returns>
        public UInt32 GetDefectPixelNumber(out UInt16 number)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[2];
            ucomBuffer = dataBuffer;
            result = ReadI2C((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_DEFECT_PIXEL_NUMBER, UCOM_ADD_DEFECT_PIXEL_NUMBER + 1, ucomBuffer);
            // Little-endian from addresses 797 and 798; bytes 0x05 and 0x01 give 261.
            number = (UInt16)(ucomBuffer[1] << 8 | ucomBuffer[0]);
            return result;
        }

        /// <summary>
        /// 全体の輝度取得
        /// </summary>
        /// <param name="brightness">輝度</param>
        /// <returns>処理結果</returns>
        public UInt32 GetWholeBrightness(out byte brightness)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            result = ReadI2C((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_WHOLE_BRIGHTNESS, UCOM_ADD_WHOLE_BRIGHTNESS, ucomBuffer);
            brightness = ucomBuffer[0];
            return result;
        }

        /// <summary>
        /// 輝度レンジの取得
        /// </summary>
        /// <param name="byteMin">最小輝度</param>
        /// <param name="byteMax">最大輝度</param>
        /// <returns>処理結果</returns>
        public UInt32 GetBrightnessRange(out byte byteMin, out byte byteMax)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[2];
            ucomBuffer = dataBuffer;
            // One two-byte read covers both registers because the minimum (775) and maximum (776)
            // are adjacent. Byte 0 is the minimum and byte 1 the maximum.
            result = ReadI2C((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_MIN_BRIGHTNESS, UCOM_ADD_MAX_BRIGHTNESS, ucomBuffer);
            byteMin = ucomBuffer[0];
            byteMax = ucomBuffer[1];
            return result;
        }

        /// <summary>
        /// 傷補正実施処理 輝度上下閥値設定あり
        /// </summary>
        /// <param name="whiteThreshold"></param>
        /// <param name="blackThreshold"></param>
        /// <returns>処理結果</returns>
        public UInt32 StartAutoBlemishPixelCorrection(UInt16 whiteThreshold, UInt16 blackThreshold)
        {
            UInt32 result = STCOMM_ERR_SUCCESS; ;
            // Four bytes matching addresses 1250 to 1253: white low, white high, black low, black
            // high. For example, a white threshold of 0x0320 becomes 0x20, 0x03.
            Byte[] ucomBuffer = new Byte[] { (byte)(whiteThreshold & 0xFF),
                                             (byte)(whiteThreshold >> 8),
                                             (byte)(blackThreshold & 0xFF),
                                             (byte)(blackThreshold >> 8)};

            // The thresholds must be in place before the mode byte is written, so the start write
            // is skipped if this one fails.
            result = WriteI2C((Byte)DeviceAddress.FpgaFrg,
                                UCOM_ADD_BLEMISH_PIXEL_W_THRESHOLD_L,
                                UCOM_ADD_BLEMISH_PIXEL_B_THRESHOLD_H,
                                ucomBuffer);

            if (result == STCOMM_ERR_SUCCESS)
            {
                // Writes the start value to the mode register. Its bit 0 is what
                // IsFinishedBlemishPixelCorrection polls.
                ucomBuffer = new Byte[] { 0x11 };
                result = WriteI2C((Byte)DeviceAddress.FpgaFrg,
                                UCOM_ADD_BLEMISH_PIXEL_MODE,
                                UCOM_ADD_BLEMISH_PIXEL_MODE,
                                ucomBuffer);
            }

            return result;
        }

        /// <summary>
        /// 傷補正実施処理
        /// </summary>
        /// <returns>処理結果</returns>
        public UInt32 StartAutoBlemishPixelCorrection()
        {
            // Starts correction with whatever thresholds the device already holds.
            Byte[] ucomBuffer = new Byte[] { 0x11 };
            UInt32 result = WriteI2C((Byte)DeviceAddress.FpgaFrg,
                                UCOM_ADD_BLEMISH_PIXEL_MODE,
                                UCOM_ADD_BLEMISH_PIXEL_MODE,
                                ucomBuffer);
            return result;
        }

        /// <summary>
        /// 傷補正実施状態
        /// </summary>
        /// <param name="isFinished">true:傷補正完了 false:未完</param>
        /// <returns>処理結果</returns>
        public UInt32 IsFinishedBlemishPixelCorrection(out bool isFinished)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;

            // Set to false first, so a failed read always reports "not finished" along with the
            // error code.
            isFinished = false;

            result = ReadI2C((Byte)DeviceAddress.FpgaFrg,
                            UCOM_ADD_BLEMISH_PIXEL_MODE,
                            UCOM_ADD_BLEMISH_PIXEL_MODE,
                            ucomBuffer);

            // Finished once bit 0 of the mode register, which the start value 0x11 sets, reads
            // back as 0.
            if (result == STCOMM_ERR_SUCCESS &&
                (ucomBuffer[0] & 0x01) == 0)
            {
                isFinished = true;
            }

            return result;
        }

        /// <summary>
        /// 傷テーブル取得
        /// </summary>
        /// <param name="pPoint">傷テーブル</param>
        /// <param name="bSave">内部にも出力する</param>
        /// <returns>処理結果</returns>
        public UInt32 GetBlemishPixelPosition(out System.Drawing.Point[] pPoint, bool bSave)
        {
            UInt32 result = 0;
            // The inclusive range below spans 2048 bytes. Each entry takes four bytes (X low, X
            // high, Y low, Y high), so the product of the two global constants has to equal that
            // span.
            byte[] dataBuffer= new byte[ZenraTo.CGlobalPara.BLEMISH_POINT_SIZE * ZenraTo.CGlobalPara.BLEMISH_POINT_NUM];
            pPoint = new System.Drawing.Point[ZenraTo.CGlobalPara.BLEMISH_POINT_NUM];

            // The whole table is read in one transfer from the FPGA device.
            result = ReadI2C((Byte)DeviceAddress.FpgaFrg,
                             UCOM_ADD_BLEMISH_PIXEL_000_H_L,
                             UCOM_ADD_BLEMISH_PIXEL_511_V_H,
                             dataBuffer);
            if (result == STCOMM_ERR_SUCCESS)
            {
                // When saving is requested, the table is decoded, sorted, re-encoded in place and
                // written back. The returned points then come from the sorted buffer.
                if (bSave == true)
                {
                    ZenraTo.CBlemishPoint[] blemishPoints = new ZenraTo.CBlemishPoint[ZenraTo.CGlobalPara.BLEMISH_POINT_NUM];
                    int pos1 = 0, pos2 = 0;

                    // 位置情報から作成
                    for (; pos1 < blemishPoints.GetLength(0); pos1++)
                    {
                        // For example, bytes 0x10, 0x02, 0x05, 0x00 give X = 0x0210 = 528 and Y =
                        // 5.
                        int x = (dataBuffer[pos2 + 1] << 8) + dataBuffer[pos2];
                        int y = (dataBuffer[pos2 + 3] << 8) + dataBuffer[pos2 + 2];
                        blemishPoints[pos1] = new ZenraTo.CBlemishPoint(x, y);
                        pos2 += ZenraTo.CGlobalPara.BLEMISH_POINT_SIZE;
                    }

                    // The sort order is the one CBlemishPoint defines; duplicate points stay in
                    // the table.
                    Array.Sort<ZenraTo.CBlemishPoint>(blemishPoints);

                    // 座標情報作成
                    pos1 = 0;
                    pos2 = 0;
                    // Writes the sorted points back into the same buffer with the same four-byte
                    // layout, so the decode loop below reads the sorted order.
                    for (; pos1 < blemishPoints.GetLength(0); pos1++)
                    {
                        dataBuffer[pos2] = (byte)(blemishPoints[pos1].X & 0xFF);
                        dataBuffer[pos2 + 1] = (byte)(blemishPoints[pos1].X >> 8);
                        dataBuffer[pos2 + 2] = (byte)(blemishPoints[pos1].Y & 0xFF);
                        dataBuffer[pos2 + 3] = (byte)(blemishPoints[pos1].Y >> 8);
                        pos2 += ZenraTo.CGlobalPara.BLEMISH_POINT_SIZE;
                    }

                    // ファイル保存
                    result = WriteI2C((Byte)DeviceAddress.DspClient,
                                 UCOM_ADD_BLEMISH_PIXEL_000_H_L,
                                 UCOM_ADD_BLEMISH_PIXEL_511_V_H,
                                 dataBuffer);
                    //　内部保存
                    if (result == STCOMM_ERR_SUCCESS)
                    {
                        // The FPGA copy is written only after the DspClient write succeeds, so a
                        // failure leaves the FPGA table as it was.
                        result = WriteI2C((Byte)DeviceAddress.FpgaFrg,
                                         UCOM_ADD_BLEMISH_PIXEL_000_H_L,
                                         UCOM_ADD_BLEMISH_PIXEL_511_V_H,
                                         dataBuffer);
                    }
                }
            }


            // Points are filled only when every step succeeded. Otherwise pPoint stays an array of
            // (0, 0) points of full length.
            if (result == STCOMM_ERR_SUCCESS)
            {
                int index=0;
                for (int pos2 = 0; pos2 < pPoint.GetLength(0); pos2++)
                {
                    pPoint[pos2].X = (dataBuffer[index+1] << 8) + dataBuffer[index+0];
                    pPoint[pos2].Y = (dataBuffer[index+3] << 8) + dataBuffer[index+2];
                    index+=ZenraTo.CGlobalPara.BLEMISH_POINT_SIZE;
                }
            }

            return result;
        }

        /// <summary>
        /// マーカーON/OFFの設定
        /// </summary>
        /// <param name="enabledLineMarker">[true:表示 false:非表示]</param>
        /// <returns>処理結果</returns>
        public UInt32 SetMarkerONOFF(bool enabledLineMarker)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;

            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            if (enabledLineMarker)
            {
                // Writes 0x81 when enabled and 0 when disabled; no other bits are ever set.
                ucomBuffer[0] |= 0x81;
            }

            result = WriteI2C((Byte)DeviceAddress.DspFrg, DSP_ADD_MARKER_ONOFF, DSP_ADD_MARKER_ONOFF, ucomBuffer);
            return result;
        }

        /// <summary>
        /// マーカー色の設定
        /// </summary>
        /// <param name="colorH">H方向マーカー色　[0：白、1：黄、2：緑、3：シアン、4：マゼンダ、5：レッド、6：ブルー、7：黒]</param>
        /// <param name="colorV">V方向マーカー色　[0：白、1：黄、2：緑、3：シアン、4：マゼンダ、5：レッド、6：ブルー、7：黒]</param>
        /// <returns>処理結果</returns>
        public UInt32 SetLineMarkerColor(Byte colorH, Byte colorV)
        {
            Byte[] ucomBuffer;
            UInt32 result;

            // Packs H into the high nibble and V into the low nibble: H = 2 and V = 5 give 0x25.
            // Only the low 4 bits of each color survive the shift, mask and byte cast.
            ucomBuffer = new Byte[] { (Byte)((colorH << 4) | (colorV & 0x0F)) };

            result = WriteI2C((Byte)DeviceAddress.DspFrg, DSP_ADD_LINE1_COLOR, DSP_ADD_LINE1_COLOR, ucomBuffer);
            return result;
        }

        /// <summary>
        /// H方向マーカーの設定
        /// </summary>
        /// <param name="pos">H方向マーカー位置</param>
        /// <param name="size">H方向マーカーサイズ</param>
        /// <returns>処理結果</returns>
        public UInt32 SetLineMarkerH(UInt16 pos, UInt16 size)
        {
            Byte[] ucomBuffer;
            UInt32 result;

            // Position then size, each low byte first, matching four consecutive addresses.
            ucomBuffer = new Byte[] { (Byte)(pos & 0xFF), (Byte)(pos >> 8),
                                       (Byte)(size & 0xFF), (Byte)(size >> 8) };

            // The end address DSP_ADD_LINE1_V_POS_L - 1 is 261, so the four bytes fill 258 to 261
            // and stop just before the V block.
            result = WriteI2C((Byte)DeviceAddress.DspFrg,
                                DSP_ADD_LINE1_H_POS_L,
                                DSP_ADD_LINE1_V_POS_L - 1,
                                ucomBuffer);
            return result;
        }

        /// <summary>
        /// V方向マーカーの設定
        /// </summary>
        /// <param name="pos">V方向マーカー位置</param>
        /// <param name="size">V方向マーカーサイズ</param>
        /// <returns>処理結果</returns>
        public UInt32 SetLineMarkerV(UInt16 pos, UInt16 size)
        {
            Byte[] ucomBuffer;
            UInt32 result;

            ucomBuffer = new Byte[] { (Byte)(pos & 0xFF), (Byte)(pos >> 8),
                                       (Byte)(size & 0xFF), (Byte)(size >> 8) };

            // Writes the same four-byte layout to 262 to 265.
            result = WriteI2C((Byte)DeviceAddress.DspFrg,
                                DSP_ADD_LINE1_V_POS_L,
                                DSP_ADD_LINE1_V_POS_L + 3,
                                ucomBuffer);
            return result;
        }

        /// <summary>
        /// 擬似表示のオンオフ
        /// </summary>
        /// <param name="enabledPseudo">[true:表示 false:非表示]</param>
        /// <returns>処理結果</returns>
        public UInt32 SetPseudoColorMode(bool enabledPseudo)
        {
            Byte[] ucomBuffer;
            UInt32 result;

            // The default set of four bytes is sent when pseudo color is off. The other set below
            // replaces all four bytes when it is on.
            ucomBuffer = new Byte[] { (Byte)0x00,
                                      (Byte)0x01,
                                      (Byte)0x30,
                                      (Byte)0x10 };
            if (enabledPseudo)
            {
                ucomBuffer[0] = (Byte)0x01;
                ucomBuffer[1] = (Byte)0x74;
                ucomBuffer[2] = (Byte)0x0A;
                ucomBuffer[3] = (Byte)0x3C;
            }

            // All four bytes are written together to 368 to 371.
            result = WriteI2C((Byte)DeviceAddress.FpgaFrg,
                                UCOM_ADD_PSEUDO_MODE,
                                UCOM_ADD_PSEUDO_MODE + 3,
                                ucomBuffer);
            return result;
        }

        /// <summary>
        /// デバック用のOSD制御
        /// </summary>
        /// <param name="byteOSDMode">OSDモード</param>
        /// <returns>処理結果</returns>
        public UInt32 SetDebugOSDMode(Byte byteOSDMode)
        {
            Byte[] ucomBuffer, dataBuffer;
            UInt32 result;
            dataBuffer = new Byte[1];
            ucomBuffer = dataBuffer;
            // Passed through unchanged as one byte at FPGA address 623.
            ucomBuffer[0] = byteOSDMode;
            result = WriteI2C((Byte)DeviceAddress.FpgaFrg, UCOM_ADD_DEBUG_OSD, UCOM_ADD_DEBUG_OSD, ucomBuffer);
            return result;
        }

        /// <summary>
        /// 文字情報転送
        /// </summary>
        /// <param name="byteDataSize">文字情報のバイトサイズ</param>
        /// <param name="pValue">文字情報のポインタ</param>
        /// <returns></returns>
        public UInt32 WriteOSD(Byte byteDataSize, Byte[] pValue)
        {
            UInt32 result;

            // Calls the native overload, which differs only by its leading handle argument. The
            // caller must keep byteDataSize consistent with the length of pValue.
            result = WriteOSD(m_hComm, byteDataSize, pValue);

            if (result != STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }

        /// <summary>
        /// FPGAの読み出し
        /// </summary>
        /// <param name="fpgaAddress"></param>
        /// <param name="fpgaValue"></param>
        /// <returns></returns>
        public UInt32 ReadFPGA(UInt16 fpgaAddress, out UInt16 fpgaValue)
        {
            UInt32 result;

            // A direct 16-bit FPGA register read through the native library rather than over I2C.
            // fpgaValue is always assigned because the parameter is out.
            result = ReadFPGAW(m_hComm, fpgaAddress, out fpgaValue);

            if (result != STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }

        /// <summary>
        /// FPGAの書き込み
        /// </summary>
        /// <param name="fpgaAddress"></param>
        /// <param name="fpgaValue"></param>
        /// <returns></returns>
        public UInt32 WriteFPGA(UInt16 fpgaAddress, UInt16 fpgaValue)
        {
            UInt32 result;

            // A direct 16-bit FPGA register write through the native library; a warning dialog is
            // shown on failure.
            result = WriteFPGAW(m_hComm, fpgaAddress, fpgaValue);

            if (result != STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }

        /// <summary>
        /// 調整状況の確認
        /// </summary>
        /// <param name="byteStatus"></param>
        /// <returns></returns>
        public UInt32 GetAdjustStatus(out Byte byteStatus)
        {
            UInt32 result;

            // The public method has the same name; this call reaches the native import because of
            // its leading handle argument.
            result = GetAdjustStatus(m_hComm, out byteStatus);

            if (result != STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }

        /// <summary>
        /// コマンド確認
        /// </summary>
        /// <param name="cmdStatus"></param>
        /// <returns></returns>
        public UInt32 GetCmdStatus(out Byte cmdStatus)
        {
            UInt32 result;

            // Calls the same native status call as GetAdjustStatus but shows no dialog. The caller
            // must handle a failure code itself, which suits repeated polling.
            result = GetAdjustStatus(m_hComm, out cmdStatus);

            return result;
        }

        /// <summary>
        /// 調整開始
        /// </summary>
        /// <param name="pbyteOption">コマンドデータ</param>
        /// <returns></returns>
        public UInt32 StartAdjust(Byte[] pbyteOption)
        {
            UInt32 result;

            // The option count is the array length cast to UInt16. A null array throws at
            // GetLength.
            result = StartAdjust(m_hComm, (UInt16)pbyteOption.GetLength(0), pbyteOption);

            if (result != STCOMM_ERR_SUCCESS)
            {
                string strMessage = Beltevio.Common.Native.GetErrorMsg(result, "StCommMsg.dll");
                MessageBox.Show(strMessage, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }
    }
}
