using System.Windows.Forms;

namespace ZenraTo
{
    /// <summary>
    /// ワンショット タブのロック設定画面
    /// </summary>
    /// <remarks>
    /// Each check box stands for one bit of TabContent_OneShot.LockStatus; its Tag holds the bit
    /// index, the same index the tab's controls carry in their Tag. Checked means locked.
    /// </remarks>
    internal partial class frmOneShotLock : Form
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="lockStatus">現在のロック状態</param>
        public frmOneShotLock(byte lockStatus)
        {
            InitializeComponent();

            foreach (Control ctrl in groupBoxLock.Controls)
            {
                CheckBox chk = ctrl as CheckBox;
                if (chk != null)
                {
                    chk.Checked = ((lockStatus & (1 << int.Parse(chk.Tag.ToString()))) != 0);
                }
            }
        }

        /// <summary>
        /// 変更後のロック状態
        /// </summary>
        public byte LockStatus
        {
            get
            {
                byte lockStatus = 0;
                foreach (Control ctrl in groupBoxLock.Controls)
                {
                    CheckBox chk = ctrl as CheckBox;
                    if ((chk != null) && chk.Checked)
                    {
                        lockStatus |= (byte)(1 << int.Parse(chk.Tag.ToString()));
                    }
                }
                return lockStatus;
            }
        }
    }
}
