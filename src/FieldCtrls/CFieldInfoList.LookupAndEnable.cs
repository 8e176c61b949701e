using System;
using System.Linq;

namespace ZenraTo.FieldCtrls
{
    static partial class CFieldInfoList
    {
        public static int GetCount()
        {
            // GetLength(0) equals Length for this one-dimensional array.
            return m_FieldInfo.GetLength(0);
        }
        public static CFieldInfo GetFieldInfoByIndex(int index)
        {
            return m_FieldInfo[index];
        }
	    /// <summary>
	    /// Counts every field on the tab whose required right is at or below the user's, because
	    /// rights compare by their enum order. Disabled fields are not counted.
	    /// </summary>
	    public static int GetEnabledFieldCountOnTabPage(eTabPage tabPage, eUserRight userRight)
	    {
		    return m_FieldInfo.Count( fi => fi.Enabled && fi.TabPage == tabPage && fi.UserRight <= userRight );
	    }
        /// <summary>
        /// Relies on the eDisplayMode numbering: modes up to _1080P_100 (12) enable DSP_004_0_10, and
        /// modes from _720P_59 (13) enable DSP_007_0_10. So exactly one of the two is on.
        /// </summary>
        public static void CheckShutterField(eDisplayMode displayMode)
        {
            CFieldInfoList.m_FieldInfo[(int)eField.DSP_004_0_10].Enabled = (byte)displayMode <= (byte)eDisplayMode._1080P_100;
            CFieldInfoList.m_FieldInfo[(int)eField.DSP_007_0_10].Enabled = (byte)eDisplayMode._720P_59 <= (byte)displayMode;
        }
        public static void CheckDisplayModeField(eUserRight userRight)
        {
            // Exactly one display-mode field is enabled: the develop variant for DevelopUser, the
            // normal one for every other right.
            CFieldInfoList.m_FieldInfo[(int)eField.DSP_060_0_05].Enabled = (eUserRight.DevelopUser != userRight);
            CFieldInfoList.m_FieldInfo[(int)eField.DSP_060_0_05_DEVELOP].Enabled = (eUserRight.DevelopUser == userRight);
        }
	    public static void CheckFieldDisable(ushort firmVersion)
	    {
		    foreach( var info in m_FieldInfo )
		    {
		    }
	    }
    }
}
