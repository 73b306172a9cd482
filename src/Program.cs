/*
 * Turns on visual styles and GDI text rendering, then runs Form1 as the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace hashifyWin
{
    static class Program
    {
        /// アプリケーションのメイン エントリ ポイントです。
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
