/*
 * Edits the six limit values of one HODNOTY row held in the owner's dataset. Load takes the owner
 * as MainForm, then Shown runs Napln to fill the check boxes and numeric boxes from the row with
 * CurrID, or from the MezniHodnoty settings when no such row exists. Each check box enables its
 * box, and the save button runs Ulozit, which writes -1 for every limit that is switched off, adds
 * a new row when needed and pushes the table through MainForm.REVIZEprofiData. CurrID then holds
 * the saved row's ID, or 0 when nothing was saved.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using RevizeProfi.Properties;

#endregion

namespace RevizeProfi
{
    public partial class MezniHodnotyForm : Form
    {
        /// <summary>
        /// ID of the HODNOTY row that is loaded on Shown; Ulozit replaces it with the saved row's
        /// ID, or with 0.
        /// </summary>
        public int CurrID;
        /// <summary>
        /// When true, Ulozit always writes a new row instead of overwriting the row found by
        /// CurrID.
        /// </summary>
        public bool CreateCopy;
        /// <summary>
        /// Set from Owner in Load, so the form must be shown with a REVIZEprofiForm as its owner
        /// before Napln or Ulozit can run.
        /// </summary>
        public REVIZEprofiForm MainForm;

        public MezniHodnotyForm()
        {
            InitializeComponent();
            CreateCopy = false;
        }

        private void Napln(int hID)
        {
            var hodnoty = MainForm.revizeprofiDS.HODNOTY.FindByhodID(hID);
            if (hodnoty != null)
            {
                // A negative stored value marks a limit as off. Setting Checked fires the matching
                // CheckedChanged handler only when the state changes. That handler enables or
                // disables the box and may put a settings default into it, so the texts are set
                // afterwards to let the stored values win.
                checkRp.Checked = !(hodnoty.hodRp < 0);
                checkRp10A.Checked = !(hodnoty.hodRp10a < 0);
                checkDu10A.Checked = !(hodnoty.hodDu10a < 0);
                checkRizo.Checked = !(hodnoty.hodRizol < 0);
                checkIL.Checked = !(hodnoty.hodIL < 0);
                checkIT.Checked = !(hodnoty.hodIT < 0);
                // "#0.##" keeps at most two decimals, so 1.256 shows as 1.26 and 2 shows as 2. A
                // limit that is off shows 0.
                textBoxRpe.Text = checkRp.Checked ? hodnoty.hodRp.ToString("#0.##") : "0";
                textBoxRpe10A.Text = checkRp10A.Checked ? hodnoty.hodRp10a.ToString("#0.##") : "0";
                textBoxDu10A.Text = checkDu10A.Checked ? hodnoty.hodDu10a.ToString("#0.##") : "0";
                textBoxRizo.Text = checkRizo.Checked ? hodnoty.hodRizol.ToString("#0.##") : "0";
                textBoxIL.Text = checkIL.Checked ? hodnoty.hodIL.ToString("#0.##") : "0";
                textBoxIT.Text = checkIT.Checked ? hodnoty.hodIT.ToString("#0.##") : "0";
            }
            else
            {
                // The check boxes are left as they are here, so limits that are switched off stay
                // off and their boxes stay disabled.
                textBoxRpe.Text = MainForm.Settings.Get("MezniHodnoty/Rpe", 0.0f).ToString();
                textBoxRpe10A.Text = MainForm.Settings.Get("MezniHodnoty/Rpe10A", 0.0f).ToString();
                textBoxDu10A.Text = MainForm.Settings.Get("MezniHodnoty/Du10A", 0.0f).ToString();
                textBoxRizo.Text = MainForm.Settings.Get("MezniHodnoty/Rizo", 0.0f).ToString();
                textBoxIL.Text = MainForm.Settings.Get("MezniHodnoty/IL", 0.0f).ToString();
                textBoxIT.Text = MainForm.Settings.Get("MezniHodnoty/IT", 0.0f).ToString();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Ulozit();
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Ulozit()
        {
            var hodn = MainForm.revizeprofiDS.HODNOTY.FindByhodID(CurrID);
            // Nothing is saved when every box is disabled and no row has CurrID. In that case
            // CurrID becomes 0.
            var uloz = textBoxRpe.Enabled || textBoxRpe10A.Enabled || textBoxDu10A.Enabled || textBoxRizo.Enabled
                       || textBoxIL.Enabled || textBoxIT.Enabled || hodn != null;
            if (uloz)
            {
                if (hodn == null || CreateCopy)
                {
                    hodn = MainForm.revizeprofiDS.HODNOTY.NewHODNOTYRow();
                }
                hodn.hodRp = MezniHodnota(textBoxRpe);
                hodn.hodRp10a = MezniHodnota(textBoxRpe10A);
                hodn.hodDu10a = MezniHodnota(textBoxDu10A);
                hodn.hodRizol = MezniHodnota(textBoxRizo);
                hodn.hodIL = MezniHodnota(textBoxIL);
                hodn.hodIT = MezniHodnota(textBoxIT);
                // A row made by NewHODNOTYRow is detached until it is added. An existing row is
                // already in the table and only has its fields changed.
                if (hodn.RowState == DataRowState.Detached) MainForm.revizeprofiDS.HODNOTY.Rows.Add(hodn);
                CurrID = hodn.hodID;
                // Writes the HODNOTY table changes back through the main form's data object.
                MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.HODNOTY);
            }
            else
            {
                CurrID = 0;
            }
        }

        /// <summary>
        /// The limit in the box, or -1 when the box is off or holds no number (here the limit is
        /// off; the bulk edit keeps the existing one).
        /// </summary>
        internal static float MezniHodnota(AMS.TextBox.NumericTextBox box)
        {
            float hodnota;
            return box.Enabled && float.TryParse(box.Text, out hodnota) ? hodnota : -1;
        }

        private void MezniHodnotyForm_Shown(object sender, EventArgs e)
        {
            Napln(CurrID); // dle hodnoty
            // The defaults button is enabled only when a positive ID was passed in.
            toolStripButton1.Enabled = CurrID > 0;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Passes 0, so Napln looks up ID 0. When no row has that ID, the else branch fills in
            // the settings defaults.
            Napln(0); // nastavení na výchozí
        }

        private void MezniHodnotyForm_Load(object sender, EventArgs e)
        {
            MainForm = (REVIZEprofiForm) Owner;
        }

        private void checkRp_CheckedChanged(object sender, EventArgs e)
        {
            textBoxRpe.Enabled = checkRp.Checked;
            // The text is read with the current culture; a box with no number counts as 0.
            // Switching a limit on while its box holds 0 or less fills in the configured default.
            // Switching it off keeps the text, which Ulozit then ignores.
            float val;
            float.TryParse(textBoxRpe.Text, out val);
            if (checkRp.Checked && val <= 0)
                textBoxRpe.Text = MainForm.Settings.Get("MezniHodnoty/Rpe", 0.0f).ToString();
        }

        private void checkRp10A_CheckedChanged(object sender, EventArgs e)
        {
            textBoxRpe10A.Enabled = checkRp10A.Checked;
            float val;
            float.TryParse(textBoxRpe10A.Text, out val);
            if (checkRp10A.Checked && val <= 0)
                textBoxRpe10A.Text = MainForm.Settings.Get("MezniHodnoty/Rpe10A", 0.0f).ToString();
        }

        private void checkDu10A_CheckedChanged(object sender, EventArgs e)
        {
            textBoxDu10A.Enabled = checkDu10A.Checked;
            float val;
            float.TryParse(textBoxDu10A.Text, out val);
            if (checkDu10A.Checked && val <= 0)
                textBoxDu10A.Text = MainForm.Settings.Get("MezniHodnoty/Du10A", 0.0f).ToString();
        }

        private void checkRizo_CheckedChanged(object sender, EventArgs e)
        {
            textBoxRizo.Enabled = checkRizo.Checked;
            float val;
            float.TryParse(textBoxRizo.Text, out val);
            if (checkRizo.Checked && val <= 0)
                textBoxRizo.Text = MainForm.Settings.Get("MezniHodnoty/Rizo", 0.0f).ToString();
        }

        private void checkIL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxIL.Enabled = checkIL.Checked;
            float val;
            float.TryParse(textBoxIL.Text, out val);
            if (checkIL.Checked && val <= 0)
                textBoxIL.Text = MainForm.Settings.Get("MezniHodnoty/IL", 0.0f).ToString();
        }

        private void checkIT_CheckedChanged(object sender, EventArgs e)
        {
            textBoxIT.Enabled = checkIT.Checked;
            float val;
            float.TryParse(textBoxIT.Text, out val);
            if (checkIT.Checked && val <= 0)
                textBoxIT.Text = MainForm.Settings.Get("MezniHodnoty/IT", 0.0f).ToString();
        }

        private void sellAll_Click(object sender, EventArgs e)
        {
            DoCheck(true);
        }



        private void selNone_Click(object sender, EventArgs e)
        {
            DoCheck(false);
        }

        /// <summary>
        /// Sets all six check boxes to one state. Each box whose state changes runs its handler, so
        /// turning all of them on fills any box holding 0 or less with its default.
        /// </summary>
        private void DoCheck(bool stav)
        {
            checkRp.Checked = stav;
            checkRp10A.Checked = stav;
            checkDu10A.Checked = stav;
            checkRizo.Checked = stav;
            checkIL.Checked = stav;
            checkIT.Checked = stav;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            var tb = (TextBox) sender;
            // Matches text that starts with a comma or dot followed only by digits, such as ",5".
            // Prefixing 0 gives "0,5", which no longer matches, so the TextChanged raised by the
            // assignment stops there.
            if (System.Text.RegularExpressions.Regex.IsMatch(tb.Text, @"^[,.]\d*$"))
            {
                tb.Text = "0" + tb.Text;
                // Puts the caret after the last character so typing continues at the end.
                tb.Select(tb.Text.Length, 0);
            }
        }
    }
}
