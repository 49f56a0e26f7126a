using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// The window shown while the main form loads. Main shows it; the main form's Load closes it.
    /// </summary>
    public partial class SplashForm : Form
    {
        private static SplashForm splash;

        public SplashForm()
        {
            InitializeComponent();
        }

        /// <summary>Shows the splash window and paints it at once.</summary>
        public static void ShowSplash()
        {
            splash = new SplashForm();
            splash.Show();
            // No message loop runs yet; this paints the window and its labels.
            Application.DoEvents();
        }

        /// <summary>Closes the splash window; does nothing when none is shown.</summary>
        public static void CloseSplash()
        {
            if (splash == null) return;
            splash.Close();
            splash.Dispose();
            splash = null;
        }
    }
}
