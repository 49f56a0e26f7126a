/*
 * Helpers for the main form that work on the typed dataset revizeprofiDS. They parse measured
 * values from text boxes and check them against limit values, turn text identifiers of customers,
 * appliances and instruments into row ids (adding a row when no single match exists), and keep the
 * folder tree STROM numbered as a nested set. The same nested-set numbers drive ancestor lookups,
 * subtree deletion and the flattening of folder paths, so TreeRecalc has to run after folders are
 * added or moved before those queries give correct results. Deletes cascade from value rows
 * through measurements and appliances up to folders and customers, and the remaining methods fill
 * combo boxes, add one-way control bindings and export a DataTable as delimited text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Resources;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using AMS.TextBox;
using System.Text.RegularExpressions;
using System.Globalization;
using LumenWorks.Framework.IO.Csv;

namespace RevizeProfi
{
    public partial class REVIZEprofiForm : Form
    {

        //Kontrola, zda merena hodnota neni mimo mezni hodnoty
        private bool check_value(Object sender, string limitKey)
        {
            // Returns true when a warning is due: the text has no usable number, the limit is
            // negative, or the value lies on the wrong side of the limit.
            Single? hodnota = parseSingle(((TextBox)sender).Text);

            // A key missing from mezniHodnoty yields null here, and Convert.ToSingle(null) gives
            // 0, so the limit becomes 0.
            float limit = Convert.ToSingle(mezniHodnoty[limitKey]);
            // A negative limit always ends in a warning, whatever the value; this start value is
            // what survives if the comparison below throws.
            bool vystraha = (limit < 0);
            if (hodnota != null)
            {
                try
                {
                    // For "Rizo" a value above the limit warns; for every other key a value below
                    // it warns. Example: limit 2.0 and value 1.5 gives a warning for "Rpe" but
                    // none for "Rizo".
                    if (limitKey == "Rizo")
                    {
                        vystraha = (hodnota > limit) || (limit < 0);
                    }
                    else
                    {
                        vystraha = (hodnota < limit) || (limit < 0);
                    }

                }
                catch
                {
                    ;
                }
            }
            else
            {
                // An empty or number-free text counts as out of limits.
                vystraha = true;
            }
            return vystraha;
        }

        /// <summary>
        /// Turns free text into a number, or null when nothing numeric is left. Example: " 1,5 MΩ"
        /// keeps "1,5", which becomes 1.5 in any culture. Because the minus sign is stripped, the
        /// result is never negative.
        /// </summary>
        private Single? parseSingle(string str)
        {
            str = str.Trim();

            // Splitting on every character that is not a digit, dot or comma and joining the
            // pieces with nothing between them removes units, spaces and signs.
            str = string.Join(null, Regex.Split(str, "[^\\d\\.,]"));
            // Each dot or comma is replaced with the current culture's decimal separator, so "0.5"
            // and "0,5" parse the same whatever the regional settings.
            str = Regex.Replace(str,
              "[\\.,]",   // Decimal separator character(s) regex pattern
              CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);

            if (str != "")
            {
                Single x = 0;
                // The TryParse result is not checked. Text with two separators, such as "1.2.3",
                // fails to parse and leaves x at 0, so 0 is returned, not null.
                Single.TryParse(str, out  x);
                return x;
            }
            else
            {
                return null;
            }
        }


        /*
         Napleni tabulku mezních hodnot z tabulky revize na zaklade hodID
         */
        private Hashtable NaplnMezniHodnoty(int hodID)
        {
            // The key names match those that check_value looks up, including the special case
            // "Rizo". When no HODNOTY row has this hodID, the returned table is empty.
            Hashtable ht = new Hashtable();



            revizeprofiDS.HODNOTYRow hod = this.revizeprofiDS.HODNOTY.FindByhodID(hodID);

            if (hod != null)
            {
                ht.Add("Rpe", hod.hodRp);
                ht.Add("Rpe10a", hod.hodRp10a);
                ht.Add("Du10a", hod.hodDu10a);
                ht.Add("Rizo", hod.hodRizol);
                ht.Add("IL", hod.hodIL);
                ht.Add("IT", hod.hodIT);
            }
            return ht;
        }


        /// <summary>
        /// Looks up a customer by its text identifier and returns its zakID, adding a new customer
        /// when needed.
        /// </summary>
        private int ZakTextToID(string IDText)
        {
            // Single quotes are doubled so the text can sit inside a quoted DataTable.Select
            // literal. A null text is searched as an empty string.
            DataRow[] z = revizeprofiDS.ZAKAZNIK.Select("zakIDText = '" + (IDText ?? "").Replace("'", "''") + "'");

            // Only an exact single match is reused. No match, or several rows with the same text,
            // both lead to a new row.
            if (z != null && z.Length == 1)
            {
                return (int)z[0]["zakID"];
            }
            //pokud neexistuje vytvor novy
            revizeprofiDS.ZAKAZNIKRow zak = this.revizeprofiDS.ZAKAZNIK.NewZAKAZNIKRow();
            zak.zakIDText = IDText;
            zak.zakFirma = "";
            zak.zakJmeno = "";
            zak.zakPrijmeni = "";
            this.revizeprofiDS.ZAKAZNIK.AddZAKAZNIKRow(zak);
            // The returned id is whatever zakID the row received when it was added to the table.
            return zak.zakID;
        }

        /// <summary>
        /// Works like ZakTextToID, but an appliance identifier is only unique within one folder, so
        /// the folder id is part of the filter and is stored on a new row.
        /// </summary>
        private int SpoTextToID(string IDText, int treeID)
        {
            DataRow[] z = revizeprofiDS.SPOTREBIC.Select("spoIDText = '" + (IDText ?? "").Replace("'", "''") + "' and spoStromID = " + treeID.ToString());

            if (z != null && z.Length == 1)
            {
                return (int)z[0]["spoID"];
            }
            //pokud neexistuje vytvor novy
            revizeprofiDS.SPOTREBICRow spo = revizeprofiDS.SPOTREBIC.NewSPOTREBICRow();
            spo.spoIDText = IDText;
            spo.spoStromID = treeID;
            revizeprofiDS.SPOTREBIC.Rows.Add(spo);
            return spo.spoID;
        }

        /*
         Vrati revexID tabulky PRISTROJ na zaklade prisSerNo, pokud ne tak zalozi novy.
         */
        private byte RevexTextToID(string serNo)
        {
            // Instruments are matched by serial number alone. A new one gets the type
            // "REVEXprofi".
            DataRow[] z = revizeprofiDS.PRISTROJ.Select("prisSerNo = '" + (serNo ?? "").Replace("'", "''") + "'");

            if (z != null && z.Length == 1)
            {
                // prisID is narrowed to a byte through its string form, so ids above 255 make
                // Convert.ToByte throw an OverflowException.
                return Convert.ToByte(z[0]["prisID"].ToString());
            }
            //pokud neexistuje vytvor novy
            revizeprofiDS.PRISTROJRow pris = revizeprofiDS.PRISTROJ.NewPRISTROJRow();
            pris.prisSerNo = serNo;
            pris.prisTyp = "REVEXprofi";
            revizeprofiDS.PRISTROJ.Rows.Add(pris);
            return Convert.ToByte(pris.prisID);
        }

        /// <summary>
        /// Walks the folder texts from the top level down. At each level it reuses the one child of
        /// the current parent with that text, or creates it, and returns the id of the deepest
        /// folder. Example: ["Hall", "Room 1"] finds or adds "Hall" under parent 0, then "Room 1"
        /// under "Hall". An empty list returns 0.
        /// </summary>
        private int TreeUpdatePath(int zakID, ArrayList levels)
        {
            int parID = 0;
            int treeID = 0;
            foreach (string tx in levels)
            {
                // Matching uses customer, text and parent together, so equal folder names under
                // different parents or customers stay apart.
                DataRow[] z = revizeprofiDS.STROM.Select("treeZakaznikID = " + zakID.ToString() + " AND treeText = '" + (tx ?? "").Replace("'", "''") + "' AND treeParID = " + parID.ToString());

                if (z != null && z.Length == 1)
                {
                    parID = treeID = (int)z[0]["treeID"];
                }
                else
                {
                    // This method gives new folders no nested-set numbers of its own. Queries on
                    // treeLeft/treeRight see them correctly only after TreeRecalc.
                    revizeprofiDS.STROMRow treeRow = this.revizeprofiDS.STROM.AddSTROMRow(parID, zakID, 0,0, tx, "");
                    parID = treeID = treeRow.treeID;
                }
            }
            return treeID;
        }


        /*
         Ziska texty urovni stromu na ceste k danemu uzlu.
         */
        private string[] GetLevels(int zID, int sLeft, int sRight)
        {
            // Four slots, one per tree level. Slots without an ancestor keep the empty string.
            string[] res = { "", "", "", "" };
            int j = 0;

            StringBuilder select = new StringBuilder();
            // In nested-set numbering, a row whose range encloses [sLeft, sRight] is an ancestor,
            // or the node itself, so this returns the whole path within the customer's tree.
            select.Append("treeLeft <= ").Append(sLeft.ToString()).Append(" AND treeRight >= ").Append(sRight.ToString());
            select.Append(" AND treeZakaznikID = ").Append(zID.ToString());
            DataRow[] rows = revizeprofiDS.STROM.Select(select.ToString());
            // A deeper node keeps its first four levels, all that the array holds.
            foreach (DataRow row in rows)
            {
                if (j < res.Length) res[j++] = row["treeText"].ToString();
            }
            return res;
        }

        /// <summary>
        /// Returns the appliances stored directly in folder sID. Subfolders are not included.
        /// </summary>
        private DataRow[] GetSpotrebice(int sID)
        {
            StringBuilder select = new StringBuilder();
            select.Append("spoStromID = ").Append(sID.ToString());

            return revizeprofiDS.SPOTREBIC.Select(select.ToString());
        }

        /// <summary>
        /// Fills the combo with DicEntry items whose Key is the technician id and whose Value is
        /// the display text "[evidence number] first name surname".
        /// </summary>
        public static void ReBindTechnik(ComboBox cb, DataTable TECHNIK)
        {
            ArrayList items = new ArrayList();
            foreach (DataRow r in TECHNIK.Rows)
            {
                // Ids above 255 make Convert.ToByte throw, so technician ids must fit in a byte.
                Byte itemID = Convert.ToByte(r["techID"]);
                items.Add(new DicEntry(itemID, string.Format("[{0}] {1} {2}", r["techEvCislo"], r["techJmeno"], r["techPrijmeni"])));
            }
            // Clearing DataSource first means the display and value members are set while no list
            // is bound; the new list is attached last.
            cb.DataSource = null;
            cb.DisplayMember = "Value";
            cb.ValueMember = "Key";
            cb.DataSource = items;
        }

        public static void ReBindDodavatel(ComboBox cb, DataTable DODAVATEL)
        {
            ArrayList items = new ArrayList();
            foreach (DataRow r in DODAVATEL.Rows)
            {
                Byte itemID = Convert.ToByte(r["dodID"]);
                items.Add(new DicEntry(itemID, string.Format("{0} - {1} {2}", r["dodFirma"], r["dodJmeno"], r["dodPrijmeni"])));
            }
            cb.DataSource = null;
            cb.DisplayMember = "Value";
            cb.ValueMember = "Key";
            cb.DataSource = items;
        }

        public static void ReBindRevex(ComboBox cb, DataTable PRISTROJ)
        {
            ArrayList items = new ArrayList();
            foreach (DataRow r in PRISTROJ.Rows)
            {
                Byte itemID = Convert.ToByte(r["prisID"]);
                items.Add(new DicEntry(itemID, string.Format("{0} ({1})", r["prisSerNo"], r["prisTyp"])));
            }
            cb.DataSource = null;
            cb.DisplayMember = "Value";
            cb.ValueMember = "Key";
            cb.DataSource = items;
        }

        public static void ReBindPostup(ComboBox cb, DataTable POSTUPY)
        {
            ArrayList items = new ArrayList();
            // Key 255 is put before the real procedures as the empty choice, so a bound
            // spoPostupID of 255 selects this entry.
            items.Add(new DicEntry((byte)255, "<žádný>"));
            foreach (DataRow r in POSTUPY.Rows)
            {
                Byte itemID = Convert.ToByte(r["posID"]);
                items.Add(new DicEntry(itemID, (string)r["posText"]));
            }
            cb.DataSource = null;
            cb.DisplayMember = "Value";
            cb.ValueMember = "Key";
            cb.DataSource = items;
        }


        /*
         Funkce binds splati datovy tabulky a jeji polozky s textboxy
         */
        private void BindZakaznik(BindingSource bs)
        {
            // Every binding uses DataSourceUpdateMode.Never, so edits in the controls are never
            // written back to the row through the binding. Adding a second binding for the same
            // control property throws, so each Bind method may run only once per set of controls.
            this.textBoxZak1.DataBindings.Add(new Binding("Text", bs, "zakIDText", true, DataSourceUpdateMode.Never));
            this.textBoxZak2.DataBindings.Add(new Binding("Text", bs, "zakFirma", true, DataSourceUpdateMode.Never));
            this.textBoxZak3.DataBindings.Add(new Binding("Text", bs, "zakPrijmeni", true, DataSourceUpdateMode.Never));
            this.textBoxZak4.DataBindings.Add(new Binding("Text", bs, "zakJmeno", true, DataSourceUpdateMode.Never));
            this.textBoxZak5.DataBindings.Add(new Binding("Text", bs, "zakTitul", true, DataSourceUpdateMode.Never));
            this.textBoxZak6.DataBindings.Add(new Binding("Text", bs, "zakUlice", true, DataSourceUpdateMode.Never));
            this.textBoxZak7.DataBindings.Add(new Binding("Text", bs, "zakMesto", true, DataSourceUpdateMode.Never));
            this.textBoxZak8.DataBindings.Add(new Binding("Text", bs, "zakPsc", true, DataSourceUpdateMode.Never));
            this.textBoxZak9.DataBindings.Add(new Binding("Text", bs, "zakIco", true, DataSourceUpdateMode.Never));
            this.textBoxZak10.DataBindings.Add(new Binding("Text", bs, "zakDic", true, DataSourceUpdateMode.Never));
            this.textBoxZak11.DataBindings.Add(new Binding("Text", bs, "zakTel1", true, DataSourceUpdateMode.Never));
            this.textBoxZak12.DataBindings.Add(new Binding("Text", bs, "zakTel2", true, DataSourceUpdateMode.Never));
            this.textBoxZak13.DataBindings.Add(new Binding("Text", bs, "zakTel3", true, DataSourceUpdateMode.Never));
            this.textBoxZak14.DataBindings.Add(new Binding("Text", bs, "zakTel4", true, DataSourceUpdateMode.Never));
            this.textBoxZak15.DataBindings.Add(new Binding("Text", bs, "zakTel5", true, DataSourceUpdateMode.Never));
            this.textBoxZak16.DataBindings.Add(new Binding("Text", bs, "zakFax", true, DataSourceUpdateMode.Never));
            this.textBoxZak17.DataBindings.Add(new Binding("Text", bs, "zakEmail1", true, DataSourceUpdateMode.Never));
            this.textBoxZak18.DataBindings.Add(new Binding("Text", bs, "zakEmail2", true, DataSourceUpdateMode.Never));
            this.textBoxZak19.DataBindings.Add(new Binding("Text", bs, "zakEmail3", true, DataSourceUpdateMode.Never));
            this.richTextBoxZak1.DataBindings.Add(new Binding("Text", bs, "zakPozn", true, DataSourceUpdateMode.Never));
        }

        private void BindSpotrebic(BindingSource bs)
        {
            //Data pro kombo boxy strom a spotrebice
            ReBindPostup(comboSpoPostup, this.revizeprofiDS.POSTUPY);

            // Fields are bound to the BindingSource's current row, so the controls follow whatever
            // row bs is positioned on.
            this.textBoxSpo1.DataBindings.Add(new Binding("Text", bs, "spoIDText", true, DataSourceUpdateMode.Never));
            this.textBoxSpo14.DataBindings.Add(new Binding("Text", bs, "spoNazev", true, DataSourceUpdateMode.Never));
            this.textBoxSpo2.DataBindings.Add(new Binding("Text", bs, "spoDruh", true, DataSourceUpdateMode.Never));
            this.textBoxSpo3.DataBindings.Add(new Binding("Text", bs, "spoInvertar", true, DataSourceUpdateMode.Never));
            this.textBoxSpo4.DataBindings.Add(new Binding("Text", bs, "spoVyrcislo", true, DataSourceUpdateMode.Never));
            this.textBoxSpo5.DataBindings.Add(new Binding("Text", bs, "spoRokvyr", true, DataSourceUpdateMode.Never));
            this.textBoxSpo6.DataBindings.Add(new Binding("Text", bs, "spoSkupina", true, DataSourceUpdateMode.Never));
            this.textBoxSpo7.DataBindings.Add(new Binding("Text", bs, "spoDelkasnury", true, DataSourceUpdateMode.Never));
            this.textBoxSpo8.DataBindings.Add(new Binding("Text", bs, "spoJmi", true, DataSourceUpdateMode.Never));
            this.textBoxSpo9.DataBindings.Add(new Binding("Text", bs, "spoJmu", true, DataSourceUpdateMode.Never));
            this.textBoxSpo10.DataBindings.Add(new Binding("Text", bs, "spoJmp", true, DataSourceUpdateMode.Never));
            // The class combo is bound by position, so the stored spoTrida is the index of the
            // item in the combo's item list.
            this.comboBoxSpo1.DataBindings.Add(new Binding("SelectedIndex", bs, "spoTrida", true, DataSourceUpdateMode.Never));
            // SelectedValue matches against the Key of the DicEntry list loaded by ReBindPostup
            // above, which is why that list has to exist first.
            this.comboSpoPostup.DataBindings.Add(new Binding("SelectedValue", bs, "spoPostupID", true, DataSourceUpdateMode.Never));
            this.datePickerSpo1.DataBindings.Add(new Binding("Value", bs, "spoRevizedne", true, DataSourceUpdateMode.Never));
            this.btnSpoLimity.DataBindings.Add(new Binding("Index", bs, "spoHodnotyOK", true, DataSourceUpdateMode.Never));
            this.textBoxSpo11.DataBindings.Add(new Binding("Text", bs, "spoInterval", true, DataSourceUpdateMode.Never));
            this.textBoxSpo13.DataBindings.Add(new Binding("Text", bs, "spoRevizenext", true, DataSourceUpdateMode.Never));
            this.richTextBoxSpo1.DataBindings.Add(new Binding("Text", bs, "spoPozn", true, DataSourceUpdateMode.Never));

        }

        private void BindSlozka(BindingSource bs)
        {
            // A folder shows only its name and note.
            this.textBoxSlo1.DataBindings.Add(new Binding("Text", bs, "treeText", true, DataSourceUpdateMode.Never));
            this.richTextBoxSlo1.DataBindings.Add(new Binding("Text", bs, "treePozn", true, DataSourceUpdateMode.Never));
        }


        /// <summary>
        /// Reloads the combo from arrFlagRizo, which BindMereni fills from settings, so that array
        /// must be set before this is called.
        /// </summary>
        public void RebindFlagRizo(ComboBox cb)
        {
            cb.Items.Clear();
            cb.Items.AddRange(arrFlagRizo);
        }

        /// <summary>
        /// Like RebindFlagRizo, but for arrPrurez.
        /// </summary>
        public void RebindPrurez(ComboBox cb)
        {
            cb.Items.Clear();
            cb.Items.AddRange(arrPrurez);
        }

        private void BindMereni(BindingSource bs)
        {
            // Index 0 is the failing verdict and index 1 the passing one. The merOk fields are
            // bound through SelectedIndex, so they store these indexes.
            string[] ok = { "Nevyhovuje", "Vyhovuje" };

        
            // Both lists come from settings as semicolon-separated text, with the given defaults
            // when a setting is absent. They must be loaded before RebindFlagRizo and RebindPrurez
            // run below.
            arrFlagRizo = Settings.Get("Mereni/FlagRizo", "100;250;500").Split(new char[] { ';' });
            arrPrurez = Settings.Get("Mereni/Prurezy", "Vyp;0.5;0.75;1.0;1.5;2.5;4.0;> 6.0").Split(new char[] { ';' });
        

            // The three lookup combos are filled before their SelectedValue bindings are added, so
            // the bound ids have items to match.
            ReBindRevex(this.merSerNo, this.revizeprofiDS.PRISTROJ);
            ReBindTechnik(this.merTechnikID, this.revizeprofiDS.TECHNIK);
            ReBindDodavatel(this.merDodavatel, this.revizeprofiDS.DODAVATEL);

            this.merOk1.Items.AddRange(ok);
            this.merOk2.Items.AddRange(ok);
            this.merOk3.Items.AddRange(ok);
            this.merOk4.Items.AddRange(ok);

            RebindFlagRizo(this.merFlagRizo);
            RebindPrurez(this.merPrurez);
            // merOkAll gets the verdict items but no binding in this method.
            this.merOkAll.Items.AddRange(ok);
            this.datePickerMer1.DataBindings.Add(new Binding("Value", bs, "merDatmer", true, DataSourceUpdateMode.Never));
            this.merSerNo.DataBindings.Add(new Binding("SelectedValue", bs, "merSerNo", true, DataSourceUpdateMode.Never));
            this.merTechnikID.DataBindings.Add(new Binding("SelectedValue", bs, "merTechnikID", true, DataSourceUpdateMode.Never));
            this.merDodavatel.DataBindings.Add(new Binding("SelectedValue", bs, "merDodavatelID", true, DataSourceUpdateMode.Never));
            this.merRpTextBox.DataBindings.Add(new Binding("Text", bs, "merRp", true, DataSourceUpdateMode.Never));
            this.merRp10aTextBox.DataBindings.Add(new Binding("Text", bs, "merRp10a", true, DataSourceUpdateMode.Never));
            this.merDu10aTextBox.DataBindings.Add(new Binding("Text", bs, "merDu10a", true, DataSourceUpdateMode.Never));
            this.merRizolTextBox.DataBindings.Add(new Binding("Text", bs, "merRizol", true, DataSourceUpdateMode.Never));
            this.merInaTextBox.DataBindings.Add(new Binding("Text", bs, "merIna", true, DataSourceUpdateMode.Never));
            this.merInaDotykTextBox.DataBindings.Add(new Binding("Text", bs, "merInaDotyk", true, DataSourceUpdateMode.Never));
            this.merIpeTextBox.DataBindings.Add(new Binding("Text", bs, "merIpe", true, DataSourceUpdateMode.Never));
            this.merIpeInvTextBox.DataBindings.Add(new Binding("Text", bs, "merIpeInv", true, DataSourceUpdateMode.Never));
            this.merIpeDotykTextBox.DataBindings.Add(new Binding("Text", bs, "merIpeDotyk", true, DataSourceUpdateMode.Never));
            // The last argument is the value shown when the column holds DBNull, so a missing flag
            // appears as unchecked.
            this.merIpeExtCheckBox.DataBindings.Add(new Binding("Checked", bs, "merIpeExt", true, DataSourceUpdateMode.Never, false));
            this.merIrozTextBox.DataBindings.Add(new Binding("Text", bs, "merIroz", true, DataSourceUpdateMode.Never));
            this.merIrozInvTextBox.DataBindings.Add(new Binding("Text", bs, "merIrozInv", true, DataSourceUpdateMode.Never));
            this.merIrozDotykTextBox.DataBindings.Add(new Binding("Text", bs, "merIrozDotyk", true, DataSourceUpdateMode.Never));
            this.merIrozExtCheckBox.DataBindings.Add(new Binding("Checked", bs, "merIrozExt", true, DataSourceUpdateMode.Never, false));
            this.merPZTextBox.DataBindings.Add(new Binding("Text", bs, "merPZ", true, DataSourceUpdateMode.Never));
            this.merPCTextBox.DataBindings.Add(new Binding("Text", bs, "merPC", true, DataSourceUpdateMode.Never));
            this.merPExtCheckBox.DataBindings.Add(new Binding("Checked", bs, "merPExt", true, DataSourceUpdateMode.Never, false));
            this.merIPTextBox.DataBindings.Add(new Binding("Text", bs, "merIP", true, DataSourceUpdateMode.Never));
            // A DBNull in merFlagUriso is shown as 500.
            this.merFlagRizo.DataBindings.Add(new Binding("SelectedItem", bs, "merFlagUriso", true, DataSourceUpdateMode.Never, 500));
            this.merPrurez.DataBindings.Add(new Binding("SelectedItem", bs, "merFlagPrurez", true, DataSourceUpdateMode.Never));
            this.merDone1.DataBindings.Add(new Binding("Checked", bs, "merDone1", true, DataSourceUpdateMode.Never, false));
            // With formatting on, a DBNull verdict is shown through the false null value rather
            // than an index.
            this.merOk1.DataBindings.Add(new Binding("SelectedIndex", bs, "merOk1", true, DataSourceUpdateMode.Never, false));
            this.merPozn1.DataBindings.Add(new Binding("Text", bs, "merPozn1", true, DataSourceUpdateMode.Never));
            this.merDone2.DataBindings.Add(new Binding("Checked", bs, "merDone2", true, DataSourceUpdateMode.Never, false));
            this.merOk2.DataBindings.Add(new Binding("SelectedIndex", bs, "merOk2", true, DataSourceUpdateMode.Never, false));
            this.merPozn2.DataBindings.Add(new Binding("Text", bs, "merPozn2", true, DataSourceUpdateMode.Never));
            this.merDone3.DataBindings.Add(new Binding("Checked", bs, "merDone3", true, DataSourceUpdateMode.Never, false));
            this.merOk3.DataBindings.Add(new Binding("SelectedIndex", bs, "merOk3", true, DataSourceUpdateMode.Never, false));
            this.merPozn3.DataBindings.Add(new Binding("Text", bs, "merPozn3", true, DataSourceUpdateMode.Never));
            this.merOk4.DataBindings.Add(new Binding("SelectedIndex", bs, "merOk4", true, DataSourceUpdateMode.Never, false));
            this.merPozn4.DataBindings.Add(new Binding("Text", bs, "merPozn4", true, DataSourceUpdateMode.Never));
        }

        public void TreeRecalc(DataTable treeTable)
        {
            DataView view = new DataView(treeTable);
            // ToTable with distinct set to true yields one row per customer id, and each
            // customer's tree is then numbered on its own, starting again from 1.
            DataTable distinctValues = view.ToTable(true, new string[] { "treeZakaznikID" });
            for (int i = 0; i < distinctValues.Rows.Count; i++)
            {
                TreeRecalc(treeTable, (int)distinctValues.Rows[i]["treeZakaznikID"]);
            }
        }

        public void TreeRecalc(DataTable treeTable, int zakID)
        {
            // Parent id 0 stands for the invisible root above the customer's top-level folders,
            // and numbering starts at 0, so the first folder gets left = 1.
            treeRecalcInt(treeTable, 0, zakID, 0);
        }

        /// <summary>
        /// Assigns nested-set numbers depth-first, with children ordered by treeText. Example: one
        /// root A with no children gives A left=1, right=2, and a next sibling B gets left=3,
        /// right=4. A leaf therefore always has right - left == 1. Returns the next free number.
        /// </summary>
        private int treeRecalcInt(DataTable treeTable, int parID, int zakID, int left)
        {
            // i is the next free number; each child call takes it and hands back the next one
            // after that child's subtree.
            int i = left + 1;
            DataRow[] rows = treeTable.Select("treeParID = " + parID.ToString() + " and treeZakaznikID = " + zakID.ToString(), "treeText");
            if (rows != null && rows.Length > 0)
            {
                for (int j = 0; j < rows.Length; j++)
                {
                    i = treeRecalcInt(treeTable, (int)rows[j]["treeID"], zakID, i);
                }
            }
            // The root with parID 0 has no row, so it only drives the recursion. Example: folder P
            // with one child C gives C [2,3] and P [1,4], so P's range encloses C's.
            if (parID > 0)
            {
                DataRow[] parRows = treeTable.Select("treeID = " + parID.ToString());
                if (parRows != null && parRows.Length == 1)
                {
                    parRows[0]["treeRight"] = i;
                    parRows[0]["treeLeft"] = left;
                }
            }
            // The number after this node's right value is handed back to the caller for the next
            // sibling.
            return i + 1;
        }

        /// <summary>
        /// Does nothing when no HODNOTY row has this id.
        /// </summary>
        private void delHodnoty(int hodID)
        {
            revizeprofiDS.HODNOTYRow hod = this.revizeprofiDS.HODNOTY.FindByhodID(hodID);
            if (hod != null)
            {
                hod.Delete();
            }
        }

        public void DelMereni(int merID)
        {
            revizeprofiDS.MERENIRow mer = this.revizeprofiDS.MERENI.FindBymerID(merID);

            if (mer != null)
            {
                // The measurement's value row is removed before the measurement itself. An id of 0
                // or less means no value row is linked.
                if (mer.merHodnotyID > 0)
                {
                    delHodnoty(mer.merHodnotyID);
                }
                mer.Delete();
            }
        }
        public void DelTreeSpotrebic(int spoID)
        {
            // An unknown appliance id is ignored.
            revizeprofiDS.SPOTREBICRow spo = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);

            if (spo != null)
            {
                DelTreeSpotrebicRow(spo);
            }
        }

        private void DelTreeSpotrebicRow(DataRow spoRow)
        {
            int hodID = 0;
            // Order of removal: each measurement's value row, then the measurement, then the
            // appliance's own value row, and last the appliance.
            DataRow[] rows = this.revizeprofiDS.MERENI.Select("merSpotrebicID = " + spoRow["spoID"].ToString());
            foreach (DataRow mer in rows)
            {
                // The cast needs a non-null integer in merHodnotyID; a DBNull there would throw
                // InvalidCastException.
                hodID = (int)mer["merHodnotyID"];
                if (hodID > 0)
                {
                    delHodnoty(hodID);
                }
                mer.Delete();
            }
            // spoHodnotyID is cast the same way and must hold an integer.
            hodID = (int)spoRow["spoHodnotyID"];
            if (hodID > 0)
            {
                delHodnoty(hodID);
            }
            spoRow.Delete();
        }



        /// <summary>
        /// Same filter as GetSpotrebice; both return the appliances stored directly in one folder.
        /// </summary>
        private DataRow[] getSpotrebiceByTreeID(int treeID)
        {
            return this.revizeprofiDS.SPOTREBIC.Select("spoStromID = " + treeID.ToString());
        }

        public void DelTreeStrom(int treeID)
        {
            revizeprofiDS.STROMRow tree = this.revizeprofiDS.STROM.FindBytreeID(treeID);

            if (tree != null)
            {
                int sLeft = tree.treeLeft;
                int sRight = tree.treeRight;
                int zID = tree.treeZakaznikID;
                // Nested-set containment selects the folder and every folder below it. Example:
                // deleting P [1,4] also picks C [2,3]. This relies on numbers that are current
                // from TreeRecalc.
                DataRow[] treeItems = this.revizeprofiDS.STROM.Select("treeLeft >= " + sLeft.ToString() + " and treeRight <= " + sRight.ToString() + " and treeZakaznikID = " + zID.ToString());
                DelTreeStromRows(treeItems);
            }
        }

        private void DelTreeStromRows(DataRow[] treeItems)
        {
            // The progress form is reset to one more step than there are folders, and it is
            // incremented once per deleted folder.
            ProgressForm.Reset(treeItems.Length + 1);
            
            foreach (DataRow row in treeItems)
            {
                // The appliances of every folder go with it, also those of a folder that has
                // subfolders.
                DataRow[] deliteRows = getSpotrebiceByTreeID((int)row["treeID"]);
                foreach (DataRow dRow in deliteRows)
                {
                    DelTreeSpotrebicRow(dRow);
                }
                row.Delete();
                ProgressForm.Increment();
            }
        }

        /// <summary>
        /// Removes every folder of the customer, with its appliances and their data, before
        /// removing the customer row.
        /// </summary>
        public void DelTreeZakaznik(int zakID)
        {
            revizeprofiDS.ZAKAZNIKRow zak = revizeprofiDS.ZAKAZNIK.FindByzakID(zakID);
            if (zak != null)
            {
                // All of the customer's folders are picked by customer id, not by range, so
                // folders with stale nested-set numbers are removed too. Ordering by treeLeft
                // handles parents before their children.
                DataRow[] rows = this.revizeprofiDS.STROM.Select("treeZakaznikID = " + zakID.ToString(), "treeLeft");
                DelTreeStromRows(rows);
                zak.Delete();
            }
        }


        /*
         Pro rozbaleni vetve stromu (do 4 urovni) do tabulky STROM.
         * */
        public DataTable fillSTROM(DataTable strom)
        {
            // Builds a separate table with one row per input folder: its id, its customer, the
            // joined path text, and up to four level texts in treeText1 to treeText4.
            DataTable result = new DataTable("STROM");
            result.Columns.Add(new DataColumn("treeID", System.Type.GetType("System.Int32")));
            result.Columns.Add(new DataColumn("treeZakaznikID", System.Type.GetType("System.Int32")));
            result.Columns.Add(new DataColumn("treeText", System.Type.GetType("System.String")));
            result.Columns.Add(new DataColumn("treeText1", System.Type.GetType("System.String")));
            result.Columns.Add(new DataColumn("treeText2", System.Type.GetType("System.String")));
            result.Columns.Add(new DataColumn("treeText3", System.Type.GetType("System.String")));
            result.Columns.Add(new DataColumn("treeText4", System.Type.GetType("System.String")));

            // The separator between levels comes from settings, with the given default when the
            // setting is absent.
            string join = Settings.Get("Strom/Oddelovac", @" \ ");
            List<string> txts = new List<string>();
            foreach (DataRow rw in strom.Rows)
            {
                // Ancestors are looked up in the dataset's own STROM table, not in the strom
                // argument, by range containment and ordered from the top level down, so strom
                // rows must carry current treeLeft/treeRight values.
                DataRow[] drs = this.revizeprofiDS.STROM.Select(
                string.Format("treeLeft <= {0} and treeRight >= {1} and treeZakaznikID = {2}", rw["treeLeft"], rw["treeRight"], rw["treeZakaznikID"]), "treeLeft ASC");
                DataRow rResult = result.NewRow();
                rResult["treeID"] = rw["treeID"];
                rResult["treeZakaznikID"] = rw["treeZakaznikID"];
                int j = 0;

                foreach (DataRow ancestor in drs)
                {
                    j++;
                    // Only the top four levels are kept. Example: a folder five levels deep fills
                    // treeText1 to treeText4 with its four highest ancestors, and the joined text
                    // omits the folder's own name.
                    if (j > 4)
                    {
                        break;
                    }
                    txts.Add((string)ancestor["treeText"]);
                    rResult["treeText" + j.ToString()] = ancestor["treeText"];
                }
                // Level columns past the actual depth are set to "" rather than left DBNull. After
                // a break, j is 5 and this loop does not run.
                for (int i = j + 1; i < 5; i++)
                {
                    rResult["treeText" + i.ToString()] = "";
                }

                // The separator setting is padded with one space on each side before joining.
                rResult["treeText"] = string.Join(" " + join + " ", txts.ToArray());

                result.Rows.Add(rResult);
                // txts is shared by all rows and is cleared so the next row's path starts empty.
                txts.Clear();
            }
            // Accepting changes leaves every built row in the Unchanged state.
            result.AcceptChanges();
            return result;
        }



        /// <summary>
        /// null and DBNull both become the empty string; any other value uses its ToString, which
        /// for numbers and dates follows the current culture.
        /// </summary>
        public static string GetWriteableValue(object o)
        {
            if (o == null || o == Convert.DBNull)
            {
                return "";
            }
            return o.ToString();
        }

        /// <summary>
        /// Writes the table to filepath, overwriting any existing file. When Quotes is true every
        /// field is wrapped in double quotes; field contents are written as-is. With Caption set, a
        /// non-empty column Caption replaces the column name in the header.
        /// </summary>
        public static void WriteCSV(DataTable qry, string filepath, bool WriteHeader, string between, bool Quotes, bool Caption, Encoding enc)
        {
            // Passing false for append overwrites any existing file; the text is written in the
            // given encoding.
            StreamWriter sw = new StreamWriter(filepath, false, enc);
            string quote;
            if (Quotes)
            {
                quote = @"""";
            }
            else
            {
                quote = "";
            }
            if (WriteHeader)
            {
                string[] headerFields = new string[qry.Columns.Count];
                for (int i = 0; i < qry.Columns.Count; i++)
                {
                    // A DataColumn's Caption equals its ColumnName unless set otherwise, so
                    // ColumnName is used only when Caption is off or the caption was set to "".
                    if (Caption && (qry.Columns[i].Caption != ""))
                    {
                        headerFields[i] = GetWriteableValue(qry.Columns[i].Caption);
                    }
                    else
                    {
                        headerFields[i] = GetWriteableValue(qry.Columns[i].ColumnName);
                    }
                }
                // Joining with quote + separator + quote and wrapping the whole line in quotes
                // quotes every field. Example: fields a and b with ";" give "a";"b", or a;b
                // without quotes.
                sw.WriteLine(quote + string.Join(quote + between + quote, headerFields) + quote);
            }
            for (int j = 0; j < qry.Rows.Count; j++)
            {
                string[] fields = new string[qry.Columns.Count];
                for (int k = 0; k < qry.Columns.Count; k++)
                {
                    // Fields are read from the current row version, so a row in the Deleted state
                    // makes this throw.
                    fields[k] = GetWriteableValue(qry.Rows[j][k]);
                }
                sw.WriteLine(quote + string.Join(quote + between + quote, fields) + quote);
            }
            // The writer is closed only here, after all rows are written, which is when buffered
            // text reaches the file.
            sw.Close();
            sw.Dispose();
        }
    }
}
