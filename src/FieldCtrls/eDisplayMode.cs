/*
 * Numbering starts at 1, so default(eDisplayMode), which is 0, matches no named mode.
 */
namespace ZenraTo.FieldCtrls
{
    public enum eDisplayMode : byte
    {
        _2160P_59 = 1,
        _2160P_60 = 2,
        _2160P_50 = 3,
        _2160P_29 = 4,
        _2160P_30 = 5,
        _2160P_25 = 6,
        _1080P_59 = 7,
        _1080P_60 = 8,
        _1080P_50 = 9,
        _1080P_119 = 10,
        _1080P_120 = 11,
        _1080P_100 = 12,
        _720P_59 = 13,
        /// <summary>
        /// BLACK is an alias with value 13, so at run time it cannot be told apart from _720P_59.
        /// </summary>
        BLACK = _720P_59,
        _720P_60 = 14,
        _720P_50 = 15,
        _VGA_59 = 16,
    }
}
