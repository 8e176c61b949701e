/*
 * Exposes an EditField event that carries EditFieldEventArgs.
 */
using System;

namespace ZenraTo.FieldCtrls
{
	interface IEditField
	{
		event EventHandler<EditFieldEventArgs> EditField;
	}
}
