using System;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// SubItemイベントパラメータ
    /// </summary>
    public class SubItemEventArgs : EventArgs
    {
        private readonly ListViewItem _item;
        /// <summary>
        /// -1 applies only until the constructor assigns the index. The value given by the caller
        /// is always stored unchanged.
        /// </summary>
        private readonly int _subItemIndex = -1;
        /// <summary>
        /// 引数付きコンストラクター
        /// </summary>
        /// <param name="lvItem">ListViewItem</param>
        /// <param name="subItemIndex">SubItemのインデックス</param>
        public SubItemEventArgs(ListViewItem lvItem, int subItemIndex)
        {
            _subItemIndex = subItemIndex;
            _item = lvItem;
        }

        /// <summary>
        /// SubItemのインデックス
        /// </summary>
        public int SubItemIndex
        {
            get { return _subItemIndex; }
        }

        /// <summary>
        /// ListViewItem
        /// </summary>
        public ListViewItem LvItem
        {
            get { return _item; }
        }
    }

    /// <summary>
    /// SubItem終了イベントパラメータ
    /// </summary>
    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        /// <summary>
        /// This holds the display text supplied when editing ends, alongside the item and sub-item
        /// index from the base class.
        /// </summary>
        private readonly string _text;

        /// <summary>
        /// 引数付きコンストラクター
        /// </summary>
        /// <param name="lvItem">ListViewItem</param>
        /// <param name="subItem">SubItemのインデックス</param>
        /// <param name="display">表示文字</param>
        public SubItemEndEditingEventArgs(ListViewItem lvItem, int subItem, string display) :
            base(lvItem, subItem)
        {
            _text = display;
        }

        /// <summary>
        /// 表示文字
        /// </summary>
        public string DisplayText
        {
            get { return _text; }
        }
    }
}
