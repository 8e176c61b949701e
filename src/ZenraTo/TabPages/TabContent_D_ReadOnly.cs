/*
 * Read-only tab page that shows field values beside their labels.
 */
using System.Windows.Forms;

namespace ZenraTo.TabPages
{
    internal partial class TabContent_D_ReadOnly : TabContentBase
    {
        public TabContent_D_ReadOnly()
        {
            // Creates label and value box pairs, each bound to one eField, plus the Update button.
            InitializeComponent();
        }
    }
}
