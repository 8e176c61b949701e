/*
 * Event data holding a byte array and a separate length. The array reference is stored as given,
 * and DataLength is not checked against the array's size.
 */
using System;

namespace ZenraTo.FieldCtrls
{
    internal class SendOsdCmdEventArgs : EventArgs
    {
        private readonly byte[] m_Data;
        private readonly byte m_DataLength;

        public SendOsdCmdEventArgs(byte[] pbyteData, byte dataLength)
            : base()
        {
            m_Data = pbyteData;
            m_DataLength = dataLength;
        }
        public byte[] Data
        {
            get { return m_Data; }
        }
 
        public byte DataLength
        {
            get { return m_DataLength; }
        }

    }
}
