/*
 * Drives a two-channel power supply through the TMI_API handle functions. Connect opens a handle
 * for the "PW-A" model at an address built from the interface and two numbers, then presets both
 * channels. PowerOn and PowerOff switch the outputs, and GetVoltageAndCurrent_A reads channel A.
 * The handle in _hTMI is the only shared state: while it is negative, each method other than
 * Connect returns false or does nothing. Each multi-step sequence stops at the first call that
 * returns a negative value.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using ZenraTo.Properties;

namespace ZenraTo.FactoryCheck
{
    class CPowerCtrl
    {
        #region private変数宣言
        /// <summary>
        /// Handle from HandleOpen; any negative value counts as not connected, and Disconnect
        /// resets it to -1.
        /// </summary>
        private int _hTMI = -1;
        private string _model = "PW-A";
        private TMI_API.eTMIInterface _interface = TMI_API.eTMIInterface.USB;
        private int _addPC = 1;
        private int _addSys = 1;
        /// <summary>
        /// Values written by SetMaxVoltageAndCurrent into preset 1 for channel A, and below for
        /// channel B.
        /// </summary>
        private double _voltageA = 12.00;
        private double _currentA = 0.6;
        private double _voltageB = 12.00;
        private double _currentB = 0.60;
        #endregion

        #region コンストラクタ・デストラクタ
        public CPowerCtrl()
        {
        }
        #endregion

        #region プロパティ
        public bool Connected
        {
            get { return (0 <= _hTMI); }
        }
        #endregion

        #region 公開メソッド
        /// <summary>
        /// 接続処理
        /// </summary>
        public bool Connect()
        {
            bool isSuccess = false;
            // The enum name is used as text, so the defaults produce "USB:1:1".
            string address = "" + _interface + ":" + _addPC + ":" + _addSys;

            try
            {
                // 電源制御オブジェクトを生成
                _hTMI = TMI_API.HandleOpen(_model, address);

                if (0 <= _hTMI)
                {
                    // 条件設定
                    isSuccess = SetMaxVoltageAndCurrent();
                    // A handle that opened but could not be preset is closed again, so Connected
                    // is true only after a full setup.
                    if(!isSuccess)
                        Disconnect();
                }
            }
            catch (DllNotFoundException)
            {
                // A missing native library is reported to the user and treated as a failed
                // connection; other exceptions propagate to the caller.
                MessageBox.Show(CheckResource.PowerCtrl_NeedDLL, CheckResource.PowerCtrl_DLL, MessageBoxButtons.OK, MessageBoxIcon.Information);
                isSuccess = false;
            }

            return isSuccess;
        }

        /// <summary>
        /// 切断処理
        /// </summary>
        public bool Disconnect()
        {
            bool isSuccess = true;

            // RemoteLocal is sent before HandleClose. The method returns true whether or not a
            // handle was open.
            if (-1 < _hTMI)
            {
                TMI_API.RemoteLocal(_hTMI);
                TMI_API.HandleClose(_hTMI);
                _hTMI = -1;
            }

            return isSuccess;
        }

        /// <summary>
        /// 出力をOFF
        /// </summary>
        public bool PowerOff()
        {
            bool isSuccess = true;
            int errru = 0;
            // Switches off in the reverse order of PowerOn: the main output first, then channel A,
            // then channel B.
            if (0 > _hTMI)
            {
                isSuccess = false;
            }
            else
            {
                // 主出力をOFFする
                errru = TMI_API.MainOutput(_hTMI, TMI_API.eTMIOnOFF.OFF);
                if (0 > errru)
                {
                    isSuccess = false;
                }
                else
                {
                    // 電源O/PをOFFする
                    errru = TMI_API.OutputSel(_hTMI, TMI_API.eTMIChannel.Channel_A, TMI_API.eTMIOnOFF.OFF);
                    if (0 > errru)
                    {
                        isSuccess = false;
                    }
                    else
                    {
                        // 電源O/PをOFFする
                        errru = TMI_API.OutputSel(_hTMI, TMI_API.eTMIChannel.Channel_B, TMI_API.eTMIOnOFF.OFF);
                        if (0 > errru)
                        {
                            isSuccess = false;
                        }
                    }
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 出力をON
        /// </summary>
        public bool PowerOn()
        {
            bool isSuccess = true;
            int errru = 0;

            // Turns on channel A, then channel B, then the main output. It then shows channel A on
            // the display before waiting for load current.
            if (0 > _hTMI)
            {
                isSuccess = false;
            }
            else
            {
                // 電源O/PをONする
                errru = TMI_API.OutputSel(_hTMI, TMI_API.eTMIChannel.Channel_A, TMI_API.eTMIOnOFF.ON);
                if (0 > errru)
                {
                    isSuccess = false;
                }
                else
                {
                    // 電源O/PをONする
                    errru = TMI_API.OutputSel(_hTMI, TMI_API.eTMIChannel.Channel_B, TMI_API.eTMIOnOFF.ON);
                    if (0 > errru)
                    {
                        isSuccess = false;
                    }
                    else
                    {
                        // 主出力をONする
                        errru = TMI_API.MainOutput(_hTMI, TMI_API.eTMIOnOFF.ON);
                        if (0 > errru)
                        {
                            isSuccess = false;
                        }
                        else
                        {
                            // 画面をチャンネル A に設定
                            errru = TMI_API.Display(_hTMI, TMI_API.eTMIChannel.Channel_A);
                            if (0 > errru)
                            {
                                isSuccess = false;
                            }
                            else
                            {
                                // Polls channel A until its current exceeds 0.05, sleeping 500 ms
                                // between reads. Since the loop runs while count <= 10, it makes
                                // at most 11 reads, about 5.5 s. Reaching that limit does not make
                                // PowerOn return false. A failed read leaves current at 0, so it
                                // counts as no current yet.
                                int countMax = 10;
                                int count = 0;
                                do
                                {
                                    double voltage = 0;
                                    double current = 0;
                                    GetVoltageAndCurrent_A(out voltage, out current);
                                    if (0.05 < current)
                                    {
                                        break;
                                    }
                                    Thread.Sleep(500);
                                    count++;

                                } while (count <= countMax);
                            }
                        }
                    }
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// 現在出力している電圧と電流を取得する
        /// </summary>
        public bool GetVoltageAndCurrent_A(out double voltage, out double current)
        {
            bool isSuccess = true;
            int errru = 0;
            // The outputs are zeroed first so callers get defined values when no handle is open.
            voltage = 0;
            current = 0;

            if (0 > _hTMI)
            {
                isSuccess = false;
            }
            else
            {
                Byte stat = 0;
                // 電圧、電流値取得
                errru = TMI_API.MoniDataQ(_hTMI, TMI_API.eTMIChannel.Channel_A, out voltage, out current, out stat);
            }
            // errru stays 0 when no handle is open, so that case relies on the false set above.
            if (0 > errru)
            {
                isSuccess = false;
            }

            return isSuccess;
        }
        #endregion

        #region private メソッド
        private bool SetMaxVoltageAndCurrent()
        {
            bool isSuccess = true;
            // All four channel settings use preset number 1, the same number first passed to
            // Preset.
            Byte setNum = 1;
            int errru = 0;
            // プリセットメモリのセット
            errru = TMI_API.Preset(_hTMI, setNum);
            if (0 > errru)
            {
                isSuccess = false;
            }
            else
            {
                // 出力電圧の設定
                errru = TMI_API.Voltage(_hTMI, TMI_API.eTMIChannel.Channel_A, setNum, _voltageA);
                if (0 > errru)
                {
                    isSuccess = false;
                }
                else
                {
                    // 出力電流の設定
                    errru = TMI_API.Current(_hTMI, TMI_API.eTMIChannel.Channel_A, setNum, _currentA);
                    if (0 > errru)
                    {
                        isSuccess = false;
                    }
                    else
                    {
                        // 出力電圧の設定
                        errru = TMI_API.Voltage(_hTMI, TMI_API.eTMIChannel.Channel_B, setNum, _voltageB);
                        if (0 > errru)
                        {
                            isSuccess = false;
                        }
                        else
                        {
                            // 出力電流の設定
                            errru = TMI_API.Current(_hTMI, TMI_API.eTMIChannel.Channel_B, setNum, _currentB);
                            if (0 > errru)
                            {
                                isSuccess = false;
                            }
                        }
                    }
                }
            }

            return isSuccess;
        }
        #endregion


    }
}
