/*
 * Models a device whose register bytes are held in the base class, and adds colour lookup, a
 * notification when a user preset is written, blemish-pixel coordinates and a factory-check save,
 * load and verify cycle over an INI-style file. A factory check reads the device, loads a copy
 * from "<DeviceName>.i2c", optionally writes that copy back, then compares the two byte images.
 * Addresses 0x0200 to 0x04DF are treated as adjustment data: they are saved as "255", skipped on
 * load and ignored in the compare. Addresses from 0x0600 upward are left out of all three steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using CommLib;
using ZenraTo.FieldCtrls;
using Beltevio.Common;
using System.Drawing;
using System.Windows.Forms;

namespace ZenraTo
{
    class DeviceUCOM : BaseDevice
    {
        /// <summary>
        /// Eight user colours of three bytes each (R, G, B) start here, so the table spans 0x0010
        /// to 0x0027.
        /// </summary>
        const int START_BYTE_USER_COLOR = 0x0010;

        const int START_BYTE_ADJUST_DATA = 0x0200;

        const int START_BYTE_READ_ONLY = 0x0300;
        const int END_BYTE_READ_ONLY = 0x032F;
        const int START_BYTE_FPGA_DIRECT = 0x04E0;
        const int START_BYTE_BLEMISH_PIXEL = 0x0600;
        const int END_BYTE_BLEMISH_PIXEL = 0x0DFF;

        private Action m_PresetChanged;

        public DeviceUCOM(byte slaveAdd, int size, string devName)
            : base(slaveAdd, size, devName)
        {
            m_DeviceType = FieldCtrls.eDeviceType.uCOM;
        }

        public DeviceUCOM(DeviceUCOM src)
            : base(src)
        {
            m_DeviceType = FieldCtrls.eDeviceType.uCOM;
        }


        /// <summary>
        /// Codes 0 to 7 are fixed colours built from fully-on channels, for example 2 gives
        /// (255,0,0) and 7 gives (255,255,0). Codes 8 to 15 read a user colour from the register
        /// bytes, and any higher code yields black. Example: code 10 reads 0x0010 + 2*3 = 0x0016,
        /// then 0x0017 and 0x0018. FromArgb with three arguments makes the colour opaque.
        /// </summary>
        public Color GetColor(byte colorCode)
        {
            int r = 0, g = 0, b = 0;

            switch (colorCode)
            {
                case 0:
                    break;
                case 1:
                    r = g = b = 0xFF;
                    break;
                case 2:
                    r = 0xFF;
                    break;
                case 3:
                    g = 0xFF;
                    break;
                case 4:
                    b = 0xFF;
                    break;
                case 5:
                    g = b = 0xFF;
                    break;
                case 6:
                    r = b = 0xFF;
                    break;
                case 7:
                    r = g = 0xFF;
                    break;
                default:
                    if (colorCode <= 15)
                    {
                        int tempStartAdd = START_BYTE_USER_COLOR + (colorCode - 8) * 3;
                        r = GetByteValue(tempStartAdd);
                        g = GetByteValue(tempStartAdd + 1);
                        b = GetByteValue(tempStartAdd + 2);
                    }
                    break;
            }

            return System.Drawing.Color.FromArgb(r, g, b);
        }

        /// <summary>
        /// Add and remove change the backing delegate without a lock. Each builds a new delegate
        /// from the value it last saw and swaps it in with CompareExchange, retrying if another
        /// thread changed the field in between, so concurrent subscriptions are not lost.
        /// </summary>
        public event Action UserPresetChanged
        {
            add
            {
                Action prevHandler;
                Action currHandler = m_PresetChanged;
                do
                {
                    prevHandler = currHandler;
                    Action newHandler = (Action)Delegate.Combine(prevHandler, value);
                    currHandler = Interlocked.CompareExchange(ref m_PresetChanged, newHandler, prevHandler);
                } while (currHandler != prevHandler);
            }
            remove
            {
                Action prevHandler;
                Action currHandler = m_PresetChanged;
                do
                {
                    prevHandler = currHandler;
                    Action newHandler = (Action)Delegate.Remove(prevHandler, value);
                    currHandler = Interlocked.CompareExchange(ref m_PresetChanged, newHandler, prevHandler);
                } while (currHandler != prevHandler);
            }
        }

        /// <summary>
        /// Raises UserPresetChanged after a write when bit 31 of the first update-flag word was
        /// set. The bit is tested before base.Flush runs, so the decision reflects what was
        /// pending. The event fires even if base.Flush returns a non-zero code.
        /// </summary>
        public override uint Flush(CStCommDSP stCommDSP)
        {
            const UInt32 WRITE_FLAG = 0x80000000u;
            bool isUserPresetChanged = false;
            if ((m_UpdateFlag[0] & WRITE_FLAG) != 0)
            {
                isUserPresetChanged = true;
            }

            uint retVal = base.Flush(stCommDSP);

            if (isUserPresetChanged && m_PresetChanged != null)
            {
                m_PresetChanged();
            }

            return retVal;
        }

        /// <summary>
        /// Writes each address below both 0x0600 and Size into [DATA], using a four-digit hex key
        /// and a decimal value; for example, byte 0x1F at 0x0123 becomes 0123=31. Adjustment
        /// addresses are written as "255" whatever they hold. The loop stops at the first failed
        /// write and returns GetLastError; otherwise it returns 0.
        /// </summary>
        protected override uint mSaveFileData_FactoryCheck(string fileName)
        {
            uint ret = 0;
            uint lastErr = 0;
            string partName = "DATA";
            for (int i = 0; i < this.Size; i++)
            {
                // 焼き込みデータはBlemishPixelまで
                if (i < START_BYTE_BLEMISH_PIXEL)
                {
                    string keyName = i.ToString("X4");
                    string data = m_Data[i].ToString();
                    if (START_BYTE_ADJUST_DATA <= i && i < START_BYTE_FPGA_DIRECT)
                    {
                        data = "255";
                    }
                    ret = Native.WritePrivateProfileString(partName, keyName, data, fileName);
                    if (ret == 0)
                        break;
                }
            }
            if (ret == 0)
                lastErr = Native.GetLastError();

            return lastErr;
        }

        /// <summary>
        /// Returns 0 on a full match and 0xA0 for Read or WriteOnly right after the read. It
        /// returns 0x02 when the file is missing and 0x57 at the first differing byte. Otherwise it
        /// returns the first non-zero code from ReadAll or Flush.
        /// </summary>
        public override uint WriteVerify_FactoryCheck(CStCommDSP stCommDSP, BaseDevice.eRWVMode eMode, string filePath)
        {
            uint retValue = 0;

            //Current Read
            retValue = this.ReadAll(stCommDSP);
            if (retValue != 0)
                return retValue;

            //Processing
            string tempFilePath = filePath + "\\" + this.DeviceName + ".i2c";
            if (eRWVMode.Read == eMode || eRWVMode.WriteOnly == eMode)
            {
                retValue = 0xA0;
                return retValue;
            }

            if (!File.Exists(tempFilePath))
            {
                MessageBox.Show("There is not a setting file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                retValue = 0x02;
                return retValue;
            }

            // Loading into a copy leaves this device's freshly read image untouched for the
            // comparison below.
            DeviceUCOM tempDevice = new DeviceUCOM(this);
            tempDevice.mLoadFile_FactoryCheck(tempFilePath);

            if (eRWVMode.Write == eMode)
            {
                // The file's I2CADDRESS is overridden so the write goes to the address this device
                // already uses.
                if (m_SlaveAdd != tempDevice.m_SlaveAdd)
                {
                    tempDevice.m_SlaveAdd = m_SlaveAdd;
                }

                retValue = tempDevice.Flush(stCommDSP);
                if (retValue != 0)
                {
                    return retValue;
                }

                // Reading again after the write makes the comparison check what the device now
                // holds, not what was sent.
                retValue = this.ReadAll(stCommDSP);
                if (retValue != 0)
                {
                    return retValue;
                }
            }

            //検査結果の比較
            int size = this.Size;
            for (ushort i = 0; i < size; i++)
            {
                if (i >= START_BYTE_BLEMISH_PIXEL)
                    continue; // Compare range is up to 0x5FF .
                // 調整データは、チェック対象外
                if (START_BYTE_ADJUST_DATA <= i && i < START_BYTE_FPGA_DIRECT)
                {
                    continue;
                }
                if (this[i] != tempDevice[i])
                {
                    retValue = 0x57;
                    break;
                }
            }

            return retValue;
        }


        /// <summary>
        /// Reads [INFO] and [DATA] with the current value as the default, so a missing key leaves
        /// that value unchanged. The int result is cast to byte or ushort, keeping only the low
        /// bits; for example, 300 becomes 44 as a byte.
        /// </summary>
        private void mLoadFile_FactoryCheck(string fileName)
        {
            string partName = "INFO";
            string keyName = "I2CADDRESS";
            this.m_SlaveAdd = (byte)Native.GetPrivateProfileInt(partName, keyName, m_SlaveAdd, fileName);
            keyName = "FirmVersion";
            this.m_FirmVersion = (ushort)Native.GetPrivateProfileInt(partName, keyName, m_FirmVersion, fileName);
            keyName = "RegisterMapVersion";
            this.m_RegisterMapVersion = (ushort)Native.GetPrivateProfileInt(partName, keyName, m_RegisterMapVersion, fileName);

            partName = "DATA";
            for (int i = 0; i < this.Size; i++)
            {
                if (i < START_BYTE_BLEMISH_PIXEL)
                {
                    if (START_BYTE_ADJUST_DATA <= i && i < START_BYTE_FPGA_DIRECT)
                    {
                        continue; // 検査結果ファイルにはない
                    }
                    keyName = i.ToString("X4");
                    this[i] = (byte)Native.GetPrivateProfileInt(partName, keyName, m_Data[i], fileName);
                }
            }
        }

        /// <summary>
        /// Point i comes from field-list indices 0x110 + 2i for X and 0x111 + 2i for Y, so point 3
        /// uses 0x116 and 0x117.
        /// </summary>
        public void GetBlemishPixelPosition(out CBlemishPoint[] pPoints)
        {
            // 512 points, each stored as two consecutive field-list entries beginning at index
            // 0x110.
            pPoints = new CBlemishPoint[CGlobalPara.BLEMISH_POINT_NUM];
            for (int i = 0; i < pPoints.GetLength(0); i++)
            {
                int x = GetFieldValue(CFieldInfoList.GetFieldInfoByIndex(0x110 + (i * 2)));
                int y = GetFieldValue(CFieldInfoList.GetFieldInfoByIndex(0x111 + (i * 2)));
                pPoints[i] = new CBlemishPoint(x, y);
            }
        }

        /// <summary>
        /// Writes as many points as the array holds, using the same index pairs as
        /// GetBlemishPixelPosition. A shorter array leaves the later fields as they are.
        /// </summary>
        public void SetBlemishPixelPosition(CBlemishPoint[] pPoints)
        {
            for (int i = 0; i < pPoints.GetLength(0); i++)
            {
                SetFieldValue(CFieldInfoList.GetFieldInfoByIndex(0x110 + (i * 2)), pPoints[i].X);
                SetFieldValue(CFieldInfoList.GetFieldInfoByIndex(0x111 + (i * 2)), pPoints[i].Y);
            }
        }

        public void RefleshReadOnlyValue(CStCommDSP stCommDSP)
        {
            this.ReadRange(stCommDSP, START_BYTE_READ_ONLY, END_BYTE_READ_ONLY);
        }
    }

    /// <summary>
    /// Immutable carrier for one address together with its current byte and its file byte.
    /// </summary>
    class VerifyErrorEventArgs : EventArgs
    {
        private readonly UInt16 m_Address;
        private readonly Byte m_CurrentData;
        private readonly Byte m_FileData;

        public VerifyErrorEventArgs(UInt16 address, Byte currentData, Byte fileData)
        {
            m_Address = address;
            m_CurrentData = currentData;
            m_FileData = fileData;
        }

        public UInt16 Address
        {
            get { return m_Address; }
        }

        public Byte CurrentData
        {
            get { return m_CurrentData; }
        }

        public Byte FileData
        {
            get { return m_FileData; }
        }
    }

    class CBlemishPoint : IComparable
    {
        private int m_X = 0;
        private int m_Y = 0;

        public CBlemishPoint(int x, int y)
        {
            this.m_X = x;
            this.m_Y = y;
        }

        public int X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        public int Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }

        #region IComparable メンバ

        /// <summary>
        /// Orders points by Y, then by X, so sorting gives row-by-row order. For example, (5,1)
        /// comes before (2,3), and points with equal coordinates compare as 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            int ret = 0;
            var comparePoint = obj as CBlemishPoint;
            if (this.m_Y < comparePoint.Y)
            {
                ret = -1;
            }
            else if (comparePoint.Y < this.m_Y)
            {
                ret = 1;
            }
            else
            {
                if (this.m_X < comparePoint.X)
                {
                    ret = -1;
                }
                else if (comparePoint.X < this.m_X)
                {
                    ret = 1;
                }
            }
            return ret;
        }

        #endregion


    }

}
