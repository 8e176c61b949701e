using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// フィールド用のNumericUpDown（スライダー横の数値入力欄）
    /// </summary>
    internal class FieldNumericUpDown : NumericUpDown, IFieldCtrl, IFieldUpdateDisplay, IEditField
    {
        private const int WM_MOUSEWHEEL = 0x020A;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// 必要なデザイナ変数です。このコードはデザイナで使用されます。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // FieldNumericUpDown
            // 
            this.Enabled = false;
            this.Enter += new System.EventHandler(FieldNumericUpDown_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(FieldNumericUpDown_KeyDown);
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueChanged += new System.EventHandler(FieldNumericUpDown_ValueChanged);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// フィールド
        /// </summary>
        private eField m_Field;
        /// <summary>
        /// フィールド情報
        /// </summary>
        private CFieldInfo m_FieldInfo;
        /// <summary>
        /// 工場設定値
        /// </summary>
        private int m_EepromValue;
        /// <summary>
        /// 描画中？ Starts true so ValueChanged raised while the control is being set up does not
        /// report an edit.
        /// </summary>
        private bool m_bNowDrawing = true;
        /// <summary>
        /// Enterキーで次のコントロールへ移動するか
        /// </summary>
        private bool m_bMoveNextCtrlByEnterKey;

        /// <summary>
        /// 文字の配置。Mono draws no text in a right-aligned NumericUpDown, so there the box keeps
        /// its left alignment.
        /// </summary>
        public new HorizontalAlignment TextAlign
        {
            get { return base.TextAlign; }
            set
            {
                if (null == Type.GetType("Mono.Runtime"))
                {
                    base.TextAlign = value;
                }
            }
        }

        /// <summary>
        /// Initialize the Control.
        /// </summary>
        public FieldNumericUpDown()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter moves the focus to the next control and Shift+Enter to the previous one.
        /// </summary>
        public bool MoveNextCtrlByEnterKey
        {
            get { return m_bMoveNextCtrlByEnterKey; }
            set { m_bMoveNextCtrlByEnterKey = value; }
        }

        #region IFieldCtrl メンバ

        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                // Clearing the cached info makes the next FieldInfo read reload it and reset the
                // range.
                m_FieldInfo = null;
            }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // Setting the range can clamp Value and raise ValueChanged; the flag stops
                    // that being reported as a user edit.
                    bool bNowDrawing = m_bNowDrawing;
                    m_bNowDrawing = true;

                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);

                    if (m_FieldInfo != null)
                    {
                        Minimum = m_FieldInfo.Minimum;
                        Maximum = m_FieldInfo.Maximum;
                    }

                    m_bNowDrawing = bNowDrawing;
                }
                return m_FieldInfo;
            }
        }

        public bool IsRelated(eField field)
        {
            return Field.Equals(field);
        }

        #endregion

        #region IFieldUpdateDisplay メンバ

        /// <summary>
        /// 表示用の更新
        /// </summary>
        /// <param name="currentValue">変更値</param>
        /// <param name="eepromValue">工場設定値（入力による変更とは無関係）</param>
        /// <param name="bEnabled">編集可能か</param>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            // Programmatic updates must not fire EditField.
            m_bNowDrawing = true;

            m_EepromValue = eepromValue;

            // 値を設定(値が許容幅を超えた場合はセットしない。)
            if ((Minimum <= currentValue) && (currentValue <= Maximum))
            {
                Value = currentValue;
            }

            // 工場設定値と異なる場合は色を付ける。
            if (currentValue != eepromValue)
            {
                BackColor = System.Drawing.Color.Pink;
            }
            else
            {
                BackColor = System.Drawing.Color.White;
            }

            this.Enabled = bEnabled;

            m_bNowDrawing = false;
        }

        #endregion

        #region IEditField メンバ

        public event EventHandler<EditFieldEventArgs> EditField;

        /// <summary>
        /// 内部の値が変更された
        /// </summary>
        private void FieldNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if ((!m_bNowDrawing) && (EditField != null))
            {
                // Reading FieldInfo here may reload the range if the field was changed.
                EditField(this, new EditFieldEventArgs(FieldInfo, (int)Value));
            }
        }

        #endregion

        /// <summary>
        /// 編集開始した
        /// </summary>
        private void FieldNumericUpDown_Enter(object sender, EventArgs e)
        {
            // Selects all text on entry so typing replaces the whole value.
            this.Select(0, this.Text.Length);
        }

        /// <summary>
        /// キー操作
        /// </summary>
        private void FieldNumericUpDown_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (e.Control == false) && m_bMoveNextCtrlByEnterKey)
            {
                // Leaving the box turns the typed text into Value, which reports the edit.
                this.Parent.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
            else if ((e.KeyCode == Keys.Escape) && (e.Shift == true) &&
                     (Minimum <= m_EepromValue) && (m_EepromValue <= Maximum))
            {
                // 工場設定値に復帰 (reported as an edit)
                Value = m_EepromValue;
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_MOUSEWHEEL)
            {
                // Wheel input is forwarded to the parent, so scrolling moves the panel instead of
                // the value.
                Beltevio.Common.Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = IntPtr.Zero;
                return;
            }
            base.WndProc(ref m);
        }
    }
}
