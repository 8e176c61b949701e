/*
 * Starts the Windows Forms app only when no other instance holds a mutex named after the product;
 * otherwise it shows an already-running message. Before the main form opens, if the factory
 * settings directory exists, a confirmation dialog repeats until the user gives an accepted
 * answer. An empty password deletes the directory, "DEBUG" in any case keeps it, and a cancelled
 * dialog stops startup.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using ZenraTo.FactoryCheck;
using System.IO;
using ZenraTo.Properties;

namespace ZenraTo
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //同一アプリケーションの起動チェック
            using (Mutex mutex = new Mutex(false, Application.ProductName))
            {
                // A zero timeout returns at once, so false means another process already owns the
                // mutex.
                if (mutex.WaitOne(0, false))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    //開発モードで作成されたキャリブレーション用設定ファイルの削除チェック
                    bool bRet = CheckFactorySettingPath();
                    if (true == bRet)
                    {
                        Application.Run(new frmMain());
                    }
                }
                else
                {
                    MessageBox.Show(Application.ProductName + Resources.IsAlreadyRunning);
                }

                // Keeps the mutex referenced until the message loop ends, so the single-instance
                // lock lasts the whole run.
                GC.KeepAlive(mutex);
            }
        }

        private static bool CheckFactorySettingPath()
        {
            bool bRet = true;
            if (true == Directory.Exists(CCheckBase.FactorySettingFilePath))
            {
                // Other passwords show the dialog again. For example, "debug" becomes "DEBUG"
                // after ToUpper and is accepted, while "abc" re-prompts.
                while (true)
                {
                    using (frmComfirmDeleteSettingFiles form = new frmComfirmDeleteSettingFiles())
                    {
                        if (DialogResult.OK == form.ShowDialog())
                        {
                            if (0 == form.Password.Length)
                            {
                                Directory.Delete(CCheckBase.FactorySettingFilePath, true);
                                break;
                            }
                            else if (true == form.Password.ToUpper().Equals("DEBUG"))
                            {
                                break;
                            }
                        }
                        else
                        {
                            // Any result other than OK returns false, so Main never opens frmMain.
                            bRet = false;
                            break;
                        }
                    }
                }
            }
            return bRet;
        }
    }
}
