using System;
using ZenraTo.FieldCtrls;

namespace ZenraTo
{
    /// <summary>
    /// Register image for the DSP: the live DSP registers or one of its EEPROM presets.
    /// </summary>
    class DeviceDSP : BaseDevice
    {
        /// <summary>
        /// Exposure register units per frame period.
        /// </summary>
        private const int EXPOSURE_STEPS_PER_FRAME = 746;

        public DeviceDSP(byte slaveAdd, int size, string devName)
            : base(slaveAdd, size, devName)
        {
            m_DeviceType = FieldCtrls.eDeviceType.DSP;
        }

        public DeviceDSP(DeviceDSP src)
            : base(src)
        {
            m_DeviceType = FieldCtrls.eDeviceType.DSP;
        }

        /// <summary>
        /// 露光時間[s]
        /// Assumes the exposure registers (004H, 006H, 007H, 008H, 00AH) count in steps of
        /// 1/746 of the frame period of the display mode, so that their common maximum 746 is
        /// one whole frame: the ShutterGain tab gives every exposure row the range 0-746 and
        /// offers exactly the flicker presets that fit in one frame (1/50 s up to 50p, 1/60 s up
        /// to 60p, 1/100 s up to 100p, 1/120 s at 120p). For example 373 at 1080P 60 is
        /// 373 / (746 * 60) = 1/120 s. Returns 0 for a mode without a frame rate.
        /// </summary>
        /// <param name="displayMode">表示モード</param>
        /// <param name="value">レジスタ値</param>
        public static double GetExposureTime(eDisplayMode displayMode, int value)
        {
            double frameRate = mGetFrameRate(displayMode);
            if (frameRate == 0.0)
            {
                return 0.0;
            }
            return value / (EXPOSURE_STEPS_PER_FRAME * frameRate);
        }

        /// <summary>
        /// レジスタ値 for an exposure time in seconds, the inverse of GetExposureTime, rounded to
        /// the nearest step. Returns 0 for a mode without a frame rate.
        /// </summary>
        /// <param name="displayMode">表示モード</param>
        /// <param name="seconds">露光時間[s]</param>
        public static int GetExposureValue(eDisplayMode displayMode, double seconds)
        {
            return (int)Math.Round(seconds * EXPOSURE_STEPS_PER_FRAME * mGetFrameRate(displayMode));
        }

        /// <summary>
        /// Frames per second from the mode's name; _59, _29 and _119 are the 1000/1001 rates.
        /// </summary>
        private static double mGetFrameRate(eDisplayMode displayMode)
        {
            switch (displayMode)
            {
                case eDisplayMode._2160P_59:
                case eDisplayMode._1080P_59:
                case eDisplayMode._720P_59:
                case eDisplayMode._VGA_59:
                    return 60000.0 / 1001.0;
                case eDisplayMode._2160P_60:
                case eDisplayMode._1080P_60:
                case eDisplayMode._720P_60:
                    return 60.0;
                case eDisplayMode._2160P_50:
                case eDisplayMode._1080P_50:
                case eDisplayMode._720P_50:
                    return 50.0;
                case eDisplayMode._2160P_29:
                    return 30000.0 / 1001.0;
                case eDisplayMode._2160P_30:
                    return 30.0;
                case eDisplayMode._2160P_25:
                    return 25.0;
                case eDisplayMode._1080P_119:
                    return 120000.0 / 1001.0;
                case eDisplayMode._1080P_120:
                    return 120.0;
                case eDisplayMode._1080P_100:
                    return 100.0;
                default:
                    return 0.0;
            }
        }
    }
}
