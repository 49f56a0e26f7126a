using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// A Yes/No question. One instance may ask several times.
    /// </summary>
    public partial class MessageForm : Form
    {
        public MessageForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows message under the given caption and returns DialogResult.Yes, or DialogResult.No
        /// for any other answer, including closing the window.
        /// </summary>
        public DialogResult ShowDialogEx(string caption, string message)
        {
            Text = caption;
            labelMessage.Text = message;
            // Mono keeps the previous answer when the window is closed without a button.
            DialogResult = DialogResult.None;
            return ShowDialog() == DialogResult.Yes ? DialogResult.Yes : DialogResult.No;
        }
    }
}
