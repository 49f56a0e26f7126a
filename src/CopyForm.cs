using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Asks for the ID the numbering of the copies starts from and for the number of copies.
    /// </summary>
    public partial class CopyForm : Form
    {
        public CopyForm()
        {
            InitializeComponent();
        }
    }
}
