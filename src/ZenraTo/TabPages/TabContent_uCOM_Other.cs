/*
 * Tab page showing UCM fields in labelled, initially disabled controls.
 */
namespace ZenraTo.TabPages
{
        internal partial class TabContent_uCOM_Other : TabContentBase
        {
                public TabContent_uCOM_Other()
                {
                        // Builds the four grouped panels.
                        InitializeComponent();
                }
        }
}
