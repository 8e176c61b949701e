using System.ComponentModel;
using System.Windows.Forms;

namespace ZenraTo
{
    /// <summary>
    /// 初期選択位置を指定できるコンボボックス
    /// </summary>
    /// <remarks>
    /// The designer sets InitSelectedIndex before Items.AddRange, so the index is applied when the
    /// control is created, once the items are there.
    /// </remarks>
    internal class ComboBoxInit : ComboBox
    {
        private int m_InitSelectedIndex = -1;

        /// <summary>
        /// 初期選択位置
        /// </summary>
        [DefaultValue(-1)]
        public int InitSelectedIndex
        {
            get { return m_InitSelectedIndex; }
            set { m_InitSelectedIndex = value; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (m_InitSelectedIndex < Items.Count)
            {
                SelectedIndex = m_InitSelectedIndex;
            }
        }
    }
}
