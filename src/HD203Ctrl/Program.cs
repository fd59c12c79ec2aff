/*
 * Starts the application only when no other instance holds the mutex named after the product name.
 * Before the main form opens, a FactorySetting folder under the default ini path, if present,
 * brings up a confirmation dialog. An empty password deletes the folder, "DEBUG" in any letter
 * case keeps it, any other password reopens the dialog, and closing without OK stops startup.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace HD203Ctrl
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //二重起動対策
            using (Mutex mutex = new Mutex(false, Application.ProductName))
            {
                // A zero timeout returns at once; false means another process already owns the
                // mutex.
                if (mutex.WaitOne(0, false))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);

                    bool continueRun = CheckFactorySettingPath();
                    if (continueRun)
                    {
                        Application.Run(new frmMain());
                    }
                }
                else
                {
                    MessageBox.Show(Application.ProductName + HD203Ctrl.Properties.Resources.IsAlreadyRunning);
                }
                // Keeps the mutex reachable until here so it is not collected while the main form
                // runs.
                GC.KeepAlive(mutex);
            }
        }

        private static bool CheckFactorySettingPath()
        {
            bool continueRun = true;
            string factorySettingPath = SyleTec.Common.CInitFile.DefaultIniFilePath + @"\FactorySetting";


            if (System.IO.Directory.Exists(factorySettingPath))
            {
                while (true)
                {
                    using (frmComfirmDeleteSettingFiles confirmForm = new frmComfirmDeleteSettingFiles())
                    {
                        if (System.Windows.Forms.DialogResult.OK == confirmForm.ShowDialog())
                        {
                            if (confirmForm.Password.Length == 0)
                            {
                                // The recursive flag removes the folder together with every file
                                // and subfolder inside it.
                                System.IO.Directory.Delete(factorySettingPath, true);
                                break;
                            }
                            else if (confirmForm.Password.ToUpper().Equals("DEBUG"))
                            {
                                break;
                            }
                            else
                            {
                                // A rejected password shows a fresh dialog, so the loop ends only
                                // on an accepted password or a non-OK result.
                                continue;
                            }
                        }
                        else
                        {
                            // Any result other than OK makes Main skip creating frmMain.
                            continueRun = false;
                            break;
                        }
                    }
                }
            }
            return continueRun;
        }
    }
}
