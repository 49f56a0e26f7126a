using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// A small window with a progress bar. The static methods drive one shared window and do
    /// nothing when it is not open; a caller may also show its own instance and use progressBar1.
    /// </summary>
    public partial class ProgressForm : Form
    {
        private static ProgressForm current;

        public ProgressForm()
        {
            InitializeComponent();
        }

        /// <summary>Opens the shared window (or reuses the open one) with the bar at 0 of max.</summary>
        public static void StartProgressForm(int max)
        {
            if (current == null)
            {
                current = new ProgressForm();
                current.Show();
            }
            Reset(max);
        }

        /// <summary>Advances the shared bar by one step.</summary>
        public static void Increment()
        {
            if (current == null) return;
            current.progressBar1.PerformStep();
            // The caller keeps the UI thread busy, so the window is repainted here.
            current.Refresh();
        }

        /// <summary>Sets the shared bar back to 0 with a new maximum.</summary>
        public static void Reset(int max)
        {
            if (current == null) return;
            current.progressBar1.Maximum = max;
            current.progressBar1.Value = 0;
            current.Refresh();
        }

        /// <summary>Closes the shared window.</summary>
        public static void CloseProgressForm()
        {
            if (current == null) return;
            current.Close();
            current.Dispose();
            current = null;
        }
    }
}
