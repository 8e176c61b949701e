/*
 * Wraps one serial port fixed at 115200 baud, 8 data bits, no parity and one stop bit, and offers
 * open, close and whole-buffer writes. The constructor only configures the port, so Open must
 * succeed before SendData is used. Open closes a port that is already open, so it can be called
 * again. Port errors are shown to the user in a message box and become a false return, or are
 * dropped, instead of being rethrown.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace ZenraTo
{
    /// <summary>
    /// USB-COMポートを通じたデータ送受信を行う
    /// </summary>
    class CSerialComm : IDisposable
    {
        /// <summary>
        /// Created once in the constructor and reused by every Open and Close until Dispose.
        /// </summary>
        private SerialPort m_Port;
        private string m_PortName = "COM1";
        private int m_BaudRate = 115200;

        public CSerialComm(string portName)
        {
            try
            {
                m_PortName = portName;
                m_Port = new SerialPort(m_PortName, m_BaudRate, Parity.None, 8, StopBits.One);
                m_Port.WriteBufferSize = 8192;
                // WriteTimeout is in milliseconds, so a write that cannot finish within one second
                // throws TimeoutException, which SendData turns into false.
                m_Port.WriteTimeout = 1000;


            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void Dispose()
        {
            m_Port.Dispose();
        }

        #region Public method

        /// <summary>
        /// USB-COMポートを開く
        /// </summary>
        public Boolean Open()
        {
            bool ret = true;

            // 既に開いていれば閉じる
            if (m_Port.IsOpen)
            {
                this.Close();
            }

            try
            {
                // Any exception from opening, such as a port name that does not exist or a port
                // already held by another program, is shown and mapped to a false return.
                m_Port.Open();
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret =  false;
            }
            catch (InvalidOperationException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }

            return ret;
            
        }

        /// <summary>
        /// USB-COMポートを閉じる
        /// </summary>
        public void Close()
        {
            try
            {
                m_Port.Close();
            }
            catch (InvalidOperationException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// USB-COMポートへデータ送信
        /// </summary>
        public Boolean SendData(Byte[] sendData)
        {
            bool ret = true;

            try
            {
                // The whole array is written in one call from offset 0. Exceptions other than the
                // two caught below reach the caller, for example the one raised when sendData is
                // null.
                m_Port.Write(sendData, 0, sendData.Length);
            }
            catch (InvalidOperationException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;

            }
            catch (TimeoutException ex)
            {
                MessageBox.Show(ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }

            return ret;
        }
        #endregion


    }
}
