namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// How FieldInfoTextBox turns a raw field value into its readout text.
    /// </summary>
    public enum eInfoType
    {
        /// <summary>
        /// Exposure register shown as time in s/ms/us/ns, plus 1/x[s] up to one second.
        /// </summary>
        ExposureTime,
        /// <summary>
        /// Gain register shown in dB.
        /// </summary>
        GainOutput,
        /// <summary>
        /// White balance gain, 256 = x1.000.
        /// </summary>
        WBGain,
        /// <summary>
        /// Count of 30 msec steps.
        /// </summary>
        x30Msec,
        /// <summary>
        /// Unsigned fixed point with 3 fraction bits.
        /// </summary>
        UNSIGNED_1_3,
        /// <summary>
        /// One character code.
        /// </summary>
        ASCII,
        /// <summary>
        /// Hex, one digit per 4 bits of the field.
        /// </summary>
        Hex,
        /// <summary>
        /// The field's own value text (choice name or [xxH]).
        /// </summary>
        Value,
    }
}
