namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// State a TriggerButton starts its action in.
    /// </summary>
    public enum eTriggerStatus
    {
        Start,
    }
}
