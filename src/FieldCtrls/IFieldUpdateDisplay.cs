/*
 * Pushes a current value, an EEPROM value and an enabled flag to a display.
 */
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
	interface IFieldUpdateDisplay
	{
		void SetDispValue(int currentValue, int eepromValue, bool bEnabled);
	}
}
