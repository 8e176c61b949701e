/*
 * Compares two list-view rows by the text of one sub-item column, either as parsed integers or as
 * strings. It negates the result for descending order and returns zero for no order, which leaves
 * rows unordered.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZenraTo.TabPages
{
    class ListViewItemComparer : IComparer, IComparer<ListViewItem>
    {
        private int m_Column;
        private SortOrder m_Order;
        private eComparerMode m_Mode;

        public ListViewItemComparer(int column, SortOrder order, eComparerMode mode)
        {
            m_Column = column;
            m_Order = order;
            m_Mode = mode;
        }

        public int Compare(ListViewItem x, ListViewItem y)
        {
            int result = 0;
            if (m_Mode == eComparerMode.Integer)
            {
                // Subtracts the parsed values: "12" and "5" give 7, so 12 sorts after 5. Text that
                // is not an integer makes int.Parse throw.
                result = int.Parse(x.SubItems[m_Column].Text) - int.Parse(y.SubItems[m_Column].Text);
            }
            else
            {
                result = string.Compare(x.SubItems[m_Column].Text, y.SubItems[m_Column].Text);
            }

            if (m_Order == SortOrder.Descending)
            {
                result = -result;
            }
            else if (m_Order == SortOrder.None)
            {
                result = 0;
            }
            return result;
        }

        public int Compare(object x, object y)
        {
            return Compare((ListViewItem)x, (ListViewItem)y);
        }
    }
}
