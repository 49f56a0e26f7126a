using System;
using System.Windows.Forms;

namespace RevizeProfi
{
    static class Program
    {
        /// <summary>
        /// The main entry point. REVIZEprofiForm_Load reads the settings, the database and the
        /// command line ("/repair") itself and closes the splash screen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SplashForm.ShowSplash();
            Application.Run(new REVIZEprofiForm());
        }
    }
}
