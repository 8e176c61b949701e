using System;
using System.IO;
using System.Windows.Forms;
using CommLib;
using ZenraTo.FieldCtrls;
using Beltevio.Common;

namespace ZenraTo
{
    /// <summary>
    /// Byte image of one device's registers at a slave address. Register n is m_Data[n]; a
    /// value set through the indexer or SetFieldValue is marked in m_UpdateFlag and sent by the
    /// next Flush. The image is saved and loaded as an .i2c file, an ini file of the form
    /// [INFO] I2CADDRESS, FirmVersion, RegisterMapVersion and [DATA] XXXX=byte (decimal).
    /// </summary>
    class BaseDevice
    {
        /// <summary>
        /// 読み出し、書き込み、ベリファイ、書き込みのみ
        /// </summary>
        public enum eRWVMode
        {
            Read,
            Write,
            Verify,
            WriteOnly,
        }

        protected byte[] m_Data;
        /// <summary>
        /// One bit per register, most significant bit first: register n is bit (31 - n % 32) of
        /// word n / 32, so register 0 is bit 31 of word 0.
        /// </summary>
        protected UInt32[] m_UpdateFlag;
        protected byte m_SlaveAdd;
        protected eDeviceType m_DeviceType = eDeviceType.Unknown;
        protected ushort m_FirmVersion;
        protected ushort m_RegisterMapVersion;
        private readonly string m_DeviceName;

        /// <summary>
        /// Raised once per differing byte while verifying against a file.
        /// </summary>
        public event EventHandler<VerifyErrorEventArgs> VerifyErrorOccured;

        /// <summary>
        /// Raised once per register written by SaveFile.
        /// </summary>
        public event Action ProgressBarInc;

        protected BaseDevice(byte slaveAdd, int size, string devName)
        {
            m_SlaveAdd = slaveAdd;
            m_DeviceName = devName;
            m_Data = new byte[size];
            m_UpdateFlag = new UInt32[(size + 31) / 32];
        }

        /// <summary>
        /// Deep copy: the copy has its own data and update flags.
        /// </summary>
        protected BaseDevice(BaseDevice src)
        {
            m_SlaveAdd = src.m_SlaveAdd;
            m_DeviceName = src.m_DeviceName;
            m_DeviceType = src.m_DeviceType;
            m_FirmVersion = src.m_FirmVersion;
            m_RegisterMapVersion = src.m_RegisterMapVersion;
            m_Data = (byte[])src.m_Data.Clone();
            m_UpdateFlag = (UInt32[])src.m_UpdateFlag.Clone();
        }

        public int Size
        {
            get { return m_Data.Length; }
        }

        public string DeviceName
        {
            get { return m_DeviceName; }
        }

        /// <summary>
        /// Setting a register marks it for the next Flush, even when the value is unchanged.
        /// </summary>
        public byte this[int address]
        {
            get { return m_Data[address]; }
            set
            {
                m_Data[address] = value;
                m_UpdateFlag[address / 32] |= 0x80000000u >> (address % 32);
            }
        }

        public int GetByteValue(int address)
        {
            return m_Data[address];
        }

        /// <summary>
        /// The field's BitCount bits from StartBit of OffsetAddress upward, running on into the
        /// following registers (low byte first), as CFieldInfo.DispAddress shows. For example
        /// start 6, 4 bits at 010H are bits 6-7 of 010H and bits 0-1 of 011H. A field with a
        /// negative Minimum is two's complement.
        /// </summary>
        public int GetFieldValue(CFieldInfo info)
        {
            int byteCount = (info.StartBit + info.BitCount + 7) / 8;
            long raw = 0;
            for (int i = 0; i < byteCount; i++)
            {
                raw |= (long)m_Data[info.OffsetAddress + i] << (8 * i);
            }
            long mask = (1L << info.BitCount) - 1;
            long value = (raw >> info.StartBit) & mask;
            if (info.ValueType == eFieldValueType.HOSU && (value & (1L << (info.BitCount - 1))) != 0)
            {
                value -= (1L << info.BitCount);
            }
            return (int)value;
        }

        /// <summary>
        /// Replaces the field's bits and marks every register the field spans; the other bits of
        /// those registers are kept.
        /// </summary>
        public void SetFieldValue(CFieldInfo info, int value)
        {
            int byteCount = (info.StartBit + info.BitCount + 7) / 8;
            long mask = ((1L << info.BitCount) - 1) << info.StartBit;
            long bits = ((long)value << info.StartBit) & mask;
            for (int i = 0; i < byteCount; i++)
            {
                int address = info.OffsetAddress + i;
                byte byteMask = (byte)(mask >> (8 * i));
                this[address] = (byte)((m_Data[address] & ~byteMask) | ((byte)(bits >> (8 * i)) & byteMask));
            }
        }

        /// <summary>
        /// 全レジスタ読み出し, with the camera's firmware and register map versions that the
        /// .i2c file's [INFO] records.
        /// </summary>
        public uint ReadAll(CStCommDSP stCommDSP)
        {
            uint ret = ReadRange(stCommDSP, 0, Size - 1);
            if (ret == 0)
            {
                ret = stCommDSP.GetFirmVersion(out m_FirmVersion);
            }
            if (ret == 0)
            {
                ret = stCommDSP.GetRegisterMapVersion(out m_RegisterMapVersion);
            }
            return ret;
        }

        /// <summary>
        /// start to end inclusive; the registers read are no longer marked for Flush.
        /// </summary>
        public uint ReadRange(CStCommDSP stCommDSP, int start, int end)
        {
            uint ret = stCommDSP.ReadI2C(m_SlaveAdd, (UInt16)start, (UInt16)end, m_Data, (UInt16)start);
            if (ret == 0)
            {
                for (int i = start; i <= end; i++)
                {
                    m_UpdateFlag[i / 32] &= ~(0x80000000u >> (i % 32));
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes each run of consecutive marked registers with one call and clears their marks;
        /// stops at the first failed write, whose registers stay marked.
        /// </summary>
        public virtual uint Flush(CStCommDSP stCommDSP)
        {
            int address = 0;
            while (address < Size)
            {
                if (!mIsUpdated(address))
                {
                    address++;
                    continue;
                }
                int end = address;
                while (end + 1 < Size && mIsUpdated(end + 1))
                {
                    end++;
                }
                uint ret = stCommDSP.WriteI2C(m_SlaveAdd, (UInt16)address, (UInt16)end, m_Data, (UInt16)address);
                if (ret != 0)
                {
                    return ret;
                }
                for (; address <= end; address++)
                {
                    m_UpdateFlag[address / 32] &= ~(0x80000000u >> (address % 32));
                }
            }
            return 0;
        }

        private bool mIsUpdated(int address)
        {
            return (m_UpdateFlag[address / 32] & (0x80000000u >> (address % 32))) != 0;
        }

        /// <summary>
        /// Writes the whole image to an .i2c file; returns 0, or the Win32 error of the first
        /// failed write.
        /// </summary>
        public uint SaveFile(string filePath)
        {
            uint ret = mSaveFileInfo(filePath);
            for (int i = 0; ret == 0 && i < Size; i++)
            {
                if (Native.WritePrivateProfileString("DATA", i.ToString("X4"), m_Data[i].ToString(), filePath) == 0)
                {
                    ret = Native.GetLastError();
                }
                else if (ProgressBarInc != null)
                {
                    ProgressBarInc();
                }
            }
            return ret;
        }

        private uint mSaveFileInfo(string fileName)
        {
            string partName = "INFO";
            if (Native.WritePrivateProfileString(partName, "I2CADDRESS", m_SlaveAdd.ToString(), fileName) == 0 ||
                Native.WritePrivateProfileString(partName, "FirmVersion", m_FirmVersion.ToString(), fileName) == 0 ||
                Native.WritePrivateProfileString(partName, "RegisterMapVersion", m_RegisterMapVersion.ToString(), fileName) == 0)
            {
                return Native.GetLastError();
            }
            return 0;
        }

        /// <summary>
        /// The [DATA] part of a factory-check file: every register. Returns 0, or the Win32 error
        /// of the first failed write.
        /// </summary>
        protected virtual uint mSaveFileData_FactoryCheck(string fileName)
        {
            for (int i = 0; i < Size; i++)
            {
                if (Native.WritePrivateProfileString("DATA", i.ToString("X4"), m_Data[i].ToString(), fileName) == 0)
                {
                    return Native.GetLastError();
                }
            }
            return 0;
        }

        /// <summary>
        /// Loads an .i2c file into the image: the [INFO] values and every register, each marked
        /// for Flush. Keys missing from the file keep the current values.
        /// </summary>
        public void LoadFile(string fileName)
        {
            string partName = "INFO";
            m_SlaveAdd = (byte)Native.GetPrivateProfileInt(partName, "I2CADDRESS", m_SlaveAdd, fileName);
            m_FirmVersion = (ushort)Native.GetPrivateProfileInt(partName, "FirmVersion", m_FirmVersion, fileName);
            m_RegisterMapVersion = (ushort)Native.GetPrivateProfileInt(partName, "RegisterMapVersion", m_RegisterMapVersion, fileName);

            for (int i = 0; i < Size; i++)
            {
                this[i] = (byte)Native.GetPrivateProfileInt("DATA", i.ToString("X4"), m_Data[i], fileName);
            }
        }

        /// <summary>
        /// Factory write or verify against filePath\DeviceName.i2c. Returns 0 when the device
        /// matches the file, 0xA0 for Read or WriteOnly, 0x02 when the file is missing, 0x57 on
        /// the first differing register, or the error of a read or write.
        /// </summary>
        public virtual uint WriteVerify_FactoryCheck(CStCommDSP stCommDSP, eRWVMode eMode, string filePath)
        {
            uint retValue = ReadAll(stCommDSP);
            if (retValue != 0)
            {
                return retValue;
            }
            if (eRWVMode.Read == eMode || eRWVMode.WriteOnly == eMode)
            {
                return 0xA0;
            }

            string tempFilePath = filePath + "\\" + DeviceName + ".i2c";
            if (!File.Exists(tempFilePath))
            {
                MessageBox.Show("There is not a setting file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0x02;
            }
            BaseDevice fileDevice = mLoadCopy(tempFilePath);

            if (eRWVMode.Write == eMode)
            {
                // Written at this device's address, whatever address the file names.
                fileDevice.m_SlaveAdd = m_SlaveAdd;
                retValue = fileDevice.Flush(stCommDSP);
                if (retValue == 0)
                {
                    retValue = ReadAll(stCommDSP);
                }
                if (retValue != 0)
                {
                    return retValue;
                }
            }

            for (int i = 0; i < Size; i++)
            {
                if (this[i] != fileDevice[i])
                {
                    return 0x57;
                }
            }
            return 0;
        }

        /// <summary>
        /// One-shot: Read saves the device to sectionPath\DeviceName.i2c; Write and WriteOnly set
        /// the bits of the fields userRight may edit from that file and flush them, and Write then
        /// verifies; Verify compares those bits with the file. VerifyErrorOccured is raised for
        /// every differing register. Returns 0 on success, 0x02 when the file is missing, 0x57
        /// when the verify found differences, or the error of a read, write or file access.
        /// </summary>
        public uint ReadWriteVerify(CStCommDSP stCommDSP, eRWVMode eMode, string sectionPath, eUserRight userRight)
        {
            string fileName = sectionPath + "\\" + DeviceName + ".i2c";

            uint retValue = ReadAll(stCommDSP);
            if (retValue != 0)
            {
                return retValue;
            }
            if (eRWVMode.Read == eMode)
            {
                Directory.CreateDirectory(sectionPath);
                return SaveFile(fileName);
            }

            if (!File.Exists(fileName))
            {
                MessageBox.Show("There is not a setting file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0x02;
            }
            BaseDevice fileDevice = mLoadCopy(fileName);
            byte[] mask = mGetFieldMask(userRight);

            if (eRWVMode.Write == eMode || eRWVMode.WriteOnly == eMode)
            {
                for (int i = 0; i < Size; i++)
                {
                    if (mask[i] != 0)
                    {
                        this[i] = (byte)((m_Data[i] & ~mask[i]) | (fileDevice[i] & mask[i]));
                    }
                }
                retValue = Flush(stCommDSP);
                if (retValue != 0 || eRWVMode.WriteOnly == eMode)
                {
                    return retValue;
                }
                retValue = ReadAll(stCommDSP);
                if (retValue != 0)
                {
                    return retValue;
                }
            }

            for (int i = 0; i < Size; i++)
            {
                if (((m_Data[i] ^ fileDevice[i]) & mask[i]) != 0)
                {
                    retValue = 0x57;
                    if (VerifyErrorOccured != null)
                    {
                        VerifyErrorOccured(this, new VerifyErrorEventArgs((UInt16)i, m_Data[i], fileDevice[i]));
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// A copy of this image with the file loaded into it.
        /// </summary>
        private BaseDevice mLoadCopy(string fileName)
        {
            BaseDevice fileDevice = new BaseDevice(this);
            fileDevice.LoadFile(fileName);
            return fileDevice;
        }

        /// <summary>
        /// Per register, the bits of this device type's writable fields (below ReadOnly) that
        /// userRight may edit.
        /// </summary>
        private byte[] mGetFieldMask(eUserRight userRight)
        {
            byte[] mask = new byte[Size];
            for (int n = 0; n < CFieldInfoList.GetCount(); n++)
            {
                CFieldInfo info = CFieldInfoList.GetFieldInfoByIndex(n);
                if (info.DeviceType != m_DeviceType || info.UserRight > userRight ||
                    info.UpdateType >= eUpdateType.ReadOnly)
                {
                    continue;
                }
                long bits = ((1L << info.BitCount) - 1) << info.StartBit;
                for (int i = 0; bits >> (8 * i) != 0; i++)
                {
                    if (info.OffsetAddress + i < Size)
                    {
                        mask[info.OffsetAddress + i] |= (byte)(bits >> (8 * i));
                    }
                }
            }
            return mask;
        }
    }
}
