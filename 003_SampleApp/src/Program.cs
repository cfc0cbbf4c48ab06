/*
 * Entry point: turns on visual styles and runs MainForm until that window closes.
 */
using System;
using System.Windows.Forms;

namespace SampleApp
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
