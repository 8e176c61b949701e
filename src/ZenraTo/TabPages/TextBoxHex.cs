/*
 * Parses the box's text as comma-separated hexadecimal byte values into a byte array capped at 32
 * entries, and reports a count of zero when any entry fails to parse. The only other work is the
 * designer-style component container, created in the constructor and released in Dispose.
 */
namespace ZenraTo
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    #endregion

    /// <summary>
    /// 個別に16進数用にしたテキストボックス
    /// </summary>
    public class TextBoxHex : System.Windows.Forms.TextBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TextBoxHex()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// バイトデータが必要なところで使う
        /// </summary>
        /// <param name="byteCount">byte[]の要素数を追加する</param>
        /// <param name="pbyteData">byte[]を返却する</param>
        public void GetByteArray(out byte byteCount, out byte[] pbyteData){
            string[] wStrVal;
            byte bval;      /* 16進数用の仲だちデータ */
            int ilp;        /* ループカウンタ */
            int length;     /* 配列の数を格納 */
            
            wStrVal = this.Text.Split(',');
            length = wStrVal.GetLength(0);
            // Entries past the 32nd are ignored, so text with 40 comma-separated values yields a
            // 32-element array.
            if(32 < length){
                /* byte型配列の宣言要素数上限チェック 最大は32なので、超えていたら32にする */
                length = 32;
            }
            pbyteData = new byte[length];
            
            for (ilp = 0; ilp < length; ilp++){
                try{
                    // Each entry is trimmed before parsing, so "0A, ff" gives {0x0A, 0xFF}.
                    string trimmed = wStrVal[ilp].Trim();
                    bval = Convert.ToByte(trimmed,16);
                    pbyteData[ilp] = bval;
                }catch(FormatException){
                    // For a bad entry such as "zz" or "100", the count becomes 0, but the array
                    // keeps its allocated length and any bytes parsed before it.
                    length = 0;
                    break;
                }catch(OverflowException){
                    length = 0;
                    break;
                }catch(ArgumentException){
                    length = 0;
                    break;
                }
            }
            
            // This fits in a byte because length is at most 32 here.
            byteCount = (byte)length;
        }
            
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
