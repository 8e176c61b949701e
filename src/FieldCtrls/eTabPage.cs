namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// The tab page that shows a field (CFieldInfo.TabPage). Named after the TabContent_ classes,
    /// in the order the eField groups follow; the last three pages show no field.
    /// </summary>
    public enum eTabPage
    {
        ShutterGain,
        Marker,
        DSP_Other,
        P_DSP,
        Chroma,
        Gamma,
        UserColor,
        uCOM_Other,
        P_uCOM,
        D_uCOM,
        uCOM_ReadOnly,
        D_ReadOnly,
        OneShot,
        OsdCmd,
        F_Check,
    }
}
