using System.Windows.Forms;

namespace ZenraTo
{
    /// <summary>
    /// セッティング名の入力画面
    /// </summary>
    internal partial class frmInputSettingName : Form
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        /// <param name="defaultName">初期表示するセッティング名（カメラのシリアル番号）</param>
        public frmInputSettingName(string defaultName)
        {
            InitializeComponent();

            textBoxSettingName.Text = defaultName;
        }

        /// <summary>
        /// 入力されたセッティング名
        /// </summary>
        public string SettingName
        {
            get { return textBoxSettingName.Text; }
        }
    }
}
