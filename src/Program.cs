/*
 * Starts the Windows Forms message loop with a NoralisEditor window, passing it the first
 * command-line argument when one is given.
 */
using LiplisEditer.MainSystem;
using System;
using System.Windows.Forms;

namespace LiplisEditer
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Element zero is the program's own path, so the editor gets a value only when at
            // least one user argument follows; any further arguments are ignored.
            string[] argv = Environment.GetCommandLineArgs();
            if (0 < argv.Length - 1)
            {
                Application.Run(new NoralisEditor(argv[1]));
            }
            else
            {
                Application.Run(new NoralisEditor());
            }
        }
    }
}
