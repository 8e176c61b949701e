/*
 * Declares a single method for refreshing language-dependent display.
 */
namespace ZenraTo.FieldCtrls
{
	interface IDispLanguage
	{
		void UpdateLanguage();
	}
}
