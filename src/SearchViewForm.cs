using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace RevizeProfi
{
    /// <summary>
    /// Search results: lists the appliances that the row filters in sfiltr select, prints them
    /// with a report form from the reports folder and applies a bulk edit to them.
    /// </summary>
    public partial class SearchViewForm : Form
    {
        /// <summary>
        /// Row filters keyed by table name: "ZAKAZNIK", "STROM", "SPOTREBIC". "" or a missing key
        /// selects every row of that table.
        /// </summary>
        public Hashtable sfiltr;
        public REVIZEprofiForm MainForm;

        private List<revizeprofiDS.SPOTREBICRow> spotrebice = new List<revizeprofiDS.SPOTREBICRow>();
        private List<revizeprofiDS.ZAKAZNIKRow> zakaznici = new List<revizeprofiDS.ZAKAZNIKRow>();
        private DataTable umisteni;

        public SearchViewForm()
        {
            InitializeComponent();
        }

        private void SearchViewForm_Load(object sender, EventArgs e)
        {
            // The owner is the main form or a SearchForm, which passes on its own main form.
            if (MainForm == null)
                MainForm = Owner as REVIZEprofiForm ?? ((SearchForm)Owner).MainForm;

            DirectoryInfo dir = new DirectoryInfo(Application.StartupPath + "\\reports");
            comboForms.DisplayMember = "Name";
            comboForms.ValueMember = "FullName";
            comboForms.DataSource = dir.GetFiles();

            Naplnit();
        }

        private string Filtr(string tabulka)
        {
            return (string)sfiltr[tabulka] ?? "";
        }

        /// <summary>
        /// Lists the matching customers, in them their matching locations (umisteni, with the path
        /// in treeText as fillSTROM makes it) and in those the matching appliances.
        /// </summary>
        private void Naplnit()
        {
            revizeprofiDS ds = MainForm.revizeprofiDS;
            umisteni = MainForm.fillSTROM(new DataView(ds.STROM, Filtr("STROM"), "", DataViewRowState.CurrentRows).ToTable());

            Dictionary<int, List<revizeprofiDS.SPOTREBICRow>> vUmisteni = new Dictionary<int, List<revizeprofiDS.SPOTREBICRow>>();
            foreach (revizeprofiDS.SPOTREBICRow spo in ds.SPOTREBIC.Select(Filtr("SPOTREBIC"), "spoIDText"))
            {
                if (!vUmisteni.ContainsKey(spo.spoStromID))
                    vUmisteni[spo.spoStromID] = new List<revizeprofiDS.SPOTREBICRow>();
                vUmisteni[spo.spoStromID].Add(spo);
            }

            spotrebice.Clear();
            zakaznici.Clear();
            listView1.BeginUpdate();
            listView1.Items.Clear();
            foreach (revizeprofiDS.ZAKAZNIKRow zak in ds.ZAKAZNIK.Select(Filtr("ZAKAZNIK"), "zakIDText"))
            {
                foreach (DataRow u in umisteni.Select("treeZakaznikID = " + zak.zakID, "treeText"))
                {
                    List<revizeprofiDS.SPOTREBICRow> vNem;
                    if (!vUmisteni.TryGetValue((int)u["treeID"], out vNem))
                        continue;
                    if (!zakaznici.Contains(zak))
                        zakaznici.Add(zak);
                    foreach (revizeprofiDS.SPOTREBICRow spo in vNem)
                    {
                        spotrebice.Add(spo);
                        // Without a measurement the appliance has no result yet.
                        string vysledek = spo.spoMereniID > 0 ? (Convert.ToBoolean(spo["spoRevizeOK"]) ? "Vyhovuje" : "Nevyhovuje") : "";
                        listView1.Items.Add(new ListViewItem(new string[] {
                            zak["zakIDText"].ToString(), u["treeText"].ToString(), spo["spoIDText"].ToString(),
                            spo["spoNazev"].ToString(), string.Format("{0:d}", spo["spoRevizenext"]), vysledek }));
                    }
                }
            }
            listView1.EndUpdate();
            this.Text = string.Format("Výsledky hledání ({0})", spotrebice.Count);
        }

        /// <summary>
        /// Prints the listed appliances with their customers, as RevexSettings loads the report
        /// data: the appliances joined with their location paths under the name SPOTREBIC.
        /// </summary>
        private void buttonTisk_Click(object sender, EventArgs e)
        {
            if (comboForms.SelectedValue == null)
                return;
            revizeprofiDS ds = MainForm.revizeprofiDS;
            DataTable zak = ds.ZAKAZNIK.Clone();
            foreach (DataRow r in zakaznici) zak.ImportRow(r);
            DataTable spo = ds.SPOTREBIC.Clone();
            foreach (DataRow r in spotrebice) spo.ImportRow(r);
            DataTable joinedSPOTREBIC = SQLOps.SQLOps.Join(spo, umisteni, "spoStromID", "treeID");
            joinedSPOTREBIC.TableName = "SPOTREBIC";

            RevizeReport.Load(zak);
            RevizeReport.Load(joinedSPOTREBIC);
            // Copies, because the report's navigation adds placeholder rows to these views.
            RevizeReport.Load(ds.MERENI.Copy());
            RevizeReport.Load(ds.DODAVATEL.Copy());
            RevizeReport.Load(ds.PRISTROJ.Copy());
            RevizeReport.Load(ds.TECHNIK.Copy());
            RevizeReport.Print((string)comboForms.SelectedValue);
        }

        /// <summary>
        /// Applies the bulk edit to the listed appliances, to their current measurement
        /// (spoMereniID) and to the limit rows of either, then saves and lists anew.
        /// </summary>
        private void buttonUpravy_Click(object sender, EventArgs e)
        {
            HromadneUpravyForm upravy = new HromadneUpravyForm();
            if (upravy.ShowDialog(this) != DialogResult.OK)
                return;

            revizeprofiDS ds = MainForm.revizeprofiDS;
            foreach (revizeprofiDS.SPOTREBICRow spo in spotrebice)
            {
                foreach (DictionaryEntry zmena in upravy.SpoChanges)
                    spo[(string)zmena.Key] = zmena.Value;
                if (upravy.SpoLimityChanges != null)
                    spo.spoHodnotyID = Limity(spo.spoHodnotyID, upravy.SpoLimityChanges);

                revizeprofiDS.MERENIRow mer = ds.MERENI.FindBymerID(spo.spoMereniID);
                if (mer != null)
                {
                    foreach (DictionaryEntry zmena in upravy.MerChanges)
                        mer[(string)zmena.Key] = zmena.Value;
                    if (upravy.MerLimityChanges != null)
                        mer.merHodnotyID = Limity(mer.merHodnotyID, upravy.MerLimityChanges);
                }
                MainForm.UpdateSpotrebicNode(spo.spoID, spo);
            }
            MainForm.REVIZEprofiData.Update(ds.HODNOTY);
            MainForm.REVIZEprofiData.Update(ds.SPOTREBIC);
            MainForm.REVIZEprofiData.Update(ds.MERENI);
            Naplnit();
        }

        /// <summary>
        /// Writes the limits other than -1 (keep) into the HODNOTY row hodID. With no such row a
        /// new one takes all of them, -1 there meaning the limit is off. Returns the row's ID.
        /// </summary>
        private int Limity(int hodID, Hashtable limity)
        {
            revizeprofiDS.HODNOTYRow hod = MainForm.revizeprofiDS.HODNOTY.FindByhodID(hodID);
            bool nova = hod == null;
            if (nova)
                hod = MainForm.revizeprofiDS.HODNOTY.NewHODNOTYRow();
            foreach (DictionaryEntry limit in limity)
                if (nova || (float)limit.Value != -1f)
                    hod[(string)limit.Key] = limit.Value;
            if (nova)
                MainForm.revizeprofiDS.HODNOTY.AddHODNOTYRow(hod);
            return hod.hodID;
        }
    }
}
