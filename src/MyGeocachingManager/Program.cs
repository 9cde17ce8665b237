using System;
using System.Windows.Forms;

namespace MyGeocachingManager
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The arguments are the GPX files to list.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainWindow(args));
        }
    }
}
