/*
 * Shows one field's possible values as an owner-drawn drop-down list and reports user edits. The
 * caller sets Field, calls UpdateLanguage to fill the items from that field's ComboList, and then
 * pushes values in through SetDispValue, which takes a current value and a stored EEPROM value.
 * Items that differ from the EEPROM value are painted pink, or orange when focused. A committed
 * selection or Shift+Escape raises EditField with the field info and the chosen value, but only
 * while SetDispValue is not running. Mouse-wheel messages are kept from changing the selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Beltevio.Common;

namespace ZenraTo.FieldCtrls
{
    class FieldComboBox : ComboBox , IFieldCtrl, IFieldUpdateDisplay, IEditField, IDispLanguage
    {
        /// <summary>
        /// Pairs a list entry with two numbers: Index, its position in Items, and Value, the raw
        /// field value it stands for. ToString supplies the text the list draws. Index and Value
        /// differ once mSetItem skips blank entries.
        /// </summary>
        public class CFieldComboBoxItem
        {
            public CFieldComboBoxItem(int index, string text, int value)
            {
                _index = index;
                _text = text;
                _value = value;
            }
            readonly int _index;
            readonly string _text;
            readonly int _value;

            public int Index
            {
                get { return _index; }
            }

            public string Text
            {
                get {return _text;}
            }

            public int Value
            {
                get { return _value; }
            }

            public override string ToString()
            {
                return _text;
            }
        }

        /// <summary>
        /// Windows message number for mouse-wheel input, intercepted in WndProc.
        /// </summary>
        private const int WM_MOUSEWHEEL = 0x020A;

        private System.ComponentModel.IContainer components = null;

        public FieldComboBox()
        {
            InitializeComponent();
        }

        private eField m_Field = new eField();              // フィールド
        private CFieldInfo m_FieldInfo = null;              // フィールド情報
        /// <summary>
        /// Starts true, so no EditField is raised before the first SetDispValue completes.
        /// </summary>
        private bool m_bNowDrawing = true;                  // 自分自身を描画中か(SetDispValue内で値が変更されたとき、イベントを発生しないために使用)

        /// <summary>
        /// Reference value for the highlighting in DrawItem and the target of the Shift+Escape
        /// revert.
        /// </summary>
        private int m_EepromValue = 0;

        public eField Field
        {
            get { return m_Field; }
            // Clearing the cache makes the next FieldInfo read look up the new field.
            set 
            {
                m_Field = value;
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// Looked up from the field number on first read and cached until Field changes. If the
        /// lookup returns null, nothing is cached and the lookup repeats on every read.
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get 
            {
                if(m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo; 
            }
        }

        public bool IsRelated(eField field)
        {
            return Field.Equals(field);
        }

        /// <summary>
        /// Shows a value pushed from outside without raising EditField. A currentValue that has no
        /// item leaves the previous selection in place rather than clearing it.
        /// </summary>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            m_bNowDrawing = true;

            m_EepromValue = eepromValue;

            int nIndex = mGetIndexFromValue(currentValue);
            if (0 <= nIndex && nIndex < Items.Count)
            {
                SelectedIndex = nIndex;
            }

            Enabled = bEnabled;

            m_bNowDrawing = false;
        }

        /// <summary>
        /// Scans the items for the given raw value and returns that item's position, or -1 when no
        /// item carries it, for example because its entry was blank and skipped.
        /// </summary>
        private int mGetIndexFromValue(int value)
        {
            int ItemIndex = -1;
            foreach (CFieldComboBoxItem item in Items)
            {
                if (item.Value == value)
                {
                    ItemIndex = item.Index;
                    break;
                }
            }
            return ItemIndex;
        }

        public event EventHandler<EditFieldEventArgs> EditField;

        /// <summary>
        /// Reports only commits made by the user; the guard drops commits that happen while
        /// SetDispValue is running.
        /// </summary>
        private void FieldComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!m_bNowDrawing)
            {
                if (EditField != null)
                {
                    var item = SelectedItem as CFieldComboBoxItem;
                    EditField(this, new EditFieldEventArgs(FieldInfo, item.Value));
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the field's ComboList, capped at 2^BitCount entries. Items.Clear
        /// drops the selection, so the value shows again only after the next SetDispValue.
        /// </summary>
        public void UpdateLanguage()
        {
            if(null != FieldInfo)
            {
                mSetItem(FieldInfo.ComboList, (uint)(1 << FieldInfo.BitCount));
            }
        }

        /// <summary>
        /// アイテム情報の設定
        /// </summary>
        /// <param name="itemList">Stringのポインタ</param>
        /// <param name="count">登録する項目数の上限</param>
        private void mSetItem(string[] itemList, uint count)
        {
            // BeginUpdate and EndUpdate keep the control from repainting for every added item.
            BeginUpdate();
            Items.Clear();
            for (int i = 0; i < count; i++)
            {
                if (i >= itemList.GetLength(0))
                {
                    break;
                }
                // Items are numbered by their position in itemList. With itemList {"A", " ", "C"}
                // and BitCount 2, the list holds "[00H]A" with value 0 at index 0 and "[02H]C"
                // with value 2 at index 1; the blank entry gets no item.
                if ("" != itemList[i].Trim())
                {
                    var itemText = "[" + i.ToString("X2") + "H]" + itemList[i].Trim();
                    Items.Add(new CFieldComboBoxItem(Items.Count, itemText, i));
                }
            }
            EndUpdate();
        }

        private void FieldComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            Color foreColor = e.ForeColor;
            Color backColor = e.BackColor;


            // If the EEPROM value has no item, the lookup gives -1 and every item gets marked.
            if (e.Index != mGetIndexFromValue(m_EepromValue))
            {
                if ((e.State & DrawItemState.Focus) != 0)
                {
                    backColor = Color.Orange;
                    foreColor = Color.Black;
                }
                else
                {
                    backColor = Color.Pink;
                }
            }
            if(!Enabled)
            {
                foreColor = Color.Gray;
            }

            // e.Index is -1 when there is no item to draw, and then nothing is painted.
            if (0 <= e.Index && e.Index < Items.Count)
            {
                e.Graphics.FillRectangle(new SolidBrush(backColor), e.Bounds);               // 背景
                e.Graphics.DrawString(Items[e.Index].ToString(), e.Font, new SolidBrush(foreColor), e.Bounds.X, e.Bounds.Y);      // 文字
            }
        }

        private void FieldComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+Escape reverts the selection to the EEPROM value and reports it as an edit. If
            // that value has no item, SelectedIndex becomes -1, SelectedItem is null and no event
            // is raised.
            if (e.Shift && (e.KeyCode == Keys.Escape))
            {

                SelectedIndex = mGetIndexFromValue(m_EepromValue);
                if (!m_bNowDrawing)
                {
                    if (EditField != null && SelectedItem != null)
                    {
                        var item = SelectedItem as CFieldComboBoxItem;
                        EditField(this, new EditFieldEventArgs(FieldInfo, item.Value));
                    }
                }
            }
        }

        /// <summary>
        /// Wheel messages never reach the base handler, so the wheel cannot step the selection.
        /// While the list is closed they are passed to the parent so it can use them.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_MOUSEWHEEL)
            {
                if (!DroppedDown)
                {
                    Native.SendMessage(Parent.Handle, m.Msg, m.WParam, m.LParam);
                }

                m.Result = IntPtr.Zero;
                return;
            }
            base.WndProc(ref m);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// OwnerDrawFixed is what makes DrawItem run, and DropDownList limits the choice to listed
        /// items. The control starts disabled until SetDispValue enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Enabled = false;
            this.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FieldComboBox_DrawItem);
            this.SelectionChangeCommitted += new System.EventHandler(this.FieldComboBox_SelectionChangeCommitted);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldComboBox_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
