/*
 * Collects bulk edits for appliance records, their measurements and the measurement limits, and
 * returns them to the caller as Hashtables once the user confirms. Every control starts in a "no
 * change" state: empty text, SelectedIndex -1, a date at MinDate, or an Indeterminate check box.
 * Only a control moved off that state produces a key. On Load the form finds the main form through
 * its Owner and fills the lists and limit boxes from that form's data set and settings. Confirming
 * runs getSpoChanges, getMerChanges and getLimityChanges in that order, then closes with
 * DialogResult.OK so the caller can read the change properties; after a cancel they stay null.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace RevizeProfi
{
    /// <summary>
    /// Load casts the Owner, so the form must be shown with a SearchViewForm or a REVIZEprofiForm
    /// as its owner.
    /// </summary>
    public class HromadneUpravyForm : System.Windows.Forms.Form
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Label labelSpo24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.ComboBox comboSpoPostup;
		private System.Windows.Forms.DateTimePicker datePickerSpo1;
		private System.Windows.Forms.ComboBox comboBoxSpo1;
		private System.Windows.Forms.TextBox textBoxSpo11;
		private System.Windows.Forms.TextBox textBoxSpo10;
		private System.Windows.Forms.TextBox textBoxSpo9;
		private System.Windows.Forms.TextBox textBoxSpo8;
		private System.Windows.Forms.TextBox textBoxSpo7;
		private System.Windows.Forms.TextBox textBoxSpo6;
		private System.Windows.Forms.TextBox textBoxSpo5;
		private System.Windows.Forms.TextBox textBoxSpo4;
		private System.Windows.Forms.TextBox textBoxSpo3;
		private System.Windows.Forms.TextBox textBoxSpo2;
		private System.Windows.Forms.TextBox textBoxSpo14;
		private System.Windows.Forms.Label labelSpo18;
		private System.Windows.Forms.Label labelSpo15;
		private System.Windows.Forms.Label labelSpo14;
		private System.Windows.Forms.Label labelSpo13;
		private System.Windows.Forms.Label labelSpo12;
		private System.Windows.Forms.Label labelSpo11;
		private System.Windows.Forms.Label labelSpo10;
		private System.Windows.Forms.Label labelSpo9;
		private System.Windows.Forms.Label labelSpo8;
		private System.Windows.Forms.Label labelSpo7;
		private System.Windows.Forms.Label labelSpo6;
		private System.Windows.Forms.Label labelSpo5;
		private System.Windows.Forms.Label labelSpo4;
		private System.Windows.Forms.Label labelSpo21;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnSave;
        /// <summary>
        /// Maps appliance column names to new values. getSpoChanges builds it and getMerChanges
        /// adds to it; it stays null until Potvrdit is clicked.
        /// </summary>
        private Hashtable spoChanges;
        /// <summary>
        /// Maps measurement column names to new values; it stays null until Potvrdit is clicked.
        /// </summary>
        private Hashtable merChanges;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ComboBox merTechnikID;
		private System.Windows.Forms.ComboBox merDodavatel;
		private System.Windows.Forms.ComboBox merSerNo;
		private System.Windows.Forms.DateTimePicker datePickerMer1;
		private System.Windows.Forms.ComboBox merOk4;
		private System.Windows.Forms.ComboBox merOk1;
		private System.Windows.Forms.ComboBox merOk2;
		private System.Windows.Forms.ComboBox merOk3;
		private System.Windows.Forms.CheckBox merDone1;
		private System.Windows.Forms.CheckBox merDone2;
		private System.Windows.Forms.CheckBox merDone3;
		/// <summary>
		/// Set in Load. The limit check box handlers read its Settings, so they depend on Load
		/// having run.
		/// </summary>
		private REVIZEprofiForm MainForm;
        private System.Windows.Forms.CheckBox checkMerLimity;
        private System.Windows.Forms.CheckBox checkSpoLimity;
        private System.Windows.Forms.CheckBox checkIT;
        private System.Windows.Forms.CheckBox checkIL;
        private System.Windows.Forms.CheckBox checkRizo;
        private System.Windows.Forms.CheckBox checkRp10A;
        private System.Windows.Forms.CheckBox checkRp;
        private AMS.TextBox.NumericTextBox textBoxIT;
        private AMS.TextBox.NumericTextBox textBoxIL;
        private AMS.TextBox.NumericTextBox textBoxRizo;
        private AMS.TextBox.NumericTextBox textBoxDu10A;
        private AMS.TextBox.NumericTextBox textBoxRpe10A;
        private AMS.TextBox.NumericTextBox textBoxRpe;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox checkDu10A;
        /// <summary>
        /// A single table returned by both SpoLimityChanges and MerLimityChanges; their check boxes
        /// only decide whether each consumer receives it.
        /// </summary>
        private Hashtable limityChanges;

		public HromadneUpravyForm ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        private void HromadneUpravyForm_Load(object sender, EventArgs e)
        {
            // A form opened from the search view reaches the main form through that view. Any
            // other owner is cast directly, which throws InvalidCastException if it is not a
            // REVIZEprofiForm.
            if (Owner is SearchViewForm)
            {
                MainForm = ((SearchViewForm)Owner).MainForm;
            }
            else
            {
                MainForm = (REVIZEprofiForm)Owner;
            }

            REVIZEprofiForm.ReBindPostup(comboSpoPostup, MainForm.revizeprofiDS.POSTUPY);
            // -1 is the "leave unchanged" state that getSpoChanges tests, so the selection is
            // cleared after rebinding.
            comboSpoPostup.SelectedIndex = -1;
            // MinDate marks the date as untouched; left at the designer's fixed value, the date
            // would count as an edit.
            datePickerSpo1.Value = datePickerSpo1.MinDate;

            REVIZEprofiForm.ReBindRevex(merSerNo, MainForm.revizeprofiDS.PRISTROJ);
            REVIZEprofiForm.ReBindTechnik(merTechnikID, MainForm.revizeprofiDS.TECHNIK);
            REVIZEprofiForm.ReBindDodavatel(merDodavatel, MainForm.revizeprofiDS.DODAVATEL);
            // Cleared for the same reason as comboSpoPostup, so getMerChanges skips these lists
            // until the user picks an item.
            merSerNo.SelectedIndex = -1;
            merTechnikID.SelectedIndex = -1;
            merDodavatel.SelectedIndex = -1;

            // Index 0 is "Nevyhovuje" and 1 is "Vyhovuje". getMerChanges stores the index itself,
            // so this order defines the stored meaning.
            string[] _vyhovujeNevyhovuje = {"Nevyhovuje", "Vyhovuje"};
            merOk1.Items.AddRange(_vyhovujeNevyhovuje);
            merOk2.Items.AddRange(_vyhovujeNevyhovuje);
            merOk3.Items.AddRange(_vyhovujeNevyhovuje);
            merOk4.Items.AddRange(_vyhovujeNevyhovuje);
            datePickerMer1.Value = datePickerMer1.MinDate;

            // The limit boxes start from the stored defaults, with 0 as the fallback passed to
            // Settings.Get. ToString uses the current culture, the same culture used when the text
            // is parsed back.
            textBoxRpe.Text = MainForm.Settings.Get("MezniHodnoty/Rpe", 0f).ToString();
            textBoxRpe10A.Text = MainForm.Settings.Get("MezniHodnoty/Rpe10A", 0f).ToString();
            textBoxDu10A.Text = MainForm.Settings.Get("MezniHodnoty/Du10A", 0f).ToString();
            textBoxRizo.Text = MainForm.Settings.Get("MezniHodnoty/Rizo", 0f).ToString();
            textBoxIL.Text = MainForm.Settings.Get("MezniHodnoty/IL", 0f).ToString();
            textBoxIT.Text = MainForm.Settings.Get("MezniHodnoty/IT", 0f).ToString();
        }

        public Hashtable SpoChanges
        {
            get { return this.spoChanges; }
        }

        public Hashtable MerChanges
        {
            get { return this.merChanges; }
        }

        /// <summary>
        /// Null unless its check box on the Limity tab is ticked. It is also null before Potvrdit,
        /// because limityChanges is unset until then.
        /// </summary>
        public Hashtable SpoLimityChanges
        {
            get { return checkSpoLimity.Checked ? this.limityChanges : null; }
        }

        public Hashtable MerLimityChanges
        {
            get { return checkMerLimity.Checked ? this.limityChanges : null; }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Order matters here. getMerChanges writes into spoChanges, so getSpoChanges must
            // create that table first. A measurement date then overwrites spoRevizedne from the
            // appliance tab.
            this.getSpoChanges();
            this.getMerChanges();
            this.getLimityChanges();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// A disabled box, or one that holds no number, stores -1 so the consumer can tell "keep
        /// the existing limit" from a real value, which cannot be negative (AllowNegative is
        /// false). Parsing uses the current culture.
        /// </summary>
        private void getLimityChanges()
        {
            // A fresh table on each save. All six keys are always present, so the consumer decides
            // by each value, not by whether a key exists.
            this.limityChanges = new Hashtable();
            this.limityChanges["hodRp"] = MezniHodnotyForm.MezniHodnota(this.textBoxRpe);
            this.limityChanges["hodRp10a"] = MezniHodnotyForm.MezniHodnota(this.textBoxRpe10A);
            this.limityChanges["hodDu10a"] = MezniHodnotyForm.MezniHodnota(this.textBoxDu10A);
            this.limityChanges["hodRizol"] = MezniHodnotyForm.MezniHodnota(this.textBoxRizo);
            this.limityChanges["hodIL"] = MezniHodnotyForm.MezniHodnota(this.textBoxIL);
            this.limityChanges["hodIT"] = MezniHodnotyForm.MezniHodnota(this.textBoxIT);

        }

        private void getMerChanges()
        {
            // Each key below is added only when its control has left the "no change" state set up
            // in Load or in the designer.
            this.merChanges = new Hashtable();

            if (this.merSerNo.SelectedIndex > -1) this.merChanges["merSerNo"] = this.merSerNo.SelectedValue;
            if (this.merTechnikID.SelectedIndex > -1) this.merChanges["merTechnikID"] = this.merTechnikID.SelectedValue;
            if (this.merDodavatel.SelectedIndex > -1) this.merChanges["merDodavatelID"] = this.merDodavatel.SelectedValue;
            if (this.datePickerMer1.Value != this.datePickerMer1.MinDate)
            {
                this.merChanges["merDatmer"] = this.datePickerMer1.Value;
                // The measurement date also becomes the appliance revision date, replacing any
                // date taken from the appliance tab, since this runs after getSpoChanges.
                this.spoChanges["spoRevizedne"] = this.datePickerMer1.Value;
            }
            // The designer starts these boxes Indeterminate. A box still in that state is left
            // out; otherwise the CheckState value itself is stored.
            if (this.merDone1.CheckState != CheckState.Indeterminate) this.merChanges["merDone1"] = this.merDone1.CheckState;
            if (this.merDone2.CheckState != CheckState.Indeterminate) this.merChanges["merDone2"] = this.merDone2.CheckState;
            if (this.merDone3.CheckState != CheckState.Indeterminate) this.merChanges["merDone3"] = this.merDone3.CheckState;
            // Stored as the list index: 0 for Nevyhovuje, 1 for Vyhovuje.
            if (this.merOk1.SelectedIndex > -1) this.merChanges["merOk1"] = this.merOk1.SelectedIndex;
            if (this.merOk2.SelectedIndex > -1) this.merChanges["merOk2"] = this.merOk2.SelectedIndex;
            if (this.merOk3.SelectedIndex > -1) this.merChanges["merOk3"] = this.merOk3.SelectedIndex;
            if (this.merOk4.SelectedIndex > -1) 
            {
                this.merChanges["merOk4"] = this.merOk4.SelectedIndex;
                // The overall result is copied to the appliance as its revision result.
                this.spoChanges["spoRevizeOK"] = this.merOk4.SelectedIndex;
            }
        }

        private void getSpoChanges()
        {
            // Built anew on each save, so entries from an earlier dialog never carry over.
            this.spoChanges = new Hashtable();

            // Empty text means "no change", so bulk editing never sets a field to empty. Text is
            // stored as typed, and spoRokvyr is not parsed as a number.
            if (this.textBoxSpo14.Text != "") this.spoChanges["spoNazev"] = this.textBoxSpo14.Text;
            if (this.textBoxSpo2.Text != "") this.spoChanges["spoDruh"] = this.textBoxSpo2.Text;
            if (this.textBoxSpo3.Text != "") this.spoChanges["spoInvertar"] = this.textBoxSpo3.Text;
            if (this.textBoxSpo4.Text != "") this.spoChanges["spoVyrcislo"] = this.textBoxSpo4.Text;
            if (this.textBoxSpo5.Text != "") this.spoChanges["spoRokvyr"] = this.textBoxSpo5.Text;
            if (this.textBoxSpo6.Text != "") this.spoChanges["spoSkupina"] = this.textBoxSpo6.Text;
            if (this.textBoxSpo7.Text != "") this.spoChanges["spoDelkasnury"] = this.textBoxSpo7.Text;
            if (this.textBoxSpo8.Text != "") this.spoChanges["spoJmi"] = this.textBoxSpo8.Text;
            if (this.textBoxSpo9.Text != "") this.spoChanges["spoJmu"] = this.textBoxSpo9.Text;
            if (this.textBoxSpo10.Text != "") this.spoChanges["spoJmp"] = this.textBoxSpo10.Text;
            // Stores the bound SelectedValue, not the position in the list.
            if (this.comboSpoPostup.SelectedIndex > -1) this.spoChanges["spoPostupID"] = this.comboSpoPostup.SelectedValue;
            // An interval that is not a whole number is left out, as an empty one is.
            int interval;
            if (int.TryParse(this.textBoxSpo11.Text, out interval)) this.spoChanges["spoInterval"] = interval;

            if (this.datePickerSpo1.Value != this.datePickerSpo1.MinDate)
                this.spoChanges["spoRevizedne"] = this.datePickerSpo1.Value;

            // Next revision = revision date + interval in whole months, e.g. 7.9.2006 with
            // interval 12 gives 7.9.2007. AddMonths clamps to month end, so 31.1. + 1 gives 28. or
            // 29.2. As on the main form, only a positive interval gives a next revision (one left
            // out above stays 0), and only while it stays within the calendar.
            if (this.datePickerSpo1.Value != this.datePickerSpo1.MinDate
                && interval > 0 && interval <= (DateTime.MaxValue.Year - this.datePickerSpo1.Value.Year) * 12)
                this.spoChanges["spoRevizenext"] = this.datePickerSpo1.Value.AddMonths(interval);

            // The items are blank, Ano and Ne. Index 1 stores true; any other selected index,
            // including the blank item, stores false.
            if (this.comboBox1.SelectedIndex > -1) this.spoChanges["spoHodnotyOK"] = (this.comboBox1.SelectedIndex == 1);
            if (this.comboBoxSpo1.SelectedIndex > -1) this.spoChanges["spoTrida"] = this.comboBoxSpo1.SelectedIndex;

        }

        /// <summary>
        /// When a limit is re-enabled with a value of 0 or less, or with no number, the stored
        /// default is loaded again. The designer sets Checked before it attaches this handler, so
        /// it does not run during InitializeComponent while MainForm is still null.
        /// </summary>
        private void checkRp_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking only disables the box; its text stays as it was.
            this.textBoxRpe.Enabled = this.checkRp.Checked;
            float rp;
            float.TryParse(this.textBoxRpe.Text, out rp);
            if (checkRp.Checked && rp <= 0)
            {
                this.textBoxRpe.Text = MainForm.Settings.Get("MezniHodnoty/Rpe", 0f).ToString();
            }
        }

        /// <summary>
        /// Same steps as checkRp_CheckedChanged, applied to the Rpe10A box and its setting key.
        /// </summary>
        private void checkRp10A_CheckedChanged(object sender, EventArgs e)
        {
            this.textBoxRpe10A.Enabled = this.checkRp10A.Checked;
            float rp10a;
            float.TryParse(this.textBoxRpe10A.Text, out rp10a);
            if (checkRp10A.Checked && rp10a <= 0)
            {
                this.textBoxRpe10A.Text = MainForm.Settings.Get("MezniHodnoty/Rpe10A", 0f).ToString();
            }
        }

        /// <summary>
        /// Same steps as checkRp_CheckedChanged, applied to the Du10A box and its setting key.
        /// </summary>
        private void checkDu10A_CheckedChanged(object sender, EventArgs e)
        {
            this.textBoxDu10A.Enabled = this.checkDu10A.Checked;
            float du10a;
            float.TryParse(this.textBoxDu10A.Text, out du10a);
            if (checkDu10A.Checked && du10a <= 0)
            {
                this.textBoxDu10A.Text = MainForm.Settings.Get("MezniHodnoty/Du10A", 0f).ToString();
            }
        }

        /// <summary>
        /// Same steps as checkRp_CheckedChanged, applied to the insulation resistance box and the
        /// Rizo key.
        /// </summary>
        private void checkRizo_CheckedChanged(object sender, EventArgs e)
        {
            this.textBoxRizo.Enabled = this.checkRizo.Checked;
            float rizol;
            float.TryParse(this.textBoxRizo.Text, out rizol);
            if (checkRizo.Checked && rizol <= 0)
            {
                this.textBoxRizo.Text = MainForm.Settings.Get("MezniHodnoty/Rizo", 0f).ToString();
            }
        }

        /// <summary>
        /// Same steps as checkRp_CheckedChanged, applied to the IL box and its setting key.
        /// </summary>
        private void checkIL_CheckedChanged(object sender, EventArgs e)
        {
            this.textBoxIL.Enabled = this.checkIL.Checked;
            float il;
            float.TryParse(this.textBoxIL.Text, out il);
            if (checkIL.Checked && il <= 0)
            {
                this.textBoxIL.Text = MainForm.Settings.Get("MezniHodnoty/IL", 0f).ToString();
            }
        }

        /// <summary>
        /// Same steps as checkRp_CheckedChanged, applied to the IT box and its setting key.
        /// </summary>
        private void checkIT_CheckedChanged(object sender, EventArgs e)
        {
            this.textBoxIT.Enabled = this.checkIT.Checked;
            float it;
            float.TryParse(this.textBoxIT.Text, out it);
            if (checkIT.Checked && it <= 0)
            {
                this.textBoxIT.Text = MainForm.Settings.Get("MezniHodnoty/IT", 0f).ToString();
            }
        }

        /// <summary>
        /// Attached to the six limit boxes. Text that starts with a decimal separator gets a
        /// leading zero: ",5" becomes "0,5" and "." becomes "0.".
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;

            if (Regex.IsMatch(textBox.Text, "^[,.]\\d*$"))
            {
                // Setting Text runs this handler again, but the new text starts with 0 and no
                // longer matches, so the change happens only once.
                textBox.Text = "0" + textBox.Text;
                // Replacing Text moves the caret to the start, so this moves it back to the end
                // and typing continues after the digits.
                textBox.Select(textBox.Text.Length, 0);
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer's component container only on an explicit Dispose call, not
			// when called from the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.labelSpo24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.comboSpoPostup = new System.Windows.Forms.ComboBox();
            this.datePickerSpo1 = new System.Windows.Forms.DateTimePicker();
            this.comboBoxSpo1 = new System.Windows.Forms.ComboBox();
            this.textBoxSpo11 = new System.Windows.Forms.TextBox();
            this.textBoxSpo10 = new System.Windows.Forms.TextBox();
            this.textBoxSpo9 = new System.Windows.Forms.TextBox();
            this.textBoxSpo8 = new System.Windows.Forms.TextBox();
            this.textBoxSpo7 = new System.Windows.Forms.TextBox();
            this.textBoxSpo6 = new System.Windows.Forms.TextBox();
            this.textBoxSpo5 = new System.Windows.Forms.TextBox();
            this.textBoxSpo4 = new System.Windows.Forms.TextBox();
            this.textBoxSpo3 = new System.Windows.Forms.TextBox();
            this.textBoxSpo2 = new System.Windows.Forms.TextBox();
            this.textBoxSpo14 = new System.Windows.Forms.TextBox();
            this.labelSpo18 = new System.Windows.Forms.Label();
            this.labelSpo15 = new System.Windows.Forms.Label();
            this.labelSpo14 = new System.Windows.Forms.Label();
            this.labelSpo13 = new System.Windows.Forms.Label();
            this.labelSpo12 = new System.Windows.Forms.Label();
            this.labelSpo11 = new System.Windows.Forms.Label();
            this.labelSpo10 = new System.Windows.Forms.Label();
            this.labelSpo9 = new System.Windows.Forms.Label();
            this.labelSpo8 = new System.Windows.Forms.Label();
            this.labelSpo7 = new System.Windows.Forms.Label();
            this.labelSpo6 = new System.Windows.Forms.Label();
            this.labelSpo5 = new System.Windows.Forms.Label();
            this.labelSpo4 = new System.Windows.Forms.Label();
            this.labelSpo21 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            this.merOk4 = new System.Windows.Forms.ComboBox();
            this.merOk1 = new System.Windows.Forms.ComboBox();
            this.merOk2 = new System.Windows.Forms.ComboBox();
            this.merOk3 = new System.Windows.Forms.ComboBox();
            this.merDone1 = new System.Windows.Forms.CheckBox();
            this.merDone2 = new System.Windows.Forms.CheckBox();
            this.merDone3 = new System.Windows.Forms.CheckBox();
            this.merTechnikID = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label merTechnikIDLabel = new System.Windows.Forms.Label();
            this.merDodavatel = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label merDodavatelLabel = new System.Windows.Forms.Label();
            this.merSerNo = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label merSerNoLabel = new System.Windows.Forms.Label();
            this.datePickerMer1 = new System.Windows.Forms.DateTimePicker();
            System.Windows.Forms.Label merDatmerLabel = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.checkMerLimity = new System.Windows.Forms.CheckBox();
            this.checkSpoLimity = new System.Windows.Forms.CheckBox();
            this.checkIT = new System.Windows.Forms.CheckBox();
            this.checkIL = new System.Windows.Forms.CheckBox();
            this.checkRizo = new System.Windows.Forms.CheckBox();
            this.checkRp10A = new System.Windows.Forms.CheckBox();
            this.checkRp = new System.Windows.Forms.CheckBox();
            this.textBoxIT = new AMS.TextBox.NumericTextBox();
            this.textBoxIL = new AMS.TextBox.NumericTextBox();
            this.textBoxRizo = new AMS.TextBox.NumericTextBox();
            this.textBoxDu10A = new AMS.TextBox.NumericTextBox();
            this.textBoxRpe10A = new AMS.TextBox.NumericTextBox();
            this.textBoxRpe = new AMS.TextBox.NumericTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.checkDu10A = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(572, 315);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.labelSpo24);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.comboSpoPostup);
            this.tabPage1.Controls.Add(this.datePickerSpo1);
            this.tabPage1.Controls.Add(this.comboBoxSpo1);
            this.tabPage1.Controls.Add(this.textBoxSpo11);
            this.tabPage1.Controls.Add(this.textBoxSpo10);
            this.tabPage1.Controls.Add(this.textBoxSpo9);
            this.tabPage1.Controls.Add(this.textBoxSpo8);
            this.tabPage1.Controls.Add(this.textBoxSpo7);
            this.tabPage1.Controls.Add(this.textBoxSpo6);
            this.tabPage1.Controls.Add(this.textBoxSpo5);
            this.tabPage1.Controls.Add(this.textBoxSpo4);
            this.tabPage1.Controls.Add(this.textBoxSpo3);
            this.tabPage1.Controls.Add(this.textBoxSpo2);
            this.tabPage1.Controls.Add(this.textBoxSpo14);
            this.tabPage1.Controls.Add(this.labelSpo18);
            this.tabPage1.Controls.Add(this.labelSpo15);
            this.tabPage1.Controls.Add(this.labelSpo14);
            this.tabPage1.Controls.Add(this.labelSpo13);
            this.tabPage1.Controls.Add(this.labelSpo12);
            this.tabPage1.Controls.Add(this.labelSpo11);
            this.tabPage1.Controls.Add(this.labelSpo10);
            this.tabPage1.Controls.Add(this.labelSpo9);
            this.tabPage1.Controls.Add(this.labelSpo8);
            this.tabPage1.Controls.Add(this.labelSpo7);
            this.tabPage1.Controls.Add(this.labelSpo6);
            this.tabPage1.Controls.Add(this.labelSpo5);
            this.tabPage1.Controls.Add(this.labelSpo4);
            this.tabPage1.Controls.Add(this.labelSpo21);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(564, 289);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Spotřebiče";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "",
            "Ano",
            "Ne"});
            this.comboBox1.Location = new System.Drawing.Point(443, 255);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(71, 21);
            this.comboBox1.TabIndex = 84;
            // 
            // labelSpo24
            // 
            this.labelSpo24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo24.Location = new System.Drawing.Point(266, 258);
            this.labelSpo24.Name = "labelSpo24";
            this.labelSpo24.Size = new System.Drawing.Size(128, 13);
            this.labelSpo24.TabIndex = 83;
            this.labelSpo24.Text = "Kontrolovat lim. hod.";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(262, 19);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(146, 13);
            this.label25.TabIndex = 82;
            this.label25.Text = "Přiřazený postup měření";
            // 
            // comboSpoPostup
            // 
            this.comboSpoPostup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpoPostup.FormattingEnabled = true;
            this.comboSpoPostup.Location = new System.Drawing.Point(262, 35);
            this.comboSpoPostup.Name = "comboSpoPostup";
            this.comboSpoPostup.Size = new System.Drawing.Size(203, 21);
            this.comboSpoPostup.TabIndex = 45;
            // 
            // datePickerSpo1
            // 
            this.datePickerSpo1.CustomFormat = "d.M.yyyy";
            this.datePickerSpo1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerSpo1.Location = new System.Drawing.Point(443, 185);
            this.datePickerSpo1.Name = "datePickerSpo1";
            this.datePickerSpo1.Size = new System.Drawing.Size(100, 20);
            this.datePickerSpo1.TabIndex = 57;
            this.datePickerSpo1.Value = new System.DateTime(2006, 9, 7, 0, 0, 0, 0);
            // 
            // comboBoxSpo1
            // 
            this.comboBoxSpo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpo1.FormattingEnabled = true;
            this.comboBoxSpo1.Items.AddRange(new object[] {
            "",
            "  I",
            " II",
            "III"});
            this.comboBoxSpo1.Location = new System.Drawing.Point(352, 131);
            this.comboBoxSpo1.Name = "comboBoxSpo1";
            this.comboBoxSpo1.Size = new System.Drawing.Size(71, 21);
            this.comboBoxSpo1.TabIndex = 52;
            // 
            // textBoxSpo11
            // 
            this.textBoxSpo11.BackColor = System.Drawing.Color.White;
            this.textBoxSpo11.Location = new System.Drawing.Point(443, 221);
            this.textBoxSpo11.Name = "textBoxSpo11";
            this.textBoxSpo11.Size = new System.Drawing.Size(34, 20);
            this.textBoxSpo11.TabIndex = 58;
            // 
            // textBoxSpo10
            // 
            this.textBoxSpo10.BackColor = System.Drawing.Color.White;
            this.textBoxSpo10.Location = new System.Drawing.Point(159, 255);
            this.textBoxSpo10.MaxLength = 10;
            this.textBoxSpo10.Name = "textBoxSpo10";
            this.textBoxSpo10.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo10.TabIndex = 55;
            // 
            // textBoxSpo9
            // 
            this.textBoxSpo9.BackColor = System.Drawing.Color.White;
            this.textBoxSpo9.Location = new System.Drawing.Point(159, 221);
            this.textBoxSpo9.MaxLength = 10;
            this.textBoxSpo9.Name = "textBoxSpo9";
            this.textBoxSpo9.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo9.TabIndex = 54;
            // 
            // textBoxSpo8
            // 
            this.textBoxSpo8.BackColor = System.Drawing.Color.White;
            this.textBoxSpo8.Location = new System.Drawing.Point(159, 186);
            this.textBoxSpo8.MaxLength = 10;
            this.textBoxSpo8.Name = "textBoxSpo8";
            this.textBoxSpo8.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo8.TabIndex = 53;
            // 
            // textBoxSpo7
            // 
            this.textBoxSpo7.BackColor = System.Drawing.Color.White;
            this.textBoxSpo7.Location = new System.Drawing.Point(440, 131);
            this.textBoxSpo7.MaxLength = 10;
            this.textBoxSpo7.Name = "textBoxSpo7";
            this.textBoxSpo7.Size = new System.Drawing.Size(102, 20);
            this.textBoxSpo7.TabIndex = 51;
            // 
            // textBoxSpo6
            // 
            this.textBoxSpo6.BackColor = System.Drawing.Color.White;
            this.textBoxSpo6.Location = new System.Drawing.Point(262, 131);
            this.textBoxSpo6.MaxLength = 2;
            this.textBoxSpo6.Name = "textBoxSpo6";
            this.textBoxSpo6.Size = new System.Drawing.Size(73, 20);
            this.textBoxSpo6.TabIndex = 50;
            // 
            // textBoxSpo5
            // 
            this.textBoxSpo5.BackColor = System.Drawing.Color.White;
            this.textBoxSpo5.Location = new System.Drawing.Point(476, 83);
            this.textBoxSpo5.MaxLength = 4;
            this.textBoxSpo5.Name = "textBoxSpo5";
            this.textBoxSpo5.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo5.TabIndex = 48;
            // 
            // textBoxSpo4
            // 
            this.textBoxSpo4.BackColor = System.Drawing.Color.White;
            this.textBoxSpo4.Location = new System.Drawing.Point(22, 131);
            this.textBoxSpo4.MaxLength = 20;
            this.textBoxSpo4.Name = "textBoxSpo4";
            this.textBoxSpo4.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo4.TabIndex = 49;
            // 
            // textBoxSpo3
            // 
            this.textBoxSpo3.BackColor = System.Drawing.Color.White;
            this.textBoxSpo3.Location = new System.Drawing.Point(22, 83);
            this.textBoxSpo3.MaxLength = 20;
            this.textBoxSpo3.Name = "textBoxSpo3";
            this.textBoxSpo3.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo3.TabIndex = 46;
            // 
            // textBoxSpo2
            // 
            this.textBoxSpo2.BackColor = System.Drawing.Color.White;
            this.textBoxSpo2.Location = new System.Drawing.Point(262, 83);
            this.textBoxSpo2.MaxLength = 20;
            this.textBoxSpo2.Name = "textBoxSpo2";
            this.textBoxSpo2.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo2.TabIndex = 47;
            // 
            // textBoxSpo14
            // 
            this.textBoxSpo14.BackColor = System.Drawing.Color.White;
            this.textBoxSpo14.Location = new System.Drawing.Point(22, 35);
            this.textBoxSpo14.MaxLength = 20;
            this.textBoxSpo14.Name = "textBoxSpo14";
            this.textBoxSpo14.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo14.TabIndex = 44;
            // 
            // labelSpo18
            // 
            this.labelSpo18.Location = new System.Drawing.Point(485, 224);
            this.labelSpo18.Name = "labelSpo18";
            this.labelSpo18.Size = new System.Drawing.Size(52, 13);
            this.labelSpo18.TabIndex = 60;
            this.labelSpo18.Text = "měsíců";
            // 
            // labelSpo15
            // 
            this.labelSpo15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo15.Location = new System.Drawing.Point(266, 224);
            this.labelSpo15.Name = "labelSpo15";
            this.labelSpo15.Size = new System.Drawing.Size(129, 13);
            this.labelSpo15.TabIndex = 67;
            this.labelSpo15.Text = "Interval mezi revizemi";
            // 
            // labelSpo14
            // 
            this.labelSpo14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo14.Location = new System.Drawing.Point(266, 189);
            this.labelSpo14.Name = "labelSpo14";
            this.labelSpo14.Size = new System.Drawing.Size(139, 13);
            this.labelSpo14.TabIndex = 68;
            this.labelSpo14.Text = "Revize provedena dne";
            // 
            // labelSpo13
            // 
            this.labelSpo13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo13.Location = new System.Drawing.Point(22, 258);
            this.labelSpo13.Name = "labelSpo13";
            this.labelSpo13.Size = new System.Drawing.Size(109, 13);
            this.labelSpo13.TabIndex = 69;
            this.labelSpo13.Text = "Jmenovitý příkon";
            // 
            // labelSpo12
            // 
            this.labelSpo12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo12.Location = new System.Drawing.Point(22, 224);
            this.labelSpo12.Name = "labelSpo12";
            this.labelSpo12.Size = new System.Drawing.Size(109, 13);
            this.labelSpo12.TabIndex = 70;
            this.labelSpo12.Text = "Jmenovité napětí";
            // 
            // labelSpo11
            // 
            this.labelSpo11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo11.Location = new System.Drawing.Point(22, 189);
            this.labelSpo11.Name = "labelSpo11";
            this.labelSpo11.Size = new System.Drawing.Size(109, 13);
            this.labelSpo11.TabIndex = 71;
            this.labelSpo11.Text = "Jmenovitý proud";
            // 
            // labelSpo10
            // 
            this.labelSpo10.AutoSize = true;
            this.labelSpo10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo10.Location = new System.Drawing.Point(440, 115);
            this.labelSpo10.Name = "labelSpo10";
            this.labelSpo10.Size = new System.Drawing.Size(106, 13);
            this.labelSpo10.TabIndex = 72;
            this.labelSpo10.Text = "Délka přív. šňůry";
            // 
            // labelSpo9
            // 
            this.labelSpo9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo9.Location = new System.Drawing.Point(352, 115);
            this.labelSpo9.Name = "labelSpo9";
            this.labelSpo9.Size = new System.Drawing.Size(45, 13);
            this.labelSpo9.TabIndex = 73;
            this.labelSpo9.Text = "Třída";
            // 
            // labelSpo8
            // 
            this.labelSpo8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo8.Location = new System.Drawing.Point(262, 115);
            this.labelSpo8.Name = "labelSpo8";
            this.labelSpo8.Size = new System.Drawing.Size(57, 13);
            this.labelSpo8.TabIndex = 74;
            this.labelSpo8.Text = "Skupina";
            // 
            // labelSpo7
            // 
            this.labelSpo7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo7.Location = new System.Drawing.Point(476, 67);
            this.labelSpo7.Name = "labelSpo7";
            this.labelSpo7.Size = new System.Drawing.Size(75, 13);
            this.labelSpo7.TabIndex = 75;
            this.labelSpo7.Text = "Rok výroby";
            // 
            // labelSpo6
            // 
            this.labelSpo6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo6.Location = new System.Drawing.Point(21, 115);
            this.labelSpo6.Name = "labelSpo6";
            this.labelSpo6.Size = new System.Drawing.Size(116, 13);
            this.labelSpo6.TabIndex = 76;
            this.labelSpo6.Text = "Výrobní číslo";
            // 
            // labelSpo5
            // 
            this.labelSpo5.AutoSize = true;
            this.labelSpo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo5.Location = new System.Drawing.Point(22, 67);
            this.labelSpo5.Name = "labelSpo5";
            this.labelSpo5.Size = new System.Drawing.Size(98, 13);
            this.labelSpo5.TabIndex = 77;
            this.labelSpo5.Text = "Inventární číslo";
            // 
            // labelSpo4
            // 
            this.labelSpo4.AutoSize = true;
            this.labelSpo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo4.Location = new System.Drawing.Point(262, 67);
            this.labelSpo4.Name = "labelSpo4";
            this.labelSpo4.Size = new System.Drawing.Size(28, 13);
            this.labelSpo4.TabIndex = 78;
            this.labelSpo4.Text = "Typ";
            // 
            // labelSpo21
            // 
            this.labelSpo21.AutoSize = true;
            this.labelSpo21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo21.Location = new System.Drawing.Point(22, 19);
            this.labelSpo21.Name = "labelSpo21";
            this.labelSpo21.Size = new System.Drawing.Size(50, 13);
            this.labelSpo21.TabIndex = 80;
            this.labelSpo21.Text = "Značka";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.merOk4);
            this.tabPage2.Controls.Add(this.merOk1);
            this.tabPage2.Controls.Add(this.merOk2);
            this.tabPage2.Controls.Add(this.merOk3);
            this.tabPage2.Controls.Add(label3);
            this.tabPage2.Controls.Add(this.merDone1);
            this.tabPage2.Controls.Add(this.merDone2);
            this.tabPage2.Controls.Add(this.merDone3);
            this.tabPage2.Controls.Add(this.merTechnikID);
            this.tabPage2.Controls.Add(this.merDodavatel);
            this.tabPage2.Controls.Add(this.merSerNo);
            this.tabPage2.Controls.Add(this.datePickerMer1);
            this.tabPage2.Controls.Add(merTechnikIDLabel);
            this.tabPage2.Controls.Add(merDodavatelLabel);
            this.tabPage2.Controls.Add(merSerNoLabel);
            this.tabPage2.Controls.Add(merDatmerLabel);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(564, 289);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Měření";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label3.Location = new System.Drawing.Point(278, 133);
            label3.Name = "merlabel3";
            label3.Size = new System.Drawing.Size(113, 13);
            label3.TabIndex = 43;
            label3.Text = "Celkové hodnocení";
            // 
            // merOk4
            // 
            this.merOk4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk4.FormattingEnabled = true;
            this.merOk4.Location = new System.Drawing.Point(441, 130);
            this.merOk4.Name = "merOk4";
            this.merOk4.Size = new System.Drawing.Size(102, 21);
            this.merOk4.TabIndex = 44;
            // 
            // merOk1
            // 
            this.merOk1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk1.FormattingEnabled = true;
            this.merOk1.Location = new System.Drawing.Point(441, 85);
            this.merOk1.Name = "merOk1";
            this.merOk1.Size = new System.Drawing.Size(102, 21);
            this.merOk1.TabIndex = 42;
            // 
            // merOk2
            // 
            this.merOk2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk2.FormattingEnabled = true;
            this.merOk2.Location = new System.Drawing.Point(441, 35);
            this.merOk2.Name = "merOk2";
            this.merOk2.Size = new System.Drawing.Size(102, 21);
            this.merOk2.TabIndex = 38;
            // 
            // merOk3
            // 
            this.merOk3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk3.FormattingEnabled = true;
            this.merOk3.Location = new System.Drawing.Point(441, 60);
            this.merOk3.Name = "merOk3";
            this.merOk3.Size = new System.Drawing.Size(102, 21);
            this.merOk3.TabIndex = 40;
            // 
            // merDone1
            // 
            this.merDone1.AutoSize = true;
            this.merDone1.Checked = true;
            this.merDone1.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.merDone1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone1.Location = new System.Drawing.Point(281, 87);
            this.merDone1.Name = "merDone1";
            this.merDone1.Size = new System.Drawing.Size(129, 17);
            this.merDone1.TabIndex = 41;
            this.merDone1.Text = "Měření provedeno";
            // 
            // merDone2
            // 
            this.merDone2.AutoSize = true;
            this.merDone2.Checked = true;
            this.merDone2.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.merDone2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone2.Location = new System.Drawing.Point(281, 37);
            this.merDone2.Name = "merDone2";
            this.merDone2.Size = new System.Drawing.Size(143, 17);
            this.merDone2.TabIndex = 37;
            this.merDone2.Text = "Prohlídka provedena";
            // 
            // merDone3
            // 
            this.merDone3.AutoSize = true;
            this.merDone3.Checked = true;
            this.merDone3.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.merDone3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone3.Location = new System.Drawing.Point(281, 62);
            this.merDone3.Name = "merDone3";
            this.merDone3.Size = new System.Drawing.Size(144, 17);
            this.merDone3.TabIndex = 39;
            this.merDone3.Text = "Zk. chodu provedena";
            // 
            // merTechnikID
            // 
            this.merTechnikID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merTechnikID.DropDownWidth = 115;
            this.merTechnikID.FormattingEnabled = true;
            this.merTechnikID.Location = new System.Drawing.Point(22, 84);
            this.merTechnikID.Name = "merTechnikID";
            this.merTechnikID.Size = new System.Drawing.Size(239, 21);
            this.merTechnikID.TabIndex = 14;
            // 
            // merTechnikIDLabel
            // 
            merTechnikIDLabel.AutoSize = true;
            merTechnikIDLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merTechnikIDLabel.Location = new System.Drawing.Point(22, 68);
            merTechnikIDLabel.Name = "merTechnikIDLabel";
            merTechnikIDLabel.Size = new System.Drawing.Size(51, 13);
            merTechnikIDLabel.TabIndex = 13;
            merTechnikIDLabel.Text = "Technik";
            // 
            // merDodavatel
            // 
            this.merDodavatel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merDodavatel.DropDownWidth = 142;
            this.merDodavatel.FormattingEnabled = true;
            this.merDodavatel.Location = new System.Drawing.Point(22, 130);
            this.merDodavatel.Name = "merDodavatel";
            this.merDodavatel.Size = new System.Drawing.Size(239, 21);
            this.merDodavatel.TabIndex = 17;
            // 
            // merDodavatelLabel
            // 
            merDodavatelLabel.AutoSize = true;
            merDodavatelLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merDodavatelLabel.Location = new System.Drawing.Point(22, 114);
            merDodavatelLabel.Name = "merDodavatelLabel";
            merDodavatelLabel.Size = new System.Drawing.Size(65, 13);
            merDodavatelLabel.TabIndex = 16;
            merDodavatelLabel.Text = "Dodavatel";
            // 
            // merSerNo
            // 
            this.merSerNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merSerNo.DropDownWidth = 110;
            this.merSerNo.FormattingEnabled = true;
            this.merSerNo.Location = new System.Drawing.Point(116, 35);
            this.merSerNo.Name = "merSerNo";
            this.merSerNo.Size = new System.Drawing.Size(145, 21);
            this.merSerNo.TabIndex = 12;
            // 
            // merSerNoLabel
            // 
            merSerNoLabel.AutoSize = true;
            merSerNoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merSerNoLabel.Location = new System.Drawing.Point(116, 19);
            merSerNoLabel.Name = "merSerNoLabel";
            merSerNoLabel.Size = new System.Drawing.Size(86, 13);
            merSerNoLabel.TabIndex = 15;
            merSerNoLabel.Text = "Měricí přístroj";
            // 
            // datePickerMer1
            // 
            this.datePickerMer1.CustomFormat = "d.M.yyyy";
            this.datePickerMer1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerMer1.Location = new System.Drawing.Point(22, 35);
            this.datePickerMer1.Name = "datePickerMer1";
            this.datePickerMer1.Size = new System.Drawing.Size(83, 20);
            this.datePickerMer1.TabIndex = 11;
            this.datePickerMer1.Value = new System.DateTime(2006, 9, 7, 0, 0, 0, 0);
            // 
            // merDatmerLabel
            // 
            merDatmerLabel.AutoSize = true;
            merDatmerLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merDatmerLabel.Location = new System.Drawing.Point(22, 19);
            merDatmerLabel.Name = "merDatmerLabel";
            merDatmerLabel.Size = new System.Drawing.Size(88, 13);
            merDatmerLabel.TabIndex = 18;
            merDatmerLabel.Text = "Datum měření";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.checkMerLimity);
            this.tabPage3.Controls.Add(this.checkSpoLimity);
            this.tabPage3.Controls.Add(this.checkIT);
            this.tabPage3.Controls.Add(this.checkIL);
            this.tabPage3.Controls.Add(this.checkRizo);
            this.tabPage3.Controls.Add(this.checkRp10A);
            this.tabPage3.Controls.Add(this.checkRp);
            this.tabPage3.Controls.Add(this.textBoxIT);
            this.tabPage3.Controls.Add(this.textBoxIL);
            this.tabPage3.Controls.Add(this.textBoxRizo);
            this.tabPage3.Controls.Add(this.textBoxDu10A);
            this.tabPage3.Controls.Add(this.textBoxRpe10A);
            this.tabPage3.Controls.Add(this.textBoxRpe);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.checkDu10A);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(564, 289);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Limity";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // checkMerLimity
            // 
            this.checkMerLimity.AutoSize = true;
            this.checkMerLimity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkMerLimity.Location = new System.Drawing.Point(21, 229);
            this.checkMerLimity.Name = "checkMerLimity";
            this.checkMerLimity.Size = new System.Drawing.Size(217, 17);
            this.checkMerLimity.TabIndex = 157;
            this.checkMerLimity.Text = "Upravi limity u posledního měření";
            this.checkMerLimity.UseVisualStyleBackColor = true;
            // 
            // checkSpoLimity
            // 
            this.checkSpoLimity.AutoSize = true;
            this.checkSpoLimity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkSpoLimity.Location = new System.Drawing.Point(21, 203);
            this.checkSpoLimity.Name = "checkSpoLimity";
            this.checkSpoLimity.Size = new System.Drawing.Size(225, 17);
            this.checkSpoLimity.TabIndex = 156;
            this.checkSpoLimity.Text = "Upravit limity u hlavičky spotřebiče";
            this.checkSpoLimity.UseVisualStyleBackColor = true;
            // 
            // checkIT
            // 
            this.checkIT.Checked = true;
            this.checkIT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkIT.Location = new System.Drawing.Point(21, 151);
            this.checkIT.Name = "checkIT";
            this.checkIT.Size = new System.Drawing.Size(132, 17);
            this.checkIT.TabIndex = 152;
            this.checkIT.Text = "IT";
            this.checkIT.UseVisualStyleBackColor = true;
            this.checkIT.CheckedChanged += new System.EventHandler(this.checkIT_CheckedChanged);
            // 
            // checkIL
            // 
            this.checkIL.Checked = true;
            this.checkIL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkIL.Location = new System.Drawing.Point(21, 125);
            this.checkIL.Name = "checkIL";
            this.checkIL.Size = new System.Drawing.Size(132, 17);
            this.checkIL.TabIndex = 151;
            this.checkIL.Text = "IL";
            this.checkIL.UseVisualStyleBackColor = true;
            this.checkIL.CheckedChanged += new System.EventHandler(this.checkIL_CheckedChanged);
            // 
            // checkRizo
            // 
            this.checkRizo.Checked = true;
            this.checkRizo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRizo.Location = new System.Drawing.Point(21, 99);
            this.checkRizo.Name = "checkRizo";
            this.checkRizo.Size = new System.Drawing.Size(132, 17);
            this.checkRizo.TabIndex = 153;
            this.checkRizo.Text = "R izolační";
            this.checkRizo.UseVisualStyleBackColor = true;
            this.checkRizo.CheckedChanged += new System.EventHandler(this.checkRizo_CheckedChanged);
            // 
            // checkRp10A
            // 
            this.checkRp10A.Checked = true;
            this.checkRp10A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRp10A.Location = new System.Drawing.Point(21, 47);
            this.checkRp10A.Name = "checkRp10A";
            this.checkRp10A.Size = new System.Drawing.Size(132, 17);
            this.checkRp10A.TabIndex = 155;
            this.checkRp10A.Text = "R přechodový 10A";
            this.checkRp10A.UseVisualStyleBackColor = true;
            this.checkRp10A.CheckedChanged += new System.EventHandler(this.checkRp10A_CheckedChanged);
            // 
            // checkRp
            // 
            this.checkRp.Checked = true;
            this.checkRp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRp.Location = new System.Drawing.Point(21, 21);
            this.checkRp.Name = "checkRp";
            this.checkRp.Size = new System.Drawing.Size(132, 17);
            this.checkRp.TabIndex = 154;
            this.checkRp.Text = "R přechodový";
            this.checkRp.UseVisualStyleBackColor = true;
            this.checkRp.CheckedChanged += new System.EventHandler(this.checkRp_CheckedChanged);
            // 
            // textBoxIT
            // 
            this.textBoxIT.AllowNegative = false;
            this.textBoxIT.DigitsInGroup = 0;
            this.textBoxIT.Flags = 65536;
            this.textBoxIT.Location = new System.Drawing.Point(154, 149);
            this.textBoxIT.MaxDecimalPlaces = 2;
            this.textBoxIT.MaxWholeDigits = 3;
            this.textBoxIT.Name = "textBoxIT";
            this.textBoxIT.Prefix = "";
            this.textBoxIT.RangeMax = 1.7976931348623157E+308D;
            this.textBoxIT.RangeMin = 0D;
            this.textBoxIT.Size = new System.Drawing.Size(41, 20);
            this.textBoxIT.TabIndex = 143;
            this.textBoxIT.Text = "0";
            this.textBoxIT.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxIL
            // 
            this.textBoxIL.AllowNegative = false;
            this.textBoxIL.DigitsInGroup = 0;
            this.textBoxIL.Flags = 65536;
            this.textBoxIL.Location = new System.Drawing.Point(154, 123);
            this.textBoxIL.MaxDecimalPlaces = 2;
            this.textBoxIL.MaxWholeDigits = 3;
            this.textBoxIL.Name = "textBoxIL";
            this.textBoxIL.Prefix = "";
            this.textBoxIL.RangeMax = 1.7976931348623157E+308D;
            this.textBoxIL.RangeMin = 0D;
            this.textBoxIL.Size = new System.Drawing.Size(41, 20);
            this.textBoxIL.TabIndex = 142;
            this.textBoxIL.Text = "0";
            this.textBoxIL.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxRizo
            // 
            this.textBoxRizo.AllowNegative = false;
            this.textBoxRizo.DigitsInGroup = 0;
            this.textBoxRizo.Flags = 65536;
            this.textBoxRizo.Location = new System.Drawing.Point(154, 97);
            this.textBoxRizo.MaxDecimalPlaces = 2;
            this.textBoxRizo.MaxWholeDigits = 3;
            this.textBoxRizo.Name = "textBoxRizo";
            this.textBoxRizo.Prefix = "";
            this.textBoxRizo.RangeMax = 1.7976931348623157E+308D;
            this.textBoxRizo.RangeMin = 0D;
            this.textBoxRizo.Size = new System.Drawing.Size(41, 20);
            this.textBoxRizo.TabIndex = 141;
            this.textBoxRizo.Text = "0";
            this.textBoxRizo.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxDu10A
            // 
            this.textBoxDu10A.AllowNegative = false;
            this.textBoxDu10A.DigitsInGroup = 0;
            this.textBoxDu10A.Flags = 65536;
            this.textBoxDu10A.Location = new System.Drawing.Point(154, 71);
            this.textBoxDu10A.MaxDecimalPlaces = 2;
            this.textBoxDu10A.MaxWholeDigits = 3;
            this.textBoxDu10A.Name = "textBoxDu10A";
            this.textBoxDu10A.Prefix = "";
            this.textBoxDu10A.RangeMax = 1.7976931348623157E+308D;
            this.textBoxDu10A.RangeMin = 0D;
            this.textBoxDu10A.Size = new System.Drawing.Size(41, 20);
            this.textBoxDu10A.TabIndex = 140;
            this.textBoxDu10A.Text = "0";
            this.textBoxDu10A.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxRpe10A
            // 
            this.textBoxRpe10A.AllowNegative = false;
            this.textBoxRpe10A.DigitsInGroup = 0;
            this.textBoxRpe10A.Flags = 65536;
            this.textBoxRpe10A.Location = new System.Drawing.Point(154, 45);
            this.textBoxRpe10A.MaxDecimalPlaces = 2;
            this.textBoxRpe10A.MaxWholeDigits = 3;
            this.textBoxRpe10A.Name = "textBoxRpe10A";
            this.textBoxRpe10A.Prefix = "";
            this.textBoxRpe10A.RangeMax = 1.7976931348623157E+308D;
            this.textBoxRpe10A.RangeMin = 0D;
            this.textBoxRpe10A.Size = new System.Drawing.Size(41, 20);
            this.textBoxRpe10A.TabIndex = 139;
            this.textBoxRpe10A.Text = "0";
            this.textBoxRpe10A.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxRpe
            // 
            this.textBoxRpe.AllowNegative = false;
            this.textBoxRpe.DigitsInGroup = 0;
            this.textBoxRpe.Flags = 65536;
            this.textBoxRpe.Location = new System.Drawing.Point(154, 19);
            this.textBoxRpe.MaxDecimalPlaces = 2;
            this.textBoxRpe.MaxWholeDigits = 3;
            this.textBoxRpe.Name = "textBoxRpe";
            this.textBoxRpe.Prefix = "";
            this.textBoxRpe.RangeMax = 1.7976931348623157E+308D;
            this.textBoxRpe.RangeMin = 0D;
            this.textBoxRpe.Size = new System.Drawing.Size(41, 20);
            this.textBoxRpe.TabIndex = 138;
            this.textBoxRpe.Text = "0";
            this.textBoxRpe.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(201, 100);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 149;
            this.label11.Text = "MW";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(201, 153);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 13);
            this.label7.TabIndex = 147;
            this.label7.Text = "mA";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new System.Drawing.Point(201, 127);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(22, 13);
            this.label23.TabIndex = 148;
            this.label23.Text = "mA";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new System.Drawing.Point(201, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 146;
            this.label21.Text = "V";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new System.Drawing.Point(201, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(16, 13);
            this.label20.TabIndex = 145;
            this.label20.Text = "W";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new System.Drawing.Point(201, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 13);
            this.label19.TabIndex = 144;
            this.label19.Text = "W";
            // 
            // checkDu10A
            // 
            this.checkDu10A.Checked = true;
            this.checkDu10A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkDu10A.Location = new System.Drawing.Point(21, 73);
            this.checkDu10A.Name = "checkDu10A";
            this.checkDu10A.Size = new System.Drawing.Size(132, 17);
            this.checkDu10A.TabIndex = 150;
            this.checkDu10A.Text = "ΔU 10A";
            this.checkDu10A.UseVisualStyleBackColor = true;
            this.checkDu10A.CheckedChanged += new System.EventHandler(this.checkDu10A_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(472, 321);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Zrušit";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(391, 321);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Potvrdit";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // HromadneUpravyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 347);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "HromadneUpravyForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Hromadné úpravy";
            this.Load += new System.EventHandler(this.HromadneUpravyForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
