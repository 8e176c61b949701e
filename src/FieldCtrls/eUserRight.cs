namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// Rights compare by value: a field or page is open to every right at or above its own.
    /// </summary>
    public enum eUserRight : byte
    {
        NormalUser = 0,
        DevelopUser = 1,
    }
}
