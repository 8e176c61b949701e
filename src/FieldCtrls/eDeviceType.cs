/*
 * Byte device kinds where Unknown is 0, so default(eDeviceType) is Unknown.
 */
namespace ZenraTo.FieldCtrls
{
    public enum eDeviceType : byte
    {
        Unknown = 0,
        DSP = 1,
        uCOM = 2,
    }
}
