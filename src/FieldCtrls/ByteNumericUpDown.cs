/*
 * A NumericUpDown for one byte value (0 to 255). The program fills it through SetDispValue, and it
 * reports user edits through the EditByteValue event, tagged with its DeviceType and Address.
 * SetDispValue raises m_bNowDrawing while it writes, so ValueChanged turns into EditByteValue only
 * for changes made outside it: typing, the spin buttons or the Shift+Esc shortcut. The cached
 * factory value drives both the pink highlight and the Shift+Esc restore, and Shift+D / Shift+H
 * switch between decimal and underlined hexadecimal display.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenraTo.FieldCtrls
{
    /// <summary>
    /// Byte用にカスタマイズしたNumericUpDown（16進数でも数値を編集可能）
    /// </summary>
    internal class ByteNumericUpDown : NumericUpDown, IFieldUpdateDisplay, IEditByteValue
    {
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
            // ByteNumericUpDown
            // 
            this.Enabled = false;
            this.Enter += new System.EventHandler(ByteNumericUpDown_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(ByteNumericUpDown_KeyDown);
            this.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueChanged += new System.EventHandler(ByteNumericUpDown_ValueChanged);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// デバイスタイプ
        /// </summary>
        private eDeviceType m_DeviceType;
        /// <summary>
        /// アドレス
        /// </summary>
        private ushort m_Address;
        /// <summary>
        /// 工場設定値
        /// </summary>
        private int m_EepromValue;
        /// <summary>
        /// 描画中？
        /// </summary>
        private bool m_bNowDrawing = true;
        /// <summary>
        /// Initialize the Control.
        /// </summary>
        public ByteNumericUpDown()
        {
            // Enabled starts false and Maximum is 255. m_bNowDrawing starts true, so ValueChanged
            // raised while InitializeComponent sets Maximum, or at any time before the first
            // SetDispValue, never fires EditByteValue.
            InitializeComponent();
        }
        /// <summary>
        /// デバイスタイプ
        /// </summary>
        public eDeviceType DeviceType
        {
            get { return m_DeviceType; }
            set { m_DeviceType = value; }
        }
        /// <summary>
        /// アドレス
        /// </summary>
        public ushort Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }
        /// <summary>
        /// 表示用の更新
        /// </summary>
        /// <param name="currentValue">変更値</param>
        /// <param name="eepromValue">工場設定値（入力による変更とは無関係）</param>
        /// <param name="bEnabled">編集可能か</param>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            // Suppresses EditByteValue for the Value write below; the flag is cleared again only
            // at the end of this method.
            m_bNowDrawing = true;
            // キャッシュる
            m_EepromValue = eepromValue;
            // 値を設定(値が許容幅を超えた場合はセットしない。)
            if ((Minimum <= currentValue) && (currentValue <= Maximum))
            {
                // A value outside Minimum..Maximum leaves the previous Value on screen, while the
                // colour test below still uses currentValue; e.g. currentValue 300 with
                // eepromValue 300 keeps the old number but paints White.
                Value = currentValue;
            }

            // 前回値と異なった場合は色を付ける。
            if (currentValue != eepromValue)
            {
                // Pink marks a value that differs from the factory value, e.g. 0x20 against 0x1F;
                // equal values get White.
                BackColor = System.Drawing.Color.Pink;
            }
            else
            {
                BackColor = System.Drawing.Color.White;
            }

            // 16進表示の場合は下線を付ける
            if (this.Hexadecimal == true)
            {
                // Matches the underline the Shift+H handler adds, so hexadecimal display is always
                // underlined; a decimal control keeps its current font here.
                System.Drawing.FontStyle style = this.Font.Style;
                style |= System.Drawing.FontStyle.Underline;
                System.Drawing.Font fText = new System.Drawing.Font(this.Font, style);
                this.Font = fText;
            }
            this.Enabled = bEnabled;
            m_bNowDrawing = false;
        }

        /// <summary>
        /// 値が編集された
        /// </summary>
        public event EventHandler<EditByteValueEventArgs> EditByteValue;

        /// <summary>
        /// 内部の値が変更された
        /// </summary>
        private void ByteNumericUpDown_ValueChanged(
          object sender,
          EventArgs e)
        {
            // True only inside SetDispValue, and from construction until its first call.
            if (m_bNowDrawing)
            {
                // 描画中のValueChangedはイベント発生させない。
            }
            else
            {
                if (EditByteValue != null)
                {
                    // Value stays within Minimum..Maximum with Maximum 255, so the byte cast keeps
                    // the number. The event carries no old value, only the device, address and new
                    // byte.
                    EditByteValue(this, new EditByteValueEventArgs(m_DeviceType, m_Address, (byte)Value));
                }
            }
        }

        /// <summary>
        /// 編集開始した
        /// </summary>
        private void ByteNumericUpDown_Enter(
          object sender,
          EventArgs e)
        {
            // Selecting all text on entry lets the first typed digit replace the whole number
            // instead of being inserted into it.
            this.Select(0, this.Text.Length);
        }

        /// <summary>
        /// キー操作
        /// </summary>
        private void ByteNumericUpDown_KeyDown(
          object sender,
          KeyEventArgs e)
        {
            // Enter without Ctrl moves focus to the next control in the parent's tab order, or to
            // the previous one with Shift, wrapping at the ends. Handled keeps the key from going
            // on to the edit box.
            if ((e.KeyCode == Keys.Return) && (e.Control == false))
            {
                this.Parent.SelectNextControl(this.ActiveControl, !e.Shift, true, true, true);
                e.Handled = true;
            }
            else
            {
                // Shift+Esc writes the cached factory value into Value; m_bNowDrawing is false
                // here, so this raises EditByteValue just like a user edit.
                if ((e.KeyCode == Keys.Escape) && (e.Shift == true))
                {
                    // 工場設定値に復帰
                    Value = m_EepromValue;
                }
                else if (e.Shift == true)
                {
                    if (e.KeyCode == Keys.D)
                    {
                        Hexadecimal = false;
                        System.Drawing.FontStyle style = this.Font.Style;
                        style |= System.Drawing.FontStyle.Underline;
                        // OR followed by XOR clears Underline whether or not it was set, leaving
                        // the other style bits as they were.
                        style ^= System.Drawing.FontStyle.Underline;
                        System.Drawing.Font fText = new System.Drawing.Font(this.Font, style);
                        this.Font = fText;
                    }
                    else if (e.KeyCode == Keys.H)
                    {
                        // Hexadecimal changes only the display radix; Value and the byte sent in
                        // EditByteValue stay the same.
                        Hexadecimal = true;
                        System.Drawing.FontStyle style = this.Font.Style;
                        style |= System.Drawing.FontStyle.Underline;
                        System.Drawing.Font fText = new System.Drawing.Font(this.Font, style);
                        this.Font = fText;
                    }
                }
            }
        }

        /// <summary>
        /// マウスホイール
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // 挙動が究極的に複雑なのでホイール操作は使えないように無効化
        }

    }
}
