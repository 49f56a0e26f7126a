using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Asks for the instrument, technician and supplier of new measurements; the caller fills
    /// the three combos and reads their SelectedValue after OK.
    /// </summary>
    public partial class MereniInputForm : Form
    {
        public MereniInputForm()
        {
            InitializeComponent();
        }
    }
}
