using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Shows the program's name and the version of its assembly.
    /// </summary>
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
            labelVersion.Text = "Verze " + typeof(AboutForm).Assembly.GetName().Version;
        }
    }
}
