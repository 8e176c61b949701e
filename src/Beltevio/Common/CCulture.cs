/*
 * Builds the list of UI cultures the application can offer by scanning the folders beside the
 * executable for a satellite resource assembly named after the product. Each read of
 * ListCultureInfo rescans the disk through mUpdateList and returns the same shared list instance,
 * so a reference obtained earlier also sees the refreshed contents.
 */
using System.Globalization;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;

namespace Beltevio.Common
{
    internal static class CCulture
    {
        #region 再リソース取得の処理

        private static void mUpdateList()
        {
            // リストをクリアすると同時にインスタンスを確保する
            m_ListCultureInfo.Clear();
            // Records whether an "en" folder was found so English is added at most once below.
            bool bEnglishExist = false;

            string strApplicationPath = Application.ExecutablePath;
            string strExecutableDirectory = System.IO.Directory.GetParent(strApplicationPath).ToString();  // このアプリケーションの場所を強制
            string[] strPath;
            string strName;

            foreach (string dir in Directory.GetDirectories(strExecutableDirectory))
            {
                strPath = dir.Split('\\');
                // The folder name is the last path segment, e.g. "C:\App\ja" gives "ja", which
                // becomes the culture name.
                strName = strPath[strPath.GetLength(0) - 1];

                if (File.Exists(dir + "\\" + Application.ProductName + ".resources.dll"))
                {
                    try
                    {
                        // CultureInfo throws an ArgumentException-derived exception for unknown
                        // names, which the catch below absorbs.
                        m_ListCultureInfo.Add(new System.Globalization.CultureInfo(strName));

                        if (strName.Equals("en"))
                        {
                            bEnglishExist = true;
                        }
                    }
                    catch (System.ArgumentException)
                    {
                        // リソースフォルダではないフォルダ名を読み込んではじかれた時は何もしない
                    }
                }
            }

            // English が無い時は必ず追加する
            if (!bEnglishExist)
            {
                // This guarantees the list is never empty and always offers English.
                m_ListCultureInfo.Add(new System.Globalization.CultureInfo("en"));
            }
        }

        /// <summary>
        /// カルチャ情報のリストプロパティ
        /// </summary>
        public static List<CultureInfo> ListCultureInfo
        {
            get
            {
                // リストを更新
                mUpdateList();

                return m_ListCultureInfo;
            }
        }
        // カルチャ情報のリスト
        private static List<CultureInfo> m_ListCultureInfo = new List<CultureInfo>();
        #endregion
    }
}
