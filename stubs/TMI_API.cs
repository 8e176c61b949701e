// Stand-in for TMI_API, the driver of the two-channel bench power supply (model "PW-A") that
// CPowerCtrl drives. It replaces the vendor's driver DLL and the supply
// itself: it keeps the supply's state (preset memories, selected preset, channel outputs, main
// output, displayed channel) and answers MoniDataQ with a voltage and current computed from
// that state and a fixed camera load on channel A.
//
// A supply answers at one address, "USB:1:1" (the address CPowerCtrl opens), unless the
// environment variable TMI_API_ADDRESS names another one; set it to anything else (e.g. "none")
// and HandleOpen finds no supply, so the program takes its no-supply path (the operator is
// asked to switch the camera on and off).
using System;

namespace ZenraTo.FactoryCheck
{
    static class TMI_API
    {
        public enum eTMIInterface { USB }
        public enum eTMIOnOFF { ON, OFF }
        public enum eTMIChannel { Channel_A, Channel_B }

        /// <summary>Resistance the camera presents on channel A: 12 V gives 0.40 A.</summary>
        private const double LoadOhmA = 30.0;

        private static readonly object s_Lock = new object();
        private static int s_NextHandle = 0;
        private static int s_Handle = -1;

        // The supply's state; it survives HandleClose like a real instrument's.
        private static readonly double[,] s_PresetVoltage = new double[256, 2];
        private static readonly double[,] s_PresetCurrent = new double[256, 2];
        private static byte s_Preset = 0;
        private static readonly bool[] s_OutputSel = new bool[2];
        private static bool s_MainOutput = false;
        private static eTMIChannel s_Display = eTMIChannel.Channel_A;

        private static bool IsOpen(int hDev)
        {
            return (0 <= hDev) && (hDev == s_Handle);
        }

        /// <summary>Returns a handle (0 or more), or -1 when no supply answers at the address.</summary>
        public static int HandleOpen(string model, string address)
        {
            string supplyAddress = Environment.GetEnvironmentVariable("TMI_API_ADDRESS") ?? "USB:1:1";
            lock (s_Lock)
            {
                if (address != supplyAddress)
                {
                    return -1;
                }
                s_Handle = s_NextHandle++;
                return s_Handle;
            }
        }

        public static int HandleClose(int hDev)
        {
            lock (s_Lock)
            {
                if (!IsOpen(hDev)) return -1;
                s_Handle = -1;
                return 0;
            }
        }

        /// <summary>Returns the front panel to local operation; the outputs stay as they are.</summary>
        public static int RemoteLocal(int hDev)
        {
            lock (s_Lock)
            {
                return IsOpen(hDev) ? 0 : -1;
            }
        }

        public static int MainOutput(int hDev, eTMIOnOFF onOff)
        {
            lock (s_Lock)
            {
                if (!IsOpen(hDev)) return -1;
                s_MainOutput = (onOff == eTMIOnOFF.ON);
                return 0;
            }
        }

        public static int OutputSel(int hDev, eTMIChannel channel, eTMIOnOFF onOff)
        {
            lock (s_Lock)
            {
                if (!IsOpen(hDev)) return -1;
                s_OutputSel[(int)channel] = (onOff == eTMIOnOFF.ON);
                return 0;
            }
        }

        public static int Display(int hDev, eTMIChannel channel)
        {
            lock (s_Lock)
            {
                if (!IsOpen(hDev)) return -1;
                s_Display = channel;
                return 0;
            }
        }

        /// <summary>
        /// Measured output of a channel: the selected preset's voltage while the channel and the main
        /// output are on, and the load's current, limited by the preset current (stat bit 0: output on,
        /// bit 1: constant-current limit reached).
        /// </summary>
        public static int MoniDataQ(int hDev, eTMIChannel channel, out double volt, out double amp, out byte stat)
        {
            lock (s_Lock)
            {
                volt = 0;
                amp = 0;
                stat = 0;
                if (!IsOpen(hDev)) return -1;
                int ch = (int)channel;
                if (s_MainOutput && s_OutputSel[ch])
                {
                    volt = s_PresetVoltage[s_Preset, ch];
                    amp = (channel == eTMIChannel.Channel_A) ? volt / LoadOhmA : 0;
                    stat = 1;
                    if (s_PresetCurrent[s_Preset, ch] < amp)
                    {
                        amp = s_PresetCurrent[s_Preset, ch];
                        volt = amp * LoadOhmA;
                        stat |= 2;
                    }
                }
                return 0;
            }
        }

        /// <summary>Selects the preset memory whose voltage and current the outputs use.</summary>
        public static int Preset(int hDev, byte memNo)
        {
            lock (s_Lock)
            {
                if (!IsOpen(hDev)) return -1;
                s_Preset = memNo;
                return 0;
            }
        }

        public static int Voltage(int hDev, eTMIChannel channel, byte memNo, double value)
        {
            lock (s_Lock)
            {
                if (!IsOpen(hDev)) return -1;
                s_PresetVoltage[memNo, (int)channel] = value;
                return 0;
            }
        }

        public static int Current(int hDev, eTMIChannel channel, byte memNo, double value)
        {
            lock (s_Lock)
            {
                if (!IsOpen(hDev)) return -1;
                s_PresetCurrent[memNo, (int)channel] = value;
                return 0;
            }
        }
    }
}
