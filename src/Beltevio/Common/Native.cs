/*
 * Declares Win32 interop entry points for reading and writing INI profile values, querying the
 * last error, sending window messages and getting shell file info. It also provides a helper that
 * turns an error code into readable text. GetErrorMsg first asks FormatMessage for a message
 * without a module source. Only if that yields nothing and a DLL name is given does it load that
 * DLL, retry with the DLL as the message source, and free it again. ShowErrorMsg puts the
 * resulting text in a warning message box.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Beltevio.Common
{
    /// <summary>
    /// All members are static and the class keeps no state, so its methods can be called without
    /// creating an instance.
    /// </summary>
    class Native
    {
        /// <summary>
        /// Standard Windows mouse-wheel message value, usable as the Msg argument of SendMessage.
        /// </summary>
        public const int WM_MOUSEWHEEL = 0x20A;

        #region INIファイルUTIL
        /// <summary>
        /// 指定したINIファイルからセクション名とキー名で指定した文字列を取得する
        /// </summary>
        /// <param name="lpAppName">セクション名</param>
        /// <param name="lpKeyName">キー名</param>
        /// <param name="lpDefault">キーが見つからない時に返す初期値</param>
        /// <param name="lpReturnedString">読み込んだ文字列</param>
        /// <param name="nSize">読み込むバッファサイズ</param>
        /// <param name="lpFileName">iniファイル名（絶対パス）</param>
        /// <returns>取得した文字列のバイト数</returns>
        [DllImport("Kernel32.dll")]
        public static extern UInt32 GetPrivateProfileString(
            string lpAppName,
            string lpKeyName,
            string lpDefault,
            System.Text.StringBuilder lpReturnedString,
            UInt32 nSize,
            string lpFileName
            );
        /// <summary>
        /// 指定したINIファイルからセクション名とキー名で指定した文字列を取得する
        /// </summary>
        /// <param name="lpAppName">セクション名</param>
        /// <param name="lpKeyName">キー名</param>
        /// <param name="lpDefault">キーが見つからない時に返す初期値</param>
        /// <param name="lpReturnedString">読み込んだ文字列</param>
        /// <param name="nSize">読み込むバッファサイズ</param>
        /// <param name="lpFileName">iniファイル名（絶対パス）</param>
        /// <returns>取得した文字列のバイト数</returns>
        [DllImport("Kernel32.dll", EntryPoint = "GetPrivateProfileStringA")]
        public static extern UInt32 GetPrivateProfileStringByBteArray(
            string lpAppName,
            string lpKeyName,
            string lpdefault,
            byte[] lpReturnedString,
            UInt32 nSize,
            string lpFileName
            );

        /// <summary>
        /// 指定したINIファイルからセクション名とキー名で指定した数値を取得する
        /// </summary>
        /// <param name="lpAppName">セクション名</param>
        /// <param name="lpKeyName">キー名</param>
        /// <param name="nDefault">キーが見つからない時に返す初期値</param>
        /// <param name="lpFileName">iniファイル名（絶対パス）</param>
        [DllImport("Kernel32.dll")]
        public static extern UInt32 GetPrivateProfileInt(
            string lpAppName,
            string lpKeyName,
            int nDefault,
            string lpFileName
            );

        /// <summary>
        /// 指定したINIファイルにセクション名とキー名で指定した文字列を書き込む
        /// </summary>
        /// <param name="lpAppName">セクション名</param>
        /// <param name="lpKeyName">キー名</param>
        /// <param name="lpString">書き込む文字列</param>
        /// <param name="lpFileName">iniファイル名（絶対パス）</param>
        [DllImport("Kernel32.dll")]
        public static extern UInt32 WritePrivateProfileString(
            String lpAppName,
            String lpKeyName,
            String lpString,
            String lpFileName
            );
        #endregion


        /// <summary>
        /// 最後にエラーが発生した時のエラーコードを取得する
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern UInt32 GetLastError();

        /// <summary>
/// 引数で与えられたエラーコードを表す文字列を返す
/// </summary>
        public static string GetErrorMsg(UInt32 dwErrorCode, string dllFileName)
{
//文字列を配置するための領域を確保
System.Text.StringBuilder buf = new StringBuilder(1024);
//文字列を取得するためのオプション
int dwFlags = 0x1000;
// Added to the flags only for the second attempt, so that the retry reads messages from the loaded
// DLL rather than from the system.
int dwFromHmodule = 0x800;
//モジュールハンドル
int hModule = 0;
//メッセージを取得
int numOut = FormatMessage(dwFlags,
                            0,
                            (int)dwErrorCode,
                            0,
                            buf,
                            buf.Capacity,
                            IntPtr.Zero
                            );
// The retry happens only when the first lookup wrote no characters. An empty dllFileName skips it,
// and dllFileName must not be null because Equals is called on it.
if (numOut == 0 && !dllFileName.Equals(""))
{
    // The DLL is loaded only to act as a message source; FreeLibrary releases the handle right
    // after the second lookup.
    hModule = LoadLibraryEx(dllFileName, 0, 0x00000001);
    //文字列を取得するためのオプション
    dwFlags += dwFromHmodule;
    // A zero handle means loading failed. The buffer then stays empty and only the code suffix is
    // returned.
    if (hModule != 0)
    {
        //メッセージを取得
        numOut = FormatMessage(
                            dwFlags,
                            hModule,
                            (int)dwErrorCode,
                            0,
                            buf,
                            buf.Capacity,
                            IntPtr.Zero
                            );
        //ロードした.dllを解放
        FreeLibrary(hModule);
    }
}
//文字列を返す
return buf.ToString() + "(No. 0x" + dwErrorCode.ToString("X8") + ")";
        }
        /// <summary>
        /// エラーメッセージを表すメッセージボックスを表示
        /// </summary>
        public static void ShowErrorMsg(UInt32 dwErrorCode, string dllFileName)
        {
            // Shows the text from GetErrorMsg. For example, code 0xE0001001 with no message found
            // displays just "(No. 0xE0001001)", since X8 pads the code to eight hex digits.
            System.Windows.Forms.MessageBox.Show(GetErrorMsg(dwErrorCode, dllFileName)
                                                             , "Error Message"
                                                             , MessageBoxButtons.OK
                                                             , MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Private import used by GetErrorMsg. It returns the number of characters written to
        /// lpBuffer, or zero when no message is found.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        static extern int FormatMessage(
          int dwFlags,
          int lpSource,
          int dwMessageId,
          int dwLanguageId,
          StringBuilder lpBuffer,
          int nSize,
          IntPtr Arguments
        );

        /// <summary>
        /// Returns the module handle as an int, zero on failure, which GetErrorMsg tests before
        /// using it.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        static extern int LoadLibraryEx(
          string lpszLibFile,
          int hFile,
          int dwFlags
        );

        /// <summary>
        /// Releases a handle obtained from LoadLibraryEx; GetErrorMsg ignores its result.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern int FreeLibrary(
          int hModule
        );

        /// <summary>
        /// Sends a message synchronously to a window, for example WM_MOUSEWHEEL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg,
                                    IntPtr wParam, IntPtr lParam);

        [DllImport("shell32.dll")]
        public static extern IntPtr SHGetFileInfo(
            string pszPath,
            FileAttributesFlags dwFileAttributes,
            ref SHFILEINFO psf,
            uint cbSizeFileInfo,
            ShellFileInfoFlags uFlags
            );

    }
}
