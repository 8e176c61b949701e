/*
 * Tab page editing eight user colors, each as three 0–255 channel controls.
 */
namespace ZenraTo.TabPages
{
    internal partial class TabContent_UserColor : TabContentBase
    {
        public TabContent_UserColor()
        {
            InitializeComponent();
        }
    }
}
