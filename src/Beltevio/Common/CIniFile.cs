using System;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Beltevio.Common {
    /// <remarks>
    /// ini入出力用のクラス<br/>
    /// 参打ちするとき最後の\をつけないこと<br/>
    /// </remarks>
    class CIniFile {
        //メソッドとプロパティ

        /// <remarks>
        /// ファイルのフルパス<br/>
        /// 参打ちするとき最後の\をつけないこと<br/>
        /// </remarks>
        private string m_FileName = "";
        /// <summary>
        /// デフォルトのアプリケーションフォルダパス
        /// </summary>
        public static string DefaultIniFilePath { get { return CApplicationPath.CommonAppDataPath; } }

        public string FileName { get { return m_FileName; } }
        public string FilePath {
            get {
                // Directory.GetParent throws on an empty path and returns null for a root path, so
                // m_FileName must be a full file path.
                return Directory.GetParent(m_FileName).FullName;
            }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CIniFile() {
            // Application.ProductName comes from the assembly attributes, so renaming the product
            // changes which file is used.
            m_FileName = DefaultIniFilePath + @"\" + Application.ProductName + ".ini";
            this.mCreateDirectory();
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="fileName">ファイルのフルパス</param>
        public CIniFile(string fileName) {
            this.m_FileName = fileName;
            this.mCreateDirectory();
        }
        /// <summary>
        /// フォルダが無かったら作る
        /// </summary>
        private void mCreateDirectory() {
            // CreateDirectoryは、指定されたフォルダが既に存在していても何もしない
            string theTargetDirectoryPath = Directory.GetParent(m_FileName).ToString();
            // Run from both constructors so that later writes do not fail for a missing folder.
            Directory.CreateDirectory(theTargetDirectoryPath);
        }

        /// <summary>
        /// 文字列の読み込み
        /// </summary>
        /// <param name="szAppName">セクション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="szDefault">デフォルトの文字列</param>
        /// <returns>変換されたデータ</returns>
        public string GetString(string szAppName, string szKeyName, string szDefault) {
            // Values longer than the 1024-character buffer come back cut short, with no error.
            StringBuilder tmpText = new StringBuilder(1024);
            Native.GetPrivateProfileString(szAppName, szKeyName, szDefault, tmpText, (uint)tmpText.Capacity, m_FileName);
            return tmpText.ToString();
        }
        /// <summary>
        /// 整数値の読み込み
        /// </summary>
        /// <param name="szAppName">セクション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="iDefault">デフォルトの整数値</param>
        public UInt32 GetInt(string szAppName, string szKeyName, int iDefault) {
            // The Win32 call returns UINT, so a negative stored value comes back as a large
            // unsigned number.
            return (Native.GetPrivateProfileInt(szAppName, szKeyName, iDefault, m_FileName));
        }
        /// <summary>
        /// ダブル値の読み込み
        /// </summary>
        /// <param name="szAppName">セクション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="defalut">デフォルトのダブル値</param>
        public double GetDouble(string szAppName, string szKeyName, double defalut) {
            StringBuilder tmpText = new StringBuilder(1024);
            Native.GetPrivateProfileString(szAppName, szKeyName, defalut.ToString(), tmpText, (uint)tmpText.Capacity, m_FileName);
            // Parsed with the current culture, as is the default written by defalut.ToString(), so
            // a file written under a culture using a comma decimal separator may not parse
            // elsewhere; a non-numeric stored value throws FormatException.
            return double.Parse(tmpText.ToString());
        }
        /// <summary>
        /// 文字列の保存
        /// </summary>
        /// <param name="szAppName">セクション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="szValue">保存する文字列</param>
        public UInt32 SetString(string szAppName, string szKeyName, string szValue) {
            return (Native.WritePrivateProfileString(szAppName, szKeyName, szValue, m_FileName));
        }
        /// <summary>
        /// 整数値の保存
        /// </summary>
        /// <param name="szAppName">セクション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="value">保存する整数値</param>
        public UInt32 SetInt(string szAppName, string szKeyName, int value) {
            return (this.SetString(szAppName, szKeyName, value.ToString()));
        }
        /// <summary>
        /// ダブル値の保存
        /// </summary>
        /// <param name="szAppName">セクション名</param>
        /// <param name="szKeyName">キー名</param>
        /// <param name="value">保存するダブル値</param>
        public void SetDouble(string szAppName, string szKeyName, double value) {
            // The write result is dropped, unlike in SetInt.
            this.SetString(szAppName, szKeyName, value.ToString());
        }

    }
}
