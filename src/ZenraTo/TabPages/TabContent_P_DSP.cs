/*
 * A tab-page control whose children are white balance, color-matrix and YUV field controls, all
 * built by InitializeComponent.
 */
using System.Windows.Forms;

namespace ZenraTo.TabPages
{
    internal partial class TabContent_P_DSP : TabContentBase
    {
        public TabContent_P_DSP()
        {
            // Creates and positions every child control, so it must run before any of them is
            // used.
            InitializeComponent();
        }
    }
}
