/*
 * Two immutable event-argument types. One carries a field description with an integer value; the
 * other carries a device type, a 16-bit address and a byte value. Each sets its fields once in the
 * constructor and exposes them only through getters, so handlers receive a fixed snapshot.
 */
using System;

namespace ZenraTo.FieldCtrls
{
    internal class EditFieldEventArgs : System.EventArgs
    {
        private readonly int m_Value;
        private readonly CFieldInfo m_FieldInfo;

        /// <summary>
        /// fieldInfo is stored as given, null included.
        /// </summary>
        public EditFieldEventArgs(CFieldInfo fieldInfo, int value)
        {
            m_FieldInfo = fieldInfo;
            m_Value = value;
        }
        public int Value
        {
            get
            {
                return m_Value;
            }
        }
        public CFieldInfo FieldInfo
        {
            get
            {
                return m_FieldInfo;
            }
        }
    }

    internal class EditByteValueEventArgs : System.EventArgs
    {
        private readonly eDeviceType m_DeviceType;
        private readonly UInt16 m_Address;
        private readonly Byte m_Value;

        public EditByteValueEventArgs(eDeviceType deviceType, UInt16 address, Byte value)
        {
            m_DeviceType = deviceType;
            m_Address = address;
            m_Value = value;
        }
        public eDeviceType DeviceType
        {
            get
            {
                return m_DeviceType;
            }
        }
        public UInt16 Address
        {
            get
            {
                return m_Address;
            }
        }
        public Byte Value
        {
            get
            {
                return m_Value;
            }
        }
    }

}
