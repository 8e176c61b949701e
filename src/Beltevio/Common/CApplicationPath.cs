using System.Windows.Forms;

namespace Beltevio.Common
{
    /// <summary>
    /// アプリケーションのフォルダパス
    /// </summary>
    static class CApplicationPath
    {
        /// <summary>
        /// 全ユーザー共通のデータフォルダ（Company\Product\Version）、末尾に\はつかない
        /// Application.CommonAppDataPath creates the folder when it is missing.
        /// </summary>
        public static string CommonAppDataPath
        {
            get { return Application.CommonAppDataPath; }
        }
    }
}
