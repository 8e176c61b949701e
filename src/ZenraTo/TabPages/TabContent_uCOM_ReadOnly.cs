/*
 * Builds a tab page whose controls come entirely from InitializeComponent, displaying two version
 * fields.
 */
using System.Windows.Forms;

namespace ZenraTo.TabPages
{
    internal partial class TabContent_uCOM_ReadOnly : TabContentBase
    {
        public TabContent_uCOM_ReadOnly()
        {
            InitializeComponent();
        }
    }
}
