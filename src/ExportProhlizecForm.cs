using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Asks which customers to export for the viewer and into which file. It must be shown with
    /// the main form as owner, whose data set lists the customers.
    /// </summary>
    public partial class ExportProhlizecForm : Form
    {
        /// <summary>The zakID of each checked customer, filled on OK.</summary>
        public ArrayList zakList = new ArrayList();

        /// <summary>The file to write, filled on OK.</summary>
        public string fileName;

        public ExportProhlizecForm()
        {
            InitializeComponent();
        }

        private void ExportProhlizecForm_Load(object sender, EventArgs e)
        {
            var mainForm = (REVIZEprofiForm)Owner;
            foreach (DataRow zak in mainForm.revizeprofiDS.ZAKAZNIK.Select("", "zakIDText"))
            {
                // Company name first, else the personal name, as in the search form.
                string nazev = zak["zakIDText"].ToString();
                if (((string)zak["zakFirma"]).Length > 0)
                    nazev += " - " + zak["zakFirma"];
                else if (((string)zak["zakPrijmeni"]).Length > 0)
                    nazev += " - " + zak["zakJmeno"] + " " + zak["zakPrijmeni"];
                listZakaznici.Items.Add(new DicEntry((int)zak["zakID"], nazev.Trim()));
            }
        }

        private void buttonSoubor_Click(object sender, EventArgs e)
        {
            using (var sfd = new SaveFileDialog())
            {
                sfd.Title = "Vyberte soubor pro export";
                sfd.DefaultExt = "xml";
                sfd.Filter = "XML soubory (*.xml)|*.xml|Všechny soubory (*.*)|*.*";
                sfd.FileName = textSoubor.Text;
                if (sfd.ShowDialog(this) == DialogResult.OK) textSoubor.Text = sfd.FileName;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            zakList.Clear();
            foreach (DicEntry zak in listZakaznici.CheckedItems) zakList.Add(zak.Key);
            fileName = textSoubor.Text;
        }
    }
}
