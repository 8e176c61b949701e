namespace ZenraTo
{
    /// <summary>
    /// Sizes shared by the communication layer and the device images.
    /// </summary>
    static class CGlobalPara
    {
        /// <summary>Bytes per blemish point: X low, X high, Y low, Y high.</summary>
        public const int BLEMISH_POINT_SIZE = 4;
        /// <summary>Points in the blemish table (512 x 4 = 2048 bytes).</summary>
        public const int BLEMISH_POINT_NUM = 512;
    }
}
