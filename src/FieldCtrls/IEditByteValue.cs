/*
 * Exposes an EditByteValue event that carries EditByteValueEventArgs.
 */
using System;

namespace ZenraTo.FieldCtrls
{
	interface IEditByteValue
	{
		event EventHandler<EditByteValueEventArgs> EditByteValue;
	}
}
