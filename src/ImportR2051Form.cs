/*
 * Imports data from another program's data folder into the application's dataset, replacing what
 * was stored before. The import button takes a backup, runs the external converter ff2csv.exe to
 * write CSV files into the import folder, reads them into tables, and empties both the stored data
 * and the dataset. It then copies suppliers, technicians and instruments, asks the user which of
 * them to put on imported measurements, and rebuilds customers, a folder tree, appliances and
 * measurements. The slozky dictionary and its TreeNodes hold the folder structure while rows are
 * added: node keys start with Z for a customer, S for a folder and P for an appliance, followed by
 * the row ID. Records that fail to convert are skipped and logged; CheckIntegrity then moves some
 * appliances, and UpdateTables saves the tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace RevizeProfi
{
    public partial class ImportR2051Form : Form
    {
        /// <summary>
        /// Tables read from the converter's CSV files: zakTable from cust.csv, polTable from
        /// Device.csv, merTable from MeasVal.csv, priTable from Pristroj.csv, faTable from
        /// Firma.csv and rtTable from RTechnik.csv. They are filled in button3_Click, and the
        /// insert methods below read them.
        /// </summary>
        public System.Data.DataTable polTable, merTable, zakTable, priTable, faTable, rtTable;
        public TreeNode[] treenodes;
        /// <summary>
        /// Maps each new customer's zakID to its root TreeNode. VlozZakazniky fills it, VlozPolozky
        /// starts each device's path from it, and CheckIntegrity walks every entry.
        /// </summary>
        private Dictionary<int, TreeNode> slozky = new Dictionary<int, TreeNode>();
        /// <summary>
        /// Owner form whose dataset and data layer receive the import. It is set only in the Load
        /// handler.
        /// </summary>
        private REVIZEprofiForm MainForm;
        /// <summary>
        /// Supplier, technician and instrument IDs chosen in the measurement dialog and written on
        /// every imported measurement. They are 0 when the dialog is cancelled.
        /// </summary>
        private byte g_technikID, g_revexID, g_dodavatelID;
        /// <summary>
        /// Error log created by the first WriteError call. It stays null when every record imports.
        /// </summary>
        private StreamWriter log;
        private string logFile;

        public ImportR2051Form()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (this.folderDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxDir.Text = this.folderDialog1.SelectedPath;
            }
        }
        /// <summary>
        /// Starts ff2csv.exe with the argument "import" and blocks until the process exits. Its
        /// exit code is the only sign of success, and button3_Click treats anything other than 0 as
        /// a failure. Example: for the folder C:\data the arguments become import "C:\data".
        /// </summary>
        private int RunFFtoCSV(string pathFrom)
        {
            System.Diagnostics.ProcessStartInfo stInfo = new System.Diagnostics.ProcessStartInfo();
            stInfo.FileName = "ff2csv.exe";
            stInfo.Arguments = "import";
            // An empty path leaves only "import", the automatic mode that button3_Click reports
            // with its own message when it fails.
            if (pathFrom != "")
            {
                stInfo.Arguments += " \"" + pathFrom + "\"";
            }
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(stInfo))
            {
                p.WaitForExit();
                return p.ExitCode;
            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            // The backup comes first, because Truncate below empties the stored data.
            MainForm.REVIZEprofiData.Backup(Application.StartupPath + @"\backup\");
            int exitCode = RunFFtoCSV(this.textBoxDir.Text);
            if (!Directory.Exists(Application.StartupPath + @"\import\"))
            {
                Directory.CreateDirectory(Application.StartupPath + @"\import\");
            }
            // At this point nothing but the backup has changed. A failure with an empty path means
            // the automatic mode failed; any other failure means the chosen folder was wrong.
            if (exitCode != 0 && this.textBoxDir.Text == "")
            {
                MessageBox.Show("Automatický import se nezdařil, prosím vyberte složku s daty", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (exitCode != 0)
            {
                MessageBox.Show("Import se nezdařil, prosím vyberte správnou cestu", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // One progress step per CSV file read.
            ProgressForm.StartProgressForm(7);
            zakTable = REVIZEprofiForm.ReadCSV(@"import\cust.csv", "ZAKAZNIK");
            ProgressForm.Increment();
            polTable = REVIZEprofiForm.ReadCSV(@"import\Device.csv", "ZARIZENI");
            ProgressForm.Increment();
            merTable = REVIZEprofiForm.ReadCSV(@"import\MeasVal.csv", "MERENI");
            ProgressForm.Increment();
            priTable = REVIZEprofiForm.ReadCSV(@"import\Pristroj.csv", "PRISTROJ");
            ProgressForm.Increment();
            faTable = REVIZEprofiForm.ReadCSV(@"import\Firma.csv", "DODAVATEL");
            ProgressForm.Increment();
            rtTable = REVIZEprofiForm.ReadCSV(@"import\RTechnik.csv", "TECHNIK");
            ProgressForm.Increment();
            // Both the stored data and the in-memory dataset are emptied before any row is
            // inserted, so the import replaces the data rather than merging with it.
            MainForm.REVIZEprofiData.Truncate();
            this.VymazTabulky();
            // Suppliers, technicians and instruments are inserted before the dialog below, because
            // its combo boxes are bound to those tables.
            this.VlozTabulky();
            ProgressForm.CloseProgressForm();
            MereniInputForm form = new MereniInputForm();
            REVIZEprofiForm.ReBindTechnik(form.comboTechnik, MainForm.revizeprofiDS.TECHNIK);
            REVIZEprofiForm.ReBindDodavatel(form.comboDodavatel, MainForm.revizeprofiDS.DODAVATEL);
            REVIZEprofiForm.ReBindRevex(form.comboRevex, MainForm.revizeprofiDS.PRISTROJ);
            // These IDs must be set before VlozZakazniky, because InsertMereni writes them on
            // every measurement. Convert.ToByte accepts only values from 0 to 255.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                this.g_revexID = Convert.ToByte(form.comboRevex.SelectedValue);
                this.g_technikID = Convert.ToByte(form.comboTechnik.SelectedValue);
                this.g_dodavatelID = Convert.ToByte(form.comboDodavatel.SelectedValue);
            }
            else
            {
                this.g_revexID =
                this.g_technikID =
                this.g_dodavatelID = 0;
            }
            // Adds customers with their folders, appliances and measurements. CheckIntegrity then
            // adjusts folders that hold both appliances and subfolders. Nothing reaches storage
            // until UpdateTables runs.
            this.VlozZakazniky();
            this.CheckIntegrity();
            this.UpdateTables();
            DialogResult = DialogResult.OK;
            Close();
            // The log exists only if at least one record was rejected. It is closed before it is
            // opened for the user; Mono refuses to open a file that is not a program (Win32Exception),
            // and there the log stays in the temp folder.
            if (log != null)
            {
                log.Close();
                try { System.Diagnostics.Process.Start(logFile); } catch (System.ComponentModel.Win32Exception) { }
            }
        }

        /// <summary>
        /// Clears every table of the dataset so the import starts from empty tables. An
        /// auto-increment first column is reset so that new rows are numbered from 1 again.
        /// </summary>
        private void VymazTabulky()
        {
            foreach (DataTable t in MainForm.revizeprofiDS.Tables)
            {
                t.Rows.Clear();
                t.AcceptChanges();
                DataColumn c = t.Columns[0];
                if (c.AutoIncrement)
                {
                    // The seed is moved to -1 and back to 1 so the column restarts at 1 after the
                    // clear; setting 1 again when it is already 1 would not count as a change. The
                    // step is set back to 1 last.
                    c.AutoIncrementStep = -1;
                    c.AutoIncrementSeed = -1;
                    c.AutoIncrementSeed = 1;
                    c.AutoIncrementStep = 1;
                }
            }
        }

        /// <summary>
        /// Saves the dataset tables one by one through REVIZEprofiData.Update. InsertStromRow
        /// leaves treeLeft and treeRight at 0, so TreeRecalc runs on STROM before STROM is saved.
        /// </summary>
        private void UpdateTables()
        {
            ProgressForm.StartProgressForm(7);
            MainForm.TreeRecalc(MainForm.revizeprofiDS.STROM);
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.ZAKAZNIK);
            ProgressForm.Increment();
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.STROM);
            ProgressForm.Increment();
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.HODNOTY);
            ProgressForm.Increment();
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.SPOTREBIC);
            ProgressForm.Increment();
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.MERENI);
            ProgressForm.Increment();
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.TECHNIK);
            ProgressForm.Increment();
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.DODAVATEL);
            ProgressForm.Increment();
            MainForm.REVIZEprofiData.Update(MainForm.revizeprofiDS.PRISTROJ);
            ProgressForm.Increment();
            ProgressForm.CloseProgressForm();
        }

        /// <summary>
        /// Creates one ZAKAZNIK row and one root TreeNode for each source customer, then imports
        /// that customer's devices. The progress form counts two steps per customer: one after the
        /// row and one after its devices.
        /// </summary>
        public void VlozZakazniky()
        {
            ProgressForm.StartProgressForm(zakTable.Rows.Count * 2);
            foreach (DataRow r in zakTable.Rows)
            {
                string email = r["Email"].ToString();
                // The email is cut to 20 characters; for example, a 25-character address keeps its
                // first 20.
                if (email.Length > 20)
                {
                    email = email.Remove(20);
                }

                DataRow zakRow = MainForm.revizeprofiDS.ZAKAZNIK.NewRow();
                // Leading zeros are dropped from the source ID: "00042" becomes "42", and an ID
                // made only of zeros becomes empty.
                zakRow["zakIDText"] = r["ID"].ToString().TrimStart(new char[] { '0' });
                zakRow["zakJmeno"] = r["Jmeno"].ToString();
                zakRow["zakPrijmeni"] = r["Prijmeni"].ToString();
                zakRow["zakFirma"] = r["Firma"].ToString();
                zakRow["zakTitul"] = "";
                zakRow["zakUlice"] = r["Ulice"].ToString();
                zakRow["zakMesto"] = r["Mesto"].ToString();
                zakRow["zakPsc"] = r["PSC"].ToString();
                zakRow["zakIco"] = r["ICO"].ToString();
                zakRow["zakDic"] = r["DIC"].ToString();
                zakRow["zakTel1"] = r["Telefon1"].ToString();
                zakRow["zakTel2"] = r["Telefon2"].ToString();
                zakRow["zakTel3"] = zakRow["zakTel4"] = zakRow["zakTel5"] = "";
                zakRow["zakFax"] = r["Fax"].ToString();
                zakRow["zakEmail1"] = email;
                zakRow["zakEmail2"] = zakRow["zakEmail3"] = zakRow["zakPozn"] = "";
                TreeNode zakNode = new TreeNode(zakRow["zakFirma"].ToString());
                // zakID is read before Rows.Add. This relies on the column being filled when
                // NewRow creates the row, as DataTable does for auto-increment columns.
                zakNode.Name = "Z" + ((int)zakRow["zakID"]).ToString();
                slozky.Add((int)zakRow["zakID"], zakNode);
                MainForm.revizeprofiDS.ZAKAZNIK.Rows.Add(zakRow);
                ProgressForm.Increment();

                // Klic is the source customer key that links devices in polTable. It must parse as
                // an integer, or the import stops with an exception.
                this.VlozPolozky(Convert.ToInt32(r["Klic"].ToString()), (int)zakRow["zakID"]);
                ProgressForm.Increment();
            }
            ProgressForm.CloseProgressForm();
        }
        /// <summary>
        /// Returns the key (Name) of the first node whose text equals text, ignoring case, or ""
        /// when none matches. This is how "Dílna" and "DÍLNA" end up in one folder.
        /// </summary>
        private string NodesFindText(string text, TreeNodeCollection Nodes)
        {
            string klic = "";
            if (Nodes.Count > 0)
            {
                foreach(TreeNode n in Nodes)
                {
                    if (n.Text.ToUpperInvariant() == text.ToUpperInvariant())
                    {
                        klic = n.Name;
                        break;
                    }
                }
            }
            return klic;
        }
        /// <summary>
        /// Adds a STROM row under sParID, which is 0 for a folder directly under the customer, and
        /// returns its treeID. The ID is read from the row right after NewRow. treeLeft and
        /// treeRight start at 0 and are left for TreeRecalc.
        /// </summary>
        public int InsertStromRow(int sParID, int zakID, string text, string pozn)
        {
            DataRow strRow = MainForm.revizeprofiDS.STROM.NewRow();
            strRow["treeParID"] = sParID;
            strRow["treeLeft"] = strRow["treeRight"] = 0;
            strRow["treeZakaznikID"] = zakID;
            strRow["treeText"] = text;
            strRow["treePozn"] = pozn;
            MainForm.revizeprofiDS.STROM.Rows.Add(strRow);
            return (int)strRow["treeID"];
        }
        public int SpoExistsInFolder(string spoID, int treeID)
        {
            // Quotes in the ID text are doubled so the filter expression stays valid. Only
            // SPOTREBIC rows already added to the dataset are searched.
            DataRow[] rows = MainForm.revizeprofiDS.SPOTREBIC.Select(string.Format("spoIDText = '{0}' AND spoStromID = {1}", spoID.Replace("'", "''"), treeID));
            // Returns the spoID only when exactly one row matches, and 0 otherwise. VlozPolozky
            // reads 0 as "not yet imported".
            if (rows.Length == 1)
            {
                return (int)rows[0]["spoID"];
            }
            return 0;
        }
        /// <summary>
        /// Imports every device whose klic_cust equals the old customer key. A device's location
        /// fields become a folder path under the customer, created when needed and shared with
        /// other devices. The appliance and its measurements are then added to the last folder. A
        /// device whose ID text already exists in that folder is skipped along with its
        /// measurements.
        /// </summary>
        public void VlozPolozky(int oldZakID, int newZakID)
        {
            string klicSlozky = "";
            int zakID = newZakID;

            foreach (DataRow r in polTable.Select("klic_cust = '" + oldZakID.ToString() + "'"))
            {
                TreeNode tn;
                int stromID = 0;
                // Every device starts again at its customer's root node.
                tn = slozky[zakID];

                string idText = r["ID"].ToString().TrimStart(new char[] { '0' });
                string[] paths = new string[4];
                int istr = 0;
                // Up to four non-empty location levels are collected in order and trimmed, and
                // istr counts them. Example: Provoz "Dílna", Budova and Odd empty, Mistnost "101"
                // gives the path Dílna, 101 with istr 2.
                if (r["Provoz"].ToString() != "")
                    paths.SetValue(r["Provoz"].ToString().Trim(), istr++);
                if (r["Budova"].ToString() != "")
                    paths.SetValue(r["Budova"].ToString().Trim(), istr++);
                if (r["Odd"].ToString() != "")
                    paths.SetValue(r["Odd"].ToString().Trim(), istr++);
                if (r["Mistnost"].ToString() != "")
                    paths.SetValue(r["Mistnost"].ToString().Trim(), istr++);
                // A device with no location goes into a folder named "Nové umístění", the same
                // name CheckIntegrity uses.
                if (istr == 0)
                {
                    paths.SetValue("Nové umístění", istr++);
                }

                // Walks down the path one level at a time. It reuses a child folder with the same
                // text, ignoring case, or creates a STROM row and a node for it. After the loop,
                // tn is the last folder and stromID is its treeID.
                for (int i = 0; i < istr; i++)
                {
                    klicSlozky = tn.Nodes != null ? NodesFindText(paths[i], tn.Nodes) : "";
                    if (klicSlozky == "")
                    {
                        // The parent ID comes from the node key: an "S" node gives its treeID, and
                        // the customer's "Z" node gives 0.
                        int stromIDp = tn.Name[0] == 'S' ? int.Parse(tn.Name.Substring(1)) : 0;
                        stromID = this.InsertStromRow(stromIDp, zakID, paths[i], string.Empty);
                        klicSlozky = "S" + stromID.ToString();
                        tn.Nodes.Add(klicSlozky, paths[i], (int)RevizeImageIndex.StromName, (int)RevizeImageIndex.StromName);
                    }
                    else
                    {
                        stromID = int.Parse(klicSlozky.Substring(1));
                    }
                    tn = tn.Nodes[klicSlozky];
                }
                // Prefix for log lines. For example, customer text Firma, path Dílna/101 and ID 42
                // give "Firma/Dílna/101/[42]".
                string errMsg = string.Format("{0}/{1}/[{2}]", slozky[zakID].Text, string.Join("/", paths, 0, istr), idText);

                int spoexID;
                if ((spoexID = SpoExistsInFolder(idText, stromID)) == 0)
                {
                    int spoMerID = 0;
                    DataRow spoRow;
                    try
                    {
                        // A device that fails to parse is logged and skipped, and the loop
                        // continues with the next device.
                        spoRow = ParseSpotrebicRow(r, stromID, idText);
                    }
                    catch (Exception ex)
                    {
                        WriteError(errMsg + ": Nepodařilo se importovat spotřebič; " + ex.Message);
                        spoRow = null;
                    }
                    if (spoRow != null)
                    {
                        spoexID = (int)spoRow["spoID"];
                        try
                        {
                            // The device row itself carries a measurement. Its merID is stored in
                            // spoMereniID, or 0 when the measurement is rejected.
                            spoMerID = InsertMereni(spoexID, g_dodavatelID, g_technikID, g_revexID, r);
                        }
                        catch (Exception ex)
                        {
                            WriteError(string.Format("{0}: Nepodařilo se importovat měření '{1}'; {2}", errMsg, r["Datum"], ex.Message));
                            spoMerID = 0;
                        }
                        spoRow["spoMereniID"] = spoMerID;
                        // The appliance row is added only after spoMereniID is set. CheckIntegrity
                        // later reads the node key "P" plus spoID.
                        MainForm.revizeprofiDS.SPOTREBIC.Rows.Add(spoRow);
                        tn.Nodes.Add("P" + spoRow["spoID"].ToString(), "[" + spoRow["spoIDText"] + "] " + spoRow["spoNazev"], 2, 2);
                        // Further measurements from MeasVal.csv are linked by the device key. A
                        // date already stored for this appliance is not inserted twice; the date
                        // is read as InsertMereni reads it, and one that does not parse is left
                        // to InsertMereni to reject.
                        DataRow[] mers = merTable.Select("klic_device = '" + r["klic"].ToString().Replace("'", "''") + "'");
                        foreach (DataRow mer in mers)
                        {
                            DateTime datum;
                            DateTime.TryParse(mer["Datum"].ToString(), out datum);
                            DataRow[] stejneMereni = MainForm.revizeprofiDS.MERENI.Select(string.Format(System.Globalization.CultureInfo.InvariantCulture, "merDatmer = #{0:MM/dd/yyyy HH:mm:ss}# and merSpotrebicID = '{1}'", datum, spoexID));
                            if (stejneMereni.Length < 1)
                            {
                                try
                                {
                                    InsertMereni(spoexID, g_dodavatelID, g_technikID, g_revexID, mer);
                                }
                                catch (Exception ex)
                                {
                                    WriteError(string.Format("{0}: Nepodařilo se importovat měření '{1}'; {2}", errMsg, mer["Datum"], ex.Message));
                                }
                            }
                        }
                    }
                }
                ProgressForm.Increment();
                // DoEvents lets the progress form repaint while the import runs on the UI thread.
                Application.DoEvents();
            }
            
        }
        /// <summary>
        /// Appends one line to the log, creating the file in the temp folder on first use. Each
        /// line is flushed at once, so the file is complete when button3_Click opens it.
        /// </summary>
        private void WriteError(string message)
        {
            if (log == null)
            {
                logFile = Path.GetTempPath() + "/revize_import_log.txt";
                log = new StreamWriter(logFile);

            }
            log.WriteLine(message);
            log.Flush();
        }

        /// <summary>
        /// Builds, but does not add, a SPOTREBIC row from a device row. It throws
        /// InvalidDataException when there is no usable revision date, and VlozPolozky logs that.
        /// When ZCelk is "1" it also adds a HODNOTY row and links it.
        /// </summary>
        private DataRow ParseSpotrebicRow(DataRow r, int stromID, string spoIdText)
        {
            int spoIntv = 0;
            // A missing, unreadable or non-positive interval becomes 12 months.
            int.TryParse(r["RInterval"].ToString(), out spoIntv);
            spoIntv = spoIntv <= 0 ? 12 : spoIntv;
            // The class is stored as the number of characters in Trida, so "II" gives 2 and an
            // empty value gives 0.
            byte spoTrida = (byte)r["Trida"].ToString().Length;
            string spoNazev = r["Znacka"].ToString() != "" ? r["Znacka"].ToString() : "Spotřebič";
            string spoDruh = r["Druh"].ToString();
            if (spoDruh.Length > 20)
            {
                spoDruh = spoDruh.Remove(20);
            }
            string rokvyr = r["RVyr"].ToString();
            if (rokvyr.Length > 4)
            {
                rokvyr = rokvyr.Remove(4);
            }

            // Revize is used when present, otherwise Datum. It is parsed with Czech culture, for
            // example "15.3.2020". A value that fails to parse becomes MinValue and is rejected,
            // as is any date not after 1.1.1900.
            string datRev = r["Revize"].ToString() != "" ? r["Revize"].ToString() : r["Datum"].ToString();
            DateTime revDatDone;
            try
            {
                revDatDone = DateTime.Parse(datRev, new System.Globalization.CultureInfo("cs-CZ", true));
            }
            catch
            {
                revDatDone = DateTime.MinValue;
            }
            if (revDatDone <= DateTime.Parse("1.1.1900"))
            {
                throw new InvalidDataException("Špatný formáta data");
            }
            bool spoRevOk = r["ZCelk"].ToString() == "1";
            DataRow spotRow = MainForm.revizeprofiDS.SPOTREBIC.NewRow();
            spotRow["spoIDText"] = spoIdText;
            spotRow["spoStromID"] = stromID;
            spotRow["spoNazev"] = spoNazev;
            spotRow["spoInvertar"] = r["InvC"].ToString();
            spotRow["spoDruh"] = spoDruh;
            spotRow["spoVyrcislo"] = r["VyrC"].ToString();
            spotRow["spoRokvyr"] = rokvyr;
            spotRow["spoSkupina"] = r["Skup"].ToString();
            spotRow["spoTrida"] = spoTrida;
            spotRow["spoJmi"] = r["IJmen"].ToString();
            spotRow["spoJmu"] = r["UJmen"].ToString();
            spotRow["spoJmp"] = r["PJmen"].ToString();
            spotRow["spoInterval"] = spoIntv;
            spotRow["spoRevizedne"] = revDatDone;
            // The next revision is the revision date plus the interval in months; for example,
            // 15.3.2020 with 12 gives 15.3.2021.
            spotRow["spoRevizenext"] = revDatDone.AddMonths(spoIntv);
            spotRow["spoDelkasnury"] = "";
            spotRow["spoRevizeOK"] = spoRevOk;
            spotRow["spoPostupID"] = 255;
            spotRow["spoPozn"] = "";
            spotRow["spoHodnotyID"] = spoRevOk ? InsertHodnoty() : 0;
            spotRow["spoHodnotyOK"] = spoRevOk;
            return spotRow;
        }
        /// <summary>
        /// Adds one MERENI row for appliance spoID with the given supplier, technician and
        /// instrument, and returns its merID. A flag decides which of two columns gets a value, and
        /// the other gets "---". It throws InvalidDataException when Datum does not parse with the
        /// current culture or is before 1990.
        /// </summary>
        private int InsertMereni(int spoID, byte dodavatelID, byte technikID, byte revexID, DataRow r)
        {
            // When Ubytek is "True", Rp10a goes into merRp10a; for any other value it goes into
            // merDu10a.
            string merRp10a = (r["Ubytek"].ToString() == "True") ? r["Rp10a"].ToString() : "---";
            string merDu10a = (r["Ubytek"].ToString() != "True") ? r["Rp10a"].ToString() : "---";
            // When ExtI is "True", Spotreba goes into merIP, otherwise into merPZ. The same flag
            // also sets the three Ext columns.
            bool extIpe = (r["ExtI"].ToString() == "True");
            string merPZ = extIpe ? "---" : r["Spotreba"].ToString();
            string merIP = extIpe ? r["Spotreba"].ToString() : "---";
            DateTime DatumMer;
            bool parse = DateTime.TryParse(r["Datum"].ToString(), out DatumMer);
            if (parse == false || DatumMer.Year < 1990)
            {
                throw new InvalidDataException("Datum je ve špatném formátu");
            }
            DataRow merRow = MainForm.revizeprofiDS.MERENI.NewRow();
            merRow["merDodavatelID"] = dodavatelID;
            merRow["merTechnikID"] = technikID;
            merRow["merSerNo"] = revexID;
            merRow["merSpotrebicID"] = spoID;
            merRow["merDatmer"] = DatumMer.ToString();
            merRow["merRp"] = r["Rp"].ToString();
            merRow["merRp10a"] = merRp10a;
            merRow["merDu10a"] = merDu10a;
            merRow["merRizol"] = r["Riso"].ToString();
            merRow["merIna"] = r["Inahr"].ToString();
            merRow["merInaDotyk"] = "---";
            merRow["merIpe"] = r["Ipe"].ToString();
            merRow["merIpeInv"] = r["IpeInv"].ToString();
            merRow["merIpeDotyk"] = "---";
            merRow["merIpeExt"] = extIpe;
            merRow["merIroz"] = r["Iroz"].ToString();
            merRow["merIrozinv"] = r["IrozInv"].ToString();
            merRow["merIrozDotyk"] = "---";
            merRow["merIrozExt"] = extIpe;
            merRow["merPZ"] = merPZ;
            merRow["merPC"] = "---";
            merRow["merPExt"] = extIpe;
            merRow["merIP"] = merIP;
            merRow["merDone1"] = r["Mereni"].ToString() == "True";
            merRow["merOk1"] = r["MVysl"].ToString() == "True";
            merRow["merDone2"] = r["Prohlidka"].ToString() == "True";
            merRow["merOk2"] = r["PVysl"].ToString() == "True";
            merRow["merDone3"] = r["ZkChod"].ToString() == "True";
            merRow["merOk3"] = r["ZVysl"].ToString() == "True";
            merRow["merFlagUriso"] = r["Uriso"].ToString();
            merRow["merFlagPrurez"] = r["Prurez"].ToString();
            merRow["merOk4"] = false;
            // Only rows whose table has a ZMer column supply the notes and the overall verdict;
            // for other rows merOk4 stays false. When ZCelk is "1", a HODNOTY row is also added
            // and linked.
            if (r.Table.Columns.IndexOf("ZMer") != -1)
            {
                bool merZCelk = r["ZCelk"].ToString() == "1";
                merRow["merPozn1"] = r["ZMer"].ToString();
                merRow["merPozn2"] = r["ZProhl"].ToString();
                merRow["merPozn3"] = r["ZChod"].ToString();
                merRow["merPozn4"] = r["PoznCelk"].ToString();
                merRow["merHodnotyID"] = merZCelk ? InsertHodnoty() : 0;
                merRow["merOk4"] = merZCelk;
            }
            MainForm.revizeprofiDS.MERENI.Rows.Add(merRow);
            return (int)merRow["merID"];
        }

        /// <summary>
        /// Copies suppliers, technicians and instruments into the dataset field by field. No ID
        /// column is copied from the source.
        /// </summary>
        private void VlozTabulky()
        {
            foreach (DataRow r in faTable.Rows)
            {
                DataRow faRow = MainForm.revizeprofiDS.DODAVATEL.NewRow();
                faRow["dodFirma"] = r["Firma"].ToString();
                faRow["dodJmeno"] = r["Jmeno"].ToString();
                faRow["dodPrijmeni"] = r["Prijmeni"].ToString();
                faRow["dodUlice"] = r["Ulice"].ToString();
                faRow["dodMesto"] = r["Mesto"].ToString();
                faRow["dodPSC"] = r["PSC"].ToString();
                faRow["dodTelefon"] = r["Telefon"].ToString();
                faRow["dodICO"] = r["ICO"].ToString();
                faRow["dodDIC"] = r["DIC"].ToString();
                MainForm.revizeprofiDS.DODAVATEL.Rows.Add(faRow);
            }
            foreach (DataRow r in rtTable.Rows)
            {
                DataRow tRow = MainForm.revizeprofiDS.TECHNIK.NewRow();
                tRow["techJmeno"] = r["Jmeno"].ToString();
                tRow["techPrijmeni"] = r["Prijmeni"].ToString();
                tRow["techEvCislo"] = r["EvidencniCislo"].ToString();
                MainForm.revizeprofiDS.TECHNIK.Rows.Add(tRow);
            }
            foreach (DataRow r in priTable.Rows)
            {
                DataRow priRow = MainForm.revizeprofiDS.PRISTROJ.NewRow();
                priRow["prisTyp"] = r["TypPristroje"].ToString();
                priRow["prisSerNo"] = r["VyrobniCislo"].ToString();
                priRow["prisCalNo"] = r["CisloKalibracnihoListu"].ToString();
                priRow["prisCalExp"] = r["PlatnostKalListu"].ToString();
                MainForm.revizeprofiDS.PRISTROJ.Rows.Add(priRow);
            }
        }
        /// <summary>
        /// Also closes the progress form, in case one is open.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            ProgressForm.CloseProgressForm();
            Close();
        }
        /// <summary>
        /// Adds a HODNOTY row with the MezniHodnoty settings, passing -1 as each setting's default,
        /// and returns its hodID.
        /// </summary>
        private int InsertHodnoty()
        {
            revizeprofiDS.HODNOTYRow hodRow = this.MainForm.revizeprofiDS.HODNOTY.NewHODNOTYRow();
            hodRow.hodRp = this.MainForm.Settings.Get("MezniHodnoty/Rpe", -1F);
            hodRow.hodRp10a = this.MainForm.Settings.Get("MezniHodnoty/Rpe10A", -1F);
            hodRow.hodDu10a = this.MainForm.Settings.Get("MezniHodnoty/Du10A", -1F);
            hodRow.hodRizol = this.MainForm.Settings.Get("MezniHodnoty/Rizo", -1F);
            hodRow.hodIL = this.MainForm.Settings.Get("MezniHodnoty/IL", -1F);
            hodRow.hodIT = this.MainForm.Settings.Get("MezniHodnoty/IT", -1F);
            this.MainForm.revizeprofiDS.HODNOTY.Rows.Add(hodRow);
            return hodRow.hodID;
        }
        /// <summary>
        /// Walks each customer's tree. The customer ID is the node key after its "Z".
        /// </summary>
        private void CheckIntegrity()
        {
            int zakID;
            foreach (TreeNode cur in this.slozky.Values)
            {
                zakID = Convert.ToInt32(cur.Name.Substring(1));
                WalkTree(cur, zakID);
            }
        }
        /// <summary>
        /// Recursively visits nodes and checks each appliance leaf. If the appliance's folder also
        /// has subfolders in STROM for this customer, the appliance's row is moved into a "Nové
        /// umístění" subfolder of that folder, which is created once and then reused. Example:
        /// appliance A in Dílna and appliance B in Dílna/101 move A to Dílna/Nové umístění. Only
        /// spoStromID changes here.
        /// </summary>
        private void WalkTree(TreeNode cur, int zakID)
        {
            if (cur.Nodes.Count == 0)
            {
                if (cur.Name[0] == 'P')
                {
                    int parID = Convert.ToInt32(cur.Parent.Name.Substring(1));
                    int spoID = Convert.ToInt32(cur.Name.Substring(1));
                    DataRow[] podslozky = this.MainForm.revizeprofiDS.STROM.Select("treeParID = " + parID.ToString() + " AND treeZakaznikID = " + zakID.ToString());
                    if (podslozky.Length > 0)
                    {
                        int newStromID = 0;
                        DataRow[] noveUmisteni = this.MainForm.revizeprofiDS.STROM.Select("treeParID = " + parID.ToString() + " AND treeText = 'Nové umístění' AND treeZakaznikID = " + zakID.ToString());
                        if (noveUmisteni.Length == 0)
                        {
                            newStromID = InsertStromRow(parID, zakID, "Nové umístění", "");
                        }
                        else
                        {
                            newStromID = (int)noveUmisteni[0]["treeID"];
                        }
                        revizeprofiDS.SPOTREBICRow spoRow = this.MainForm.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);
                        spoRow.spoStromID = newStromID;
                        return;
                    }
                }
            }
            else 
            {
                foreach (TreeNode child in cur.Nodes)
                {
                    WalkTree(child, zakID);
                }
            }
        }

        private void ImportR2051Form_Load(object sender, EventArgs e)
        {
            // The cast requires the form to be shown with the main form as its owner, before any
            // import runs.
            this.MainForm = (REVIZEprofiForm)this.Owner;
        }

        /// <summary>
        /// Handler for the "..." button. The chosen folder replaces the path in the text box.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            if (this.folderDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxDir.Text = this.folderDialog1.SelectedPath;
            }
        }

    }
}
