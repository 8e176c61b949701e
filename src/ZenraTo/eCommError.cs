namespace ZenraTo
{
    /// <summary>
    /// Result of a CStCommDSP call as the FPGA update compares it (cast to uint).
    /// </summary>
    enum eCommError : uint
    {
        NoError = 0,
    }
}
