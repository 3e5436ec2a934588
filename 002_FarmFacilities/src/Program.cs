using System;
using System.Windows.Forms;

namespace Farm
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the program: the main window, which opens the sign-in screen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FarmEntryScreen());
        }
    }
}
