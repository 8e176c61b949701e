namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// How a field is written. frmCompare lists only the kinds below ReadOnly and leaves the
    /// ReadWrite_NonCheck rows unchecked.
    /// </summary>
    public enum eUpdateType : byte
    {
        ReadWrite = 0,
        /// <summary>
        /// Per-unit data (the uCOM adjustment area 200H-4DFH and the blemish pixels from 600H),
        /// which a settings file of another camera overwrites only when chosen.
        /// </summary>
        ReadWrite_NonCheck = 1,
        ReadOnly = 2,
    }
}
