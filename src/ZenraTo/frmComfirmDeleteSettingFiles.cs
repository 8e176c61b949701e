using System.Windows.Forms;
using ZenraTo.Properties;

namespace ZenraTo
{
    /// <summary>
    /// 開発モードで作成された設定ファイルの削除確認画面
    /// </summary>
    internal partial class frmComfirmDeleteSettingFiles : Form
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public frmComfirmDeleteSettingFiles()
        {
            InitializeComponent();

            this.Text = Resources.DeleteSettingFile_Title;
            labelMsg.Text = Resources.DeleteSettingFile_Msg;
            labelPassword.Text = Resources.DeleteSettingFile_Password;
        }

        /// <summary>
        /// 入力されたパスワード
        /// </summary>
        public string Password
        {
            get { return textBoxPassword.Text; }
        }
    }
}
