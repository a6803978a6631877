using System;
using System.Windows.Forms;

namespace Lordenex
{
    static class Program
    {
        /// <summary>
        /// Punctul principal de intrare al aplicatiei.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            // Form1 is the main form. Closing it ends the application.
            Application.Run(new Form1());
        }
    }
}
