using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Asks for a report form's new file name.
    /// </summary>
    public partial class DialogFormName : Form
    {
        public DialogFormName()
        {
            InitializeComponent();
        }

        /// <summary>The name shown for editing and, after OK, the name entered.</summary>
        public string NewName
        {
            get { return textName.Text; }
            set { textName.Text = value; }
        }
    }
}
