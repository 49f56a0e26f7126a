using System.Globalization;
using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Asks for the date up to which expired inspections are searched.
    /// </summary>
    public partial class VyhledatProsleForm : Form
    {
        public VyhledatProsleForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The chosen date as M/d/yyyy in the invariant culture, the form a DataTable expression
        /// takes between # signs.
        /// </summary>
        public string DatumDo
        {
            get { return dateTimeDo.Value.ToString("M/d/yyyy", CultureInfo.InvariantCulture); }
        }
    }
}
