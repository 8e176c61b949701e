namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// Sign of a field value: HOSU (two's complement) when the field's minimum is negative.
    /// </summary>
    public enum eFieldValueType
    {
        UNSIGNED = 0,
        HOSU = 1,
    }
}
