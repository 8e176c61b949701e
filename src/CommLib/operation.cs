namespace CommLib
{
    public enum eAutoDetectMode : byte
    {
        Auto = 0,
        Manual = 1,
    }

    public enum eFunctionalState : byte
    {
        Disable = 0,
        Enable = 1,
    }

    public enum eSlaveAddress : byte
    {
        /// <summary>
        /// Bus slave address of each device or memory region; values are sent as raw bytes.
        /// </summary>
        uCOM = 0x21,
        EEP_uCOM = 0x41,
        DSP = 0x81,
        EEP_DSP = 0x61,
        EEP_Preset0 = 0x90,
        EEP_DIRECT = 0xf0,
        EDID_DATA = 0xf2,
        SERIALX_DATA = 0xf3

    }
}
