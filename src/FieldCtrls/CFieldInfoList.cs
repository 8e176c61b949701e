using System;

namespace ZenraTo.FieldCtrls
{
	static partial class CFieldInfoList
	{
		/// <summary>
		/// Starts null; stays null until something assigns the shared list.
		/// </summary>
		private static CFieldInfo[] m_FieldInfo = null;
		private static Comparison<CFieldInfo> m_Comparison = null;
	}
}
