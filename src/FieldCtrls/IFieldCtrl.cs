/*
 * Ties a control to an eField and its CFieldInfo, and tests whether another field is related.
 */
namespace ZenraTo.FieldCtrls
{
	interface IFieldCtrl
	{
		eField Field
		{
			get;
			set;
		}
		CFieldInfo FieldInfo
		{
			get;
		}
		bool IsRelated( eField field );
	}
}
