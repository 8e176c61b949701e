/*
 * Declares the flag values and the result structure for the shell's SHGetFileInfo call:
 * FileAttributesFlags describe a file when UseFileAttributes is among the ShellFileInfoFlags, and
 * the call fills SHFILEINFO with the requested icon, display name, type name and attributes.
 */
using System;
using System.Runtime.InteropServices;

namespace Beltevio.Common
{
    /// <summary>
    /// File attributes passed to SHGetFileInfo (FILE_ATTRIBUTE_*).
    /// </summary>
    [Flags]
    enum FileAttributesFlags : uint
    {
        ReadOnly = 0x00000001,
        Hidden = 0x00000002,
        System = 0x00000004,
        Directory = 0x00000010,
        Archive = 0x00000020,
        Normal = 0x00000080,
    }

    /// <summary>
    /// What SHGetFileInfo returns (SHGFI_*).
    /// </summary>
    [Flags]
    enum ShellFileInfoFlags : uint
    {
        /// <summary>
        /// Zero, so a request gets the large icon whenever SmallIcon is not set, and testing this
        /// value with &amp; is always false.
        /// </summary>
        LargeIcon = 0x00000000,
        SmallIcon = 0x00000001,
        UseFileAttributes = 0x00000010,
        Icon = 0x00000100,
        DisplayName = 0x00000200,
        TypeName = 0x00000400,
        Attributes = 0x00000800,
        SysIconIndex = 0x00004000,
    }

    /// <summary>
    /// SHGetFileInfoの結果
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    struct SHFILEINFO
    {
        public IntPtr hIcon;
        public int iIcon;
        public uint dwAttributes;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDisplayName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string szTypeName;
    }
}
