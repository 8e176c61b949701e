namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// What the handler of a TriggerButton's click does.
    /// </summary>
    public enum eTriggerType
    {
        /// <summary>
        /// Sets the exposure time to DblValue seconds.
        /// </summary>
        ExposureTime,
        /// <summary>
        /// Reads the read-only values again and refreshes them.
        /// </summary>
        ReadOnlyValue,
        /// <summary>
        /// Opens the hue/saturation helper that computes the RGB correction matrix.
        /// </summary>
        RGBCorrectionMatrixHelper,
    }
}
