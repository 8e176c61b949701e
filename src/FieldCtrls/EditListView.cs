/*
 * Adds in-place cell editing to a details-view list. A left mouse release over a cell raises
 * SubItemClicked with the item and column index. StartEditing, called from outside with an editing
 * control, lays that control over the cell, fills it from the cell's text and records the session
 * in three fields. Losing focus, Enter, Esc, scrolling, resizing, or a column header drag or width
 * change all lead to EndEditing. EndEditing writes the control's value back into the cell, raises
 * SubItemEndEditing with the new text, hides the control and clears the session fields.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;
using System.ComponentModel;

namespace ZenraTo.FieldCtrls
{
    public class EditListView : ListViewLockColSize
    {
        const int WM_HSCROLL = 0x0114;
        const int WM_VSCROLL = 0x0115;
        const int WM_SIZE = 0x0005;
        const int WM_NOTIFY = 0x004e;
        const int HDN_FIRST = -300;
        /// <summary>
        /// Header notification codes watched in WndProc: a column drag starting, and a header item
        /// about to change in its ANSI and Unicode forms.
        /// </summary>
        const int HDN_BEGINDRAG = HDN_FIRST - 10;    //タッチパッド
        const int HDN_ITEMCHANGINGA = (HDN_FIRST - 0);
        const int HDN_ITEMCHANGINGW = (HDN_FIRST - 20);

        /// <summary>
        /// Layout of the Win32 NMHDR header that starts every WM_NOTIFY payload; only code is read.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NMHDR
        {
            public IntPtr hwndFrom;
            public IntPtr idFrom;
            public int code;

            public NMHDR(IntPtr _hwndFrom, IntPtr _idFrom, Int32 _code)
            {
                hwndFrom = _hwndFrom;
                idFrom = _idFrom;
                code = _code;
            }
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Edit session state: the control laid over the cell, its row and its column index, or
        /// null, null and -1 when no edit is active. StartEditing sets all three and EndEditing
        /// resets them.
        /// </summary>
        private Control _editControl = null;
        private System.Windows.Forms.ListViewItem _editLvItem = null;
        private int _editSubItem = -1;

        #region コンストラクタ/デストラクタ

        //-----------------------------------------------------------------------
        //	機　能：デストラクタ
        //	引　数：disposing：アンマネージドリソース破棄メソッドか？
        //	戻り値：なし
        //-----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-----------------------------------------------------------------------
        //	機　能：イニシャライザ
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // listView1
            //
            this.FullRowSelect = true;
            this.GridLines = true;
            this.TabStop = false;
            this.View = System.Windows.Forms.View.Details;
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EditListView_MouseUp);
            this.ResumeLayout(false);

        }

        //-----------------------------------------------------------------------
        //	機　能：コンストラクタ
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        public EditListView()
            : base()
        {
            InitializeComponent();
        }
        #endregion

        #region 移動ダブルクリック処理

        private void EditListView_MouseUp(object sender, MouseEventArgs e)
        {
            // Only the left button does anything. A click outside every item, or to the right of
            // the last column, gives -1 and raises no event.
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item;
                int subitem = GetSubItemAt(new Point(e.X, e.Y), out item);
                if (0 <= subitem)
                {
                    this.OnSubItemClicked(new SubItemEventArgs(item, subitem));
                }
            }
        }

        //-----------------------------------------------------------------------
        //	SubItemClicked
        //-----------------------------------------------------------------------
        public event EventHandler<SubItemEventArgs> SubItemClicked;

        //-----------------------------------------------------------------------
        //	機　能：OnSubItemClickedイベントの呼び出し
        //	引　数：
        //		e：イベントデータ
        //	戻り値：なし
        //-----------------------------------------------------------------------
        protected void OnSubItemClicked(SubItemEventArgs e)
        {
            if (SubItemClicked != null)
            {
                SubItemClicked(this, e);
            }
        }

        //-----------------------------------------------------------------------
        //	SubItemEndEditing
        //-----------------------------------------------------------------------
        public event EventHandler<SubItemEndEditingEventArgs> SubItemEndEditing;

        //-----------------------------------------------------------------------
        //	機　能：OnSubItemEndEditingイベントの呼び出し
        //	引　数：
        //		e：イベントデータ
        //	戻り値：なし
        //-----------------------------------------------------------------------
        protected void OnSubItemEndEditing(SubItemEndEditingEventArgs e)
        {
            if (SubItemEndEditing != null)
            {
                SubItemEndEditing(this, e);
            }
        }

        //-----------------------------------------------------------------------
        //	機　能：指定座標におけるサブアイテムのインデックスを求める
        //	引　数：
        //		p：座標
        //      item：
        //	戻り値：
        //      サブアイテムが存在する場合はサブアイテムのインデックス
        //      存在しない場合は-1
        //-----------------------------------------------------------------------
        public int GetSubItemAt(Point p, out ListViewItem item)
        {
            // Walks the columns from the item's left edge, adding widths until the point falls
            // left of a column's right edge. Example with item left 0 and widths 50 and 80: x = 30
            // gives 0, x = 100 gives 1, x = 140 gives -1.
            item = this.GetItemAt(p.X, p.Y);
            if (null != item)
            {
                Rectangle rect = item.GetBounds(ItemBoundsPortion.Entire);
                int x = rect.Left;
                for (int i = 0; i < this.Columns.Count; i++)
                {
                    if (p.X < x + this.Columns[i].Width)
                    {
                        return i;
                    }
                    x += this.Columns[i].Width;
                }
            }
            return -1;
        }

        //-----------------------------------------------------------------------
        //	機　能：サブアイテムの座標を求める
        //	引　数：
        //		item：
        //      subItem：
        //	戻り値：
        //      サブアイテムの座標
        //-----------------------------------------------------------------------
        public Rectangle GetSubItemBounds(System.Windows.Forms.ListViewItem item, int subItem)
        {
            Rectangle subItemRect = Rectangle.Empty;

            // Precondition: subItem must be below the item's sub-item count, otherwise an
            // IndexOutOfRangeException is thrown.
            if (item.SubItems.Count <= subItem)
            {
                throw new IndexOutOfRangeException("SubItem " + subItem + " out of range");
            }
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            Rectangle lviBounds = item.GetBounds(ItemBoundsPortion.Entire);
            // Starts at the item's X position and adds the widths of every earlier column; top and
            // height come from the whole row. With X = 2 and widths 50 and 80, column 1 begins at
            // 52 and is 80 wide.
            int subItemX = item.Position.X;

            int i;
            for (i = 0; i < this.Columns.Count; i++)
            {
                if (i == subItem)
                {
                    break;
                }
                subItemX += this.Columns[i].Width;
            }
            subItemRect = new Rectangle(subItemX, lviBounds.Top, this.Columns[i].Width, lviBounds.Height);
            return subItemRect;
        }
        #endregion

        #region ユーザインターフェース

        //-----------------------------------------------------------------------
        //	機　能：最後に編集した数値入力コントロールが16進表示だったかを取得
        //	引　数：
        //	戻り値：
        //      true（16進表示） false（10進表示）
        //-----------------------------------------------------------------------
        public bool Hexadecimal
        {
            // Set only by EndEditing from the last NumericUpDown committed, so it stays false
            // until one has been.
            get { return m_bHexadecimal; }
        }
        private bool m_bHexadecimal;

        //-----------------------------------------------------------------------
        //	機　能：サブアイテムの編集開始
        //	引　数：
        //      ctrl:エディットコントロール
        //      lvItem：対象リストビューアイテム
        //      subItem：対象サブアイテム
        //	戻り値：
        //      なし
        //-----------------------------------------------------------------------
        public void StartEditing(Control ctrl, ListViewItem lvItem, int subItem)
        {
            //  エディットコントロールをサイズ調整
            this.mAdjustWithCellSize(ctrl, lvItem, subItem);

            // A NumericUpDown gets a parsed number; other controls get the raw text. Assigning
            // Value throws if the number lies outside the control's Minimum and Maximum, so those
            // must admit the cell's value.
            NumericUpDown numUpDown = ctrl as NumericUpDown;
            if (null != numUpDown)
            {
                //  値をセット
                if (lvItem.SubItems[subItem].Text.Contains("0x"))
                {
                    // Any cell containing "0x" is read as hexadecimal. Convert.ToUInt32 with base
                    // 16 accepts the 0x prefix, so "0x1F" gives 31.
                    numUpDown.Value = Convert.ToUInt32(lvItem.SubItems[subItem].Text, 16);
                }
                else
                {
                    // Other text is parsed as a decimal number using the current culture.
                    numUpDown.Value = Convert.ToDecimal(lvItem.SubItems[subItem].Text);
                }
            }
            else
            {
                ctrl.Text = lvItem.SubItems[subItem].Text;
            }
            _editControl = ctrl;
            // These handlers are removed again in EndEditing.
            _editControl.Leave += new EventHandler(_editControl_Leave);
            _editControl.KeyPress += new KeyPressEventHandler(_editControl_KeyPress);
            _editLvItem = lvItem;
            _editSubItem = subItem;
        }

        private void mAdjustWithCellSize(Control ctrl, System.Windows.Forms.ListViewItem lvItem, int subItem)
        {
            //  サブアイテムのサイズをgetする。
            Rectangle r = GetSubItemBounds(lvItem, subItem);
            // Clips the width to the list view's width: a cell spanning 52 to 132 in a 120-wide
            // list becomes 68 wide.
            if ((this.Width) < (r.X + r.Width))
            {
                r.Width = this.Width - r.Left;
            }
            // The control joins the list view's parent, so the cell rectangle, measured in
            // list-view coordinates, is shifted by the list view's Left and Top. A cell at (52,20)
            // in a list at (10,30) lands at (62,50).
            ctrl.Parent = this.Parent;
            r.Offset(this.Left, this.Top);
            ctrl.Bounds = r;
            ctrl.BringToFront();
            ctrl.Visible = true;
            // Shown on top and focused so typing goes straight into it.
            ctrl.Focus();
        }

        private void _editControl_Leave(object sender, EventArgs e)
        {
            this.EndEditing();
        }
        private void _editControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Esc and Enter both call EndEditing, so both write the control's value back to the
            // cell; other keys pass through unchanged.
            switch (e.KeyChar)
            {
                case (char)27:  /* ESC */
                    this.EndEditing();
                    break;
                case (char)13:  /* ENTER */
                    this.EndEditing();
                    break;
                default: break;
            }
        }
        #endregion

        #region WndProcオーバーライド

        protected override void WndProc(ref Message m)
        {
            // Never cleared here, so every message still reaches the base list view, after any
            // active edit has been ended.
            bool bDefProc = true;

            switch (m.Msg)
            {
                // Resizing or scrolling moves the cell under the control, so the edit is ended
                // before the base handles the message.
                case WM_SIZE:            // リストビューのサイズが変わった場合、または先頭表示ｱｲﾃﾑが変わった場合
                case WM_HSCROLL:
                case WM_VSCROLL:
                    this.EndEditing();
                    break;
                case WM_NOTIFY:
                    // The code field picks out a column drag start or a header item change; either
                    // may shift the cell's position or width.
                    NMHDR header = (NMHDR)Marshal.PtrToStructure(m.LParam, typeof(NMHDR));
                    if ((header.code == HDN_BEGINDRAG)              // カラムの幅の変更が始まった場合
                    || (header.code == HDN_ITEMCHANGINGA)           // カラムの幅変更中の場合
                    || (header.code == HDN_ITEMCHANGINGW))
                    {
                        this.EndEditing();
                    }
                    break;
                default:
                    break;
            }

            if (bDefProc)
            {
                base.WndProc(ref m);
            }
        }

        //-----------------------------------------------------------------------
        //	機　能：サブアイテムの編集終了
        //	引　数：なし
        //	戻り値：なし
        //-----------------------------------------------------------------------
        private void EndEditing()
        {
            // Returns at once when no edit is active, so the many triggers above can call it at
            // any time.
            if (null == _editControl)
            {
                //  まだeditしてない場合
                return;
            }

            //編集操作
            NumericUpDown numUpDown = _editControl as NumericUpDown;
            if (null != numUpDown)
            {
                // Remembers the base the value was shown in, for the Hexadecimal property.
                m_bHexadecimal = numUpDown.Hexadecimal;

                //  下線を外す
                FontStyle style = numUpDown.Font.Style | FontStyle.Underline;
                style -= FontStyle.Underline;
                Font fnt = new Font(numUpDown.Font, style);
                numUpDown.Font = fnt;

                if (_editLvItem.SubItems[_editSubItem].Text.Contains("0x"))
                {
                    // Keeps the cell's current digit count, which is the text length minus the 0x
                    // prefix, with at least one digit. For "0x00FF" that is 4, giving format
                    // "X04", so 255 is written back as "0x00FF". Larger values simply use more
                    // digits.
                    int nDigit = _editLvItem.SubItems[_editSubItem].Text.Length - 2;
                    if (nDigit < 1)
                    {
                        nDigit = 1;
                    }
                    string format = "X0" + nDigit.ToString();

                    // decimalのままでは16進数に変換できないので、uint型を挟む
                    string hex = Convert.ToUInt32(numUpDown.Value).ToString(format);
                    _editLvItem.SubItems[_editSubItem].Text = "0x" + hex;
                }
                else
                {
                    _editLvItem.SubItems[_editSubItem].Text = numUpDown.Value.ToString();
                }
            }
            else
            {
                _editLvItem.SubItems[_editSubItem].Text = _editControl.Text;
            }
            // Handlers are detached before the control is hidden, so a Leave raised as it loses
            // focus does not call back into this method.
            _editControl.Leave -= new EventHandler(_editControl_Leave);
            _editControl.KeyPress -= new KeyPressEventHandler(_editControl_KeyPress);

            // Handlers receive the cell text as just written; the session fields are cleared only
            // after the event returns.
            SubItemEndEditingEventArgs ee = new SubItemEndEditingEventArgs(_editLvItem, _editSubItem, _editLvItem.SubItems[_editSubItem].Text);
            OnSubItemEndEditing(ee);

            // The control is hidden but not disposed; it stays on the list view's parent.
            _editControl.Visible = false;
            _editControl = null;
            _editLvItem = null;
            _editSubItem = -1;
        }
        #endregion

    }
}
