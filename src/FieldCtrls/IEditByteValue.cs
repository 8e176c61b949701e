using System;

namespace FieldCtrls
{
	/// <summary>
	/// Raised by controls when the user edits a byte value.
	/// </summary>
	interface IEditByteValue
	{
		event EventHandler<EditByteValueEventArgs> EditByteValue;
	}
}
