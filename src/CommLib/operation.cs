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

    /// <summary>
    /// Devices reached with the 16-bit (word) register address: the uCOM EEPROM (persistent
    /// serial number, versions, blemish table), the live uCOM/FPGA registers, the live DSP
    /// registers and the serial extension area. Values as in eSlaveAddress.
    /// </summary>
    public enum DeviceAddress : byte
    {
        DspClient = eSlaveAddress.EEP_uCOM,
        FpgaFrg = eSlaveAddress.uCOM,
        DspFrg = eSlaveAddress.DSP,
        SerialExt = eSlaveAddress.SERIALX_DATA,
    }

    /// <summary>
    /// Chips reached with the 8-bit (byte) register address.
    /// </summary>
    public enum DeviceIDChip : byte
    {
        EDIDRom = eSlaveAddress.EDID_DATA,
    }
}
