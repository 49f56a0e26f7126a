// The send-to-instrument dialog. Its only menu item (REVIZEprofiForm.Commands.cs) is hidden and
// disabled at every start and the program holds no sending protocol, so this is a plain dialog
// the caller can show and close.
using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// The send-to-instrument dialog; it only says that sending is not available.
    /// </summary>
    public partial class OutBuferForm : Form
    {
        public OutBuferForm()
        {
            InitializeComponent();
        }
    }
}
