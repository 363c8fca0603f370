/*
 * Starts the application: a first command-line argument becomes CData.file_path before FormMain is
 * created, extra arguments are ignored, and the message loop runs until that window closes.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // 起動時に指定されたファイルを開く
            if (args.Length > 0)
            {
                CData.file_path = args[0];
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
