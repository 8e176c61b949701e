/*
 * Wraps a native serial-port library for a camera link. It opens a named COM port, keeps the
 * handle in m_hComm, and passes that handle to word- and byte-addressed I2C transfers and to
 * baud-rate and timeout calls. The constructor loads port name, baud rate and debug mode from an
 * INI file. Open applies the debug mode and copies the port's timeouts into the fields, and
 * Dispose closes the port and writes the three settings back. The public I2C, open and baud-rate
 * calls show a warning box with the library's message text on a non-success code, and the I2C and
 * open calls still return that code.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;

using Beltevio.Common;


namespace CommLib
{
    /// <summary>
    /// Must be disposed so that the handle is released and the settings are saved; Dispose is the
    /// only place that calls mWriteIni.
    /// </summary>
    class CStCommBase : CStCommCamera, IDisposable
    {
        #region Dll import

        #region Port Routine
        /// <summary>
        /// The handle comes back through phComm, and Open writes it straight into m_hComm.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern UInt32 StComm_OpenName(string szPortName, out IntPtr phComm);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        static extern void StComm_Close(IntPtr hComm);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        static extern UInt32 StComm_SetDebugMode(IntPtr hComm, UInt32 pdwDebugMode);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        static extern UInt32 StComm_GetDebugMode(IntPtr hComm, out UInt32 pdwDebugMode);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        static extern UInt32 StComm_SetBaudRate(IntPtr hComm, UInt32 dwBaudRate);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        static extern UInt32 StComm_GetTimeout(IntPtr hComm, out UInt32 pdwReadIntervalTimeout, out UInt32 pdwReadTotalTimeoutConstant, out UInt32 pdwReadTotalTimeoutMultiplier, out UInt32 pdwWriteTotalTimeoutConstant, out UInt32 pdwWriteTotalTimeoutMultiplier);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        static extern UInt32 StComm_SetTimeout(IntPtr hComm, UInt32 pdwReadIntervalTimeout, UInt32 dwReadTotalTimeoutConstant, UInt32 dwReadTotalTimeoutMultiplier, UInt32 dwWriteTotalTimeoutConstant, UInt32 dwWriteTotalTimeoutMultiplier);
        #endregion

        #region I2C Routine
        /// <summary>
        /// Word-addressed transfer. StartAdd..EndAdd are 16-bit register addresses, and the data
        /// pointer refers into a pinned managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        unsafe static extern UInt32 StComm_ReadI2cWord(IntPtr hComm, byte byteSlvAdd, UInt16 wStartAdd, UInt16 wEndAdd, byte* pbyteData);

        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        unsafe static extern UInt32 StComm_WriteI2cWord(IntPtr hComm, byte byteSlvAdd, UInt16 wStartAdd, UInt16 wEndAdd, byte* pbyteData);

        /// <summary>
        /// Byte-addressed variant, called only from mReadI2CByte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        unsafe static extern UInt32 StComm_ReadI2c(IntPtr hComm, byte byteSlvAdd, byte byteStartAdd, byte byteEndAdd, byte* pbyteData);
        #endregion

        #endregion

        public CStCommBase()
        {
            // Settings are loaded before any port is opened, so Open uses the stored port name and
            // debug mode.
            mReadIni();
        }   
        //==============================================================================
        #region IDisposable
        public void Dispose()
        {
            // Closes the handle first; mWriteIni then stores the last baud rate that the setter
            // accepted, together with the port name and debug mode.
            Close();
            mWriteIni();
        }
        #endregion
        //==============================================================================
        #region Properties
        //==============================================================================
        protected IntPtr m_hComm = IntPtr.Zero;
        public UInt32 BaudRate
        {
            get
            {
                return m_BaudRate;
            }
            set
            {
                // With no open port, no native call is made and the code stays 0, so the new rate
                // is kept only if 0 equals STCOMM_ERR_SUCCESS.
                UInt32 dwErrorCode = 0;
                if (IntPtr.Zero != m_hComm)
                {
                    dwErrorCode = StComm_SetBaudRate(m_hComm, value);
                }
                // On failure the old rate stays in m_BaudRate and the event is not raised, so
                // listeners only ever see rates the library accepted.
                if (dwErrorCode != STCOMM_ERR_SUCCESS)
                { // Fail to Set BaudRate
                    string ErorString = Native.GetErrorMsg(dwErrorCode, "StCommMsg.dll");
                    MessageBox.Show(ErorString, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                { // Set BaudRate Success
                    m_BaudRate = value;
                    if (CommSettingChanged != null)
                    {
                        // Raised only here; opening the port or changing timeouts does not fire
                        // it.
                        CommSettingChanged();
                    }
                }
            }
        }
        /// <summary>
        /// Passed as the fallback value when mReadIni reads the BPS key at construction.
        /// </summary>
        protected UInt32 m_BaudRate = STCOMM_BAUD_RATE_38400;

        //==============================================================================
        public string PortName
        {
            get
            {
                return m_PortName;
            }
        }
        /// <summary>
        /// Within this class only mReadIni assigns it, so the port is chosen through the INI file.
        /// </summary>
        protected string m_PortName = "COM1";
        //==============================================================================
        public bool DebugMode
        {
            get
            {
                return m_DebugMode;
            }
        }
        /// <summary>
        /// Converted to 1 or 0 when Open sets the port's debug mode.
        /// </summary>
        protected bool m_DebugMode = false;
        #endregion
        //==============================================================================
        #region Port Routine
        //==============================================================================
        public UInt32 Open()
        {
            UInt32 dwErrorCode = 0;

            // Releases any handle still held, so a second Open does not keep the first port open.
            Close();
            try
            {
                // The handle is written directly into m_hComm, so it is set before the later steps
                // decide whether to keep it.
                dwErrorCode = StComm_OpenName(m_PortName, out m_hComm);
                if (dwErrorCode == STCOMM_ERR_SUCCESS)
                {
                    if (m_DebugMode)
                    {
                        dwErrorCode = StComm_SetDebugMode(m_hComm, 1);
                    }
                    else
                    {
                        dwErrorCode = StComm_SetDebugMode(m_hComm, 0);
                    }
                    if (dwErrorCode == STCOMM_ERR_SUCCESS)
                    {
                        // Copies the port's current timeout values into the five fields, so after
                        // a successful Open the timeout properties report the driver's values
                        // rather than the zero defaults.
                        dwErrorCode = mGetTimeOut();
                    }
                }
                if (dwErrorCode != STCOMM_ERR_SUCCESS)
                { // Error 
                    // Any failure after the port opened closes it again, leaving m_hComm zero so
                    // that later calls see no open port.
                    Close();
                }

                if (dwErrorCode != STCOMM_ERR_SUCCESS)
                { // Fail to Open Prot
                    string ErorString = Native.GetErrorMsg(dwErrorCode, "StCommMsg.dll");
                    MessageBox.Show(ErorString, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception err)
            {
                // Exceptions, such as a DllNotFoundException when the native library cannot be
                // loaded, are shown but not rethrown; the method then returns whichever code was
                // last set.
                MessageBox.Show(err.ToString(), err.Source, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            return dwErrorCode;
        }
        //==============================================================================
        public void Close()
        {
            // Does nothing when no handle is held, so Open and Dispose can call it
            // unconditionally; zeroing the field marks the port as closed.
            if (IntPtr.Zero != m_hComm)
            {
                StComm_Close(m_hComm);
                m_hComm = IntPtr.Zero;
            }
        }
        //==============================================================================
        #endregion
        //==============================================================================

        //==============================================================================
        //==============================================================================
        #region I2C Routine
        //==============================================================================
        protected unsafe UInt32 mReadI2CNoneMsg(byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, byte[] pValue, UInt16 Offset = 0)
        {
            UInt32 dwErrorCode = 0;


            // Pins the array so the native call writes into it starting at Offset. pValue must
            // hold the whole span from Offset on. A null array, or an Offset at or past its
            // length, throws before any native call.
            fixed (byte* pb = &pValue[Offset])
            {
                // Returns the raw library code with no message box; ReadI2C adds the warning on
                // top of this.
                dwErrorCode = StComm_ReadI2cWord(m_hComm, SlvAdd, StartAdd, EndAdd, pb);
            }

            return dwErrorCode;
        }
        //==============================================================================
        public UInt32 ReadI2C(byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, byte[] pValue, UInt16 Offset = 0)
        {
            UInt32 dwErrorCode = 0;

            dwErrorCode = mReadI2CNoneMsg(SlvAdd, StartAdd, EndAdd, pValue, Offset);

            if (dwErrorCode != STCOMM_ERR_SUCCESS)
            { // Fail to Read I2C
                string ErorString = Native.GetErrorMsg(dwErrorCode, "StCommMsg.dll");
                MessageBox.Show(ErorString, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return dwErrorCode;
        }
        //==============================================================================
        public unsafe UInt32 WriteI2C(byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, byte[] pValue, UInt16 Offset = 0)
        {
            UInt32 dwErrorCode = 0;

            // Same pinning as the read path: data for StartAdd..EndAdd is taken from pValue
            // starting at Offset.
            fixed (byte* pb = &pValue[Offset])
            {
                dwErrorCode = StComm_WriteI2cWord(m_hComm, SlvAdd, StartAdd, EndAdd, pb);
            }

            if (dwErrorCode != STCOMM_ERR_SUCCESS)
            { // Fail to Write I2C
                string ErorString = Native.GetErrorMsg(dwErrorCode, "StCommMsg.dll");
                MessageBox.Show(ErorString, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return dwErrorCode;
        }
        //==============================================================================
        //==============================================================================
        #region reserved

        protected unsafe UInt32 mReadI2CByte(byte SlvAdd, byte StartAdd, byte EndAdd, byte[] pValue, byte Offset = 0)
        {
            UInt32 dwErrorCode = 0;
            // Byte addresses limit this read to 8-bit register ranges, and Offset is a byte, so it
            // can start at most 255 bytes into pValue.
            fixed (byte* pb = &pValue[Offset])
            {
                dwErrorCode = StComm_ReadI2c(m_hComm, SlvAdd, StartAdd, EndAdd, pb);
            }
            return dwErrorCode;
        }
        #endregion
        //==============================================================================
        #endregion
        //==============================================================================
        #region Timeout Settings
        //==============================================================================
        public UInt32 ReadIntervalTimeout
        {
            get
            {
                return m_ReadIntervalTimeout;
            }
            set
            {
                m_ReadIntervalTimeout = value;
                // Each setter resends all five stored values together, so changing one pushes the
                // others again as currently held.
                mSetTimeOut();
            }
        }
        UInt32 m_ReadIntervalTimeout = 0;

        public UInt32 ReadTotalTimeoutConstant
        {
            get
            {
                return m_ReadTotalTimeoutConstant;
            }
            set
            {
                m_ReadTotalTimeoutConstant = value;
                mSetTimeOut();
            }
        }
        UInt32 m_ReadTotalTimeoutConstant = 0;

        public UInt32 ReadTotalTimeoutMultiplier
        {
            get
            {
                return m_ReadTotalTimeoutMultiplier;
            }
            set
            {
                m_ReadTotalTimeoutMultiplier = value;
                mSetTimeOut();
            }
        }
        UInt32 m_ReadTotalTimeoutMultiplier = 0;
        public UInt32 WriteTotalTimeoutConstant
        {
            get
            {
                return m_WriteTotalTimeoutConstant;
            }
            set
            {
                m_WriteTotalTimeoutConstant = value;
                mSetTimeOut();
            }
        }
        UInt32 m_WriteTotalTimeoutConstant = 0;
        public UInt32 WriteTotalTimeoutMultiplier
        {
            get
            {
                return m_WriteTotalTimeoutMultiplier;
            }
            set
            {
                m_WriteTotalTimeoutMultiplier = value;
                mSetTimeOut();
            }
        }
        UInt32 m_WriteTotalTimeoutMultiplier = 0;
        //==============================================================================
        UInt32 mSetTimeOut()
        {
            return StComm_SetTimeout(m_hComm, m_ReadIntervalTimeout, m_ReadTotalTimeoutConstant, m_ReadTotalTimeoutMultiplier, m_WriteTotalTimeoutConstant, m_WriteTotalTimeoutMultiplier);
        }
        //==============================================================================
        UInt32 mGetTimeOut()
        {
            return StComm_GetTimeout(m_hComm, out m_ReadIntervalTimeout, out m_ReadTotalTimeoutConstant, out m_ReadTotalTimeoutMultiplier, out m_WriteTotalTimeoutConstant, out m_WriteTotalTimeoutMultiplier);
        }
        #endregion
        #region Event
        /// <summary>
        /// Carries no arguments; handlers read BaudRate themselves to get the new rate.
        /// </summary>
        public event Action CommSettingChanged;
        #endregion

        #region File I/O
        //==============================================================================
        protected virtual void mReadIni()
        {
            CIniFile ini = new CIniFile();

            // The current field value is passed as the fallback, so the initializer defaults feed
            // the lookup.
            m_BaudRate = ini.GetInt("COMPort", "BPS", (int)m_BaudRate);
            m_PortName = ini.GetString("COMPort", "Port", m_PortName);
            // Only a stored 1 counts as on; 0, 2 or any other number leaves debug mode off.
            m_DebugMode = (ini.GetInt("COMPort", "DebugMode", (m_DebugMode == true ? 1 : 0)) == 1);
        }
        //==============================================================================
        protected virtual void mWriteIni()
        {
            CIniFile ini = new CIniFile();

            // Writes the same three keys that mReadIni reads, so the settings round-trip between
            // runs.
            ini.SetInt("COMPort", "BPS", (int)m_BaudRate);
            ini.SetString("COMPort", "Port", m_PortName);
            ini.SetInt("COMPort", "DebugMode", (m_DebugMode == true ? 1 : 0));
        }
        #endregion
    }
}
