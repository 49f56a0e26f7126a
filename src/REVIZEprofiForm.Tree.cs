/*
 * Imports appliances and their measurements from a semicolon-separated CSV file into one
 * customer's location tree, exports them again, loads the TreeView from the typed dataset and
 * handles node selection and keys. An import starts in zakImportCSVMenuItem_Click, which climbs to
 * the root node of the current selection and passes it to VlozSpotrebicezCSV; that method creates
 * or updates SPOTREBIC and MERENI rows, adds tree nodes, recalculates STROM and writes the tables
 * back through REVIZEprofiData.Update. Tree node names are a type letter followed by a row ID (Z
 * customer, S location, P appliance, M measurement), and Nodes.Find, SubSearch and
 * MyOnSelectedNode all rely on that form. Selecting a node runs MyOnSelectedNode, which rebuilds
 * the Rights flags, hides the four detail panels and shows the matching one through a Show method
 * and ChangeReadOnly. The form field lastNode, the Ul selection store and mezniHodnoty are shared
 * between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using AMS.TextBox;
using SQLOps;

namespace RevizeProfi
{
    public partial class REVIZEprofiForm : System.Windows.Forms.Form
    {
        #region------ Sejvnuti do CSV -----
        /// <summary>
        /// The parameter hides the form field of the same name, so every reassignment below only
        /// moves the point where new appliance nodes are attached; the form's own lastNode is not
        /// touched. Its Tag must be a RevizeNode, because its ID becomes either the customer ID or
        /// the location ID for the import.
        /// </summary>
        private void VlozSpotrebicezCSV(TreeNode lastNode, string path)
        {
            // Each row of the table is one appliance, optionally with one measurement. Most
            // columns are looked up with Columns.Contains, so a file may leave them out and the
            // defaults set below stay in place.
            DataTable tab = ReadCSV(path, "DATA");
            int spoID = 0;

            // These three IDs come from the dialog once and are stamped on every measurement
            // created in this run.
            byte dodavatelID;
            byte technikID;
            byte revexNo;

            bool spoUpdated = false;
            int zakid = 0;
            int strid = 0;

            // Every setting defaults to 0, so a missing key means the option is off. JedinecneID
            // makes appliance IDs unique across the whole table (lookups ignore the location) and
            // enables the '*' removal rows. Only Aktualizovat = 1 lets an existing appliance be
            // overwritten; any other value skips it and reports a collision at the end.
            bool JedinecneID = Settings.Get("Import/JedinecneID", 0) == 1;
            int aktualizovat = Settings.Get("Import/Aktualizovat", 0);
            int mazat = Settings.Get("Import/Mazat", 0);
            bool mazatPrazdne = Settings.Get("Import/MazatPrazdneUmisteni", 0) == 1;
            bool mazat0 = Settings.Get("Import/MazatUvodniNuly", 0) == 1;

            MereniInputForm frmMereni = new MereniInputForm();
            // The combos are bound before ShowDialog so the user can choose from the current
            // instrument, technician and supplier rows.
            ReBindRevex(frmMereni.comboRevex, this.revizeprofiDS.PRISTROJ);
            ReBindTechnik(frmMereni.comboTechnik, this.revizeprofiDS.TECHNIK);
            ReBindDodavatel(frmMereni.comboDodavatel, this.revizeprofiDS.DODAVATEL);

            // SelectedValue is unboxed straight to byte, so the bound value columns must hold byte
            // values. Cancelling the dialog does not stop the import; the measurements then carry
            // 0 for all three IDs.
            if (frmMereni.ShowDialog(this) == DialogResult.OK)
            {
                dodavatelID = (byte)frmMereni.comboDodavatel.SelectedValue;
                technikID = (byte)frmMereni.comboTechnik.SelectedValue;
                revexNo = (byte)frmMereni.comboRevex.SelectedValue;
            }
            else
            {
                dodavatelID = 0;
                technikID = 0;
                revexNo = 0;
            }

            Cursor = Cursors.WaitCursor;

            //get info about import suitable place
            if (lastNode.Tag is RevizeNodeZakaznik)
            {
                // Exactly one of zakid and strid is set here; the other stays 0. A nonzero zakid
                // means the import targets a whole customer, and only then are CSV tree paths
                // honoured and empty locations cleaned up.
                zakid = (int)((RevizeNode)lastNode.Tag).ID;
            }
            else
            {
                strid = (int)((RevizeNode)lastNode.Tag).ID;
            }

            foreach (DataRow newRow in tab.Rows)
            {
                TreeNode newSpo = null;
                DataRow spo = null;
                string spoIDText = newRow["spoIDText"].ToString();

                if (mazat0)
                {
                    // Leading zeros and spaces are removed together, in any mix: "00 0125" becomes
                    // "125", and "000" becomes an empty ID.
                    spoIDText = spoIDText.TrimStart(new char[] { '0', ' ' });
                }
                
                // A leading '*' marks a removal row: with unique IDs enabled, the appliance named
                // after the star is deleted together with its tree node. An empty ID, also one
                // left by trimming, is imported as it is.
                if (spoIDText.StartsWith("*") && JedinecneID)
                {

                    // find spoID in spotrebic
                    DataRow[] foundSpoRow = this.revizeprofiDS.SPOTREBIC.Select(String.Format("spoIDText = '{0}'", spoIDText.Substring(1).Replace("'", "''")));

                    // Deletion happens only when exactly one appliance carries the ID; no match,
                    // or several, leaves the row without effect.
                    if (foundSpoRow != null && foundSpoRow.Length == 1)
                    {
                        // pokud existuje - najdi spotrebic
                        TreeNode[] tnArr = this.treeView1.Nodes.Find(String.Format("P{0}", foundSpoRow[0]["spoID"]),
                            true);

                        if (tnArr != null && tnArr.Length == 1)
                        {
                            //smaz spotrebic s mereni
                            tnArr[0].Remove();
                        }

                        // Runs whether or not a tree node was found, so an appliance without a
                        // node in the tree is handled as well.
                        DelTreeSpotrebic((int)foundSpoRow[0]["spoID"]);

                    }
                }
                else
                {
                    // check if parent node still valid
                    
                    if (zakid > 0 && tab.Columns.Contains("treeText1") &&
                        newRow["treeText1"].ToString() != "")
                    {
                        // The path is built from treeText1..treeText4 in order, skipping empty
                        // columns so the levels close up: "Hall", "", "Room" gives the path Hall →
                        // Room. treeText1 is already known to be non-empty here.
                        ArrayList newPath = new ArrayList();

                        if (tab.Columns.Contains("treeText1") && newRow["treeText1"].ToString() != "")
                        {
                            newPath.Add(newRow["treeText1"].ToString().Trim());
                        }
                        if (tab.Columns.Contains("treeText2") && newRow["treeText2"].ToString() != "")
                        {
                            newPath.Add(newRow["treeText2"].ToString().Trim());
                        }
                        if (tab.Columns.Contains("treeText3") && newRow["treeText3"].ToString() != "")
                        {
                            newPath.Add(newRow["treeText3"].ToString().Trim());
                        }
                        if (tab.Columns.Contains("treeText4") && newRow["treeText4"].ToString() != "")
                        {
                            newPath.Add(newRow["treeText4"].ToString().Trim());
                        }

                        // if empty set to Nové umístění
                        if (newPath.Count == 0)
                            newPath.Add("Nové umístění");

                        // A row that carries a path resets both lastNode and strid. Both live
                        // outside the loop, so a following row without treeText1 lands in the same
                        // location as the row before it.
                        lastNode = CreateLevelsFromArray(zakid, newPath);
                        strid = (int)((RevizeNode)lastNode.Tag).ID;
                    }

                    // With JedinecneID the search spans every location (treeID 0). Without it the
                    // search is limited to strid, but while strid is still 0 the filter also drops
                    // the location condition and searches globally.
                    if (!SpotrebicExists(spoIDText, (JedinecneID ? 0 : strid), out spoID))
                    {
                        // pokud nexistuje přidat spotrebic
                        spo = this.revizeprofiDS.SPOTREBIC.NewRow();
                        // Defaults for a new appliance. Procedure 255 is the same value a zero or
                        // unparsable spoPostupID is turned into below, and the interval is counted
                        // in months when the next revision date is computed.
                        spo["spoSkupina"] = "A";
                        spo["spoPostupID"] = (byte)255;
                        spo["spoTrida"] = (byte)0;
                        spo["spoInterval"] = 6;
                        spo["spoRevizedne"] = System.DBNull.Value;
                        spo["spoRevizenext"] = System.DBNull.Value;
                        spo["spoRevizeOK"] = true;
                        spo["spoArchiv"] = false;
                        spo["spoHodnotyID"] = 0; //Hodnoty nenastaveny                        

                        // A customer-level import whose row gave no path gets a "Nové umístění"
                        // location once; strid is then nonzero, so later rows without a path reuse
                        // it.
                        if (zakid > 0 && strid == 0)
                        {
                            // create Nové umístění
                            lastNode = CreateLevelsFromArray(zakid, new ArrayList() { "Nové umístění" });
                            strid = (int)((RevizeNode)lastNode.Tag).ID;
                        }
                    }
                    else if (aktualizovat == 1)
                    {
                        // pokud existuje - pote pokud aktualizace
                        spo = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);

                        // The appliance moves to another location: its old node, if it has one
                        // (an archived appliance has none), is removed here and a new one is
                        // created later under lastNode.
                        if (strid > 0 && strid != (int)spo["spoStromID"])
                        {
                            //smaz spotrebic
                            TreeNode[] tnArr = this.treeView1.Nodes.Find(String.Format("P{0}", spoID),
                                true);

                            // The appliance's spoStromID is switched to strid further down, where
                            // its new node is also created under lastNode.
                            if (tnArr.Length > 0) tnArr[0].Remove();
                        }
                        else
                        {
                            // Same location, or no location known: the new node is attached to the
                            // old node's parent, so the appliance stays where it was in the tree.
                            TreeNode[] tnArr = this.treeView1.Nodes.Find(String.Format("P{0}", spoID),
                                true);

                            if (tnArr != null && tnArr.Length == 1)
                            {
                                //smaz spotrebic a kopiruj umisteni & vytvor ho
                                lastNode = tnArr[0].Parent;
                                tnArr[0].Remove();
                            }
                        }
                    }

                    // A null spo means the appliance already exists and updating is off; the row
                    // is skipped and counted as a collision.
                    if (spo != null)
                    {
                        DataRow mer = null;
                        spo["spoIDText"] = spoIDText;
                        // With no known location the existing spoStromID is kept.
                        if (strid > 0)
                        {
                            spo["spoStromID"] = strid;
                        }

                        // The interval is taken before the date block, so spoRevizenext is
                        // computed from the imported interval, not from the default 6: a revision
                        // date with an interval of 12 gives the same day one year later.
                        if (tab.Columns.Contains("spoInterval"))
                        {
                            spo["spoInterval"] = System.Convert.ToInt32(newRow["spoInterval"]);
                        }

                        if (tab.Columns.Contains("spoRevizeDne"))
                        {
                            if (newRow["spoRevizeDne"].ToString() == "")
                            {
                                // The placeholder cannot form a valid date, so TryParse fails and
                                // dt stays DateTime.MinValue, which is then stored as the revision
                                // date. The same happens for any unparsable text.
                                newRow["spoRevizeDne"] = "0.0.00 0:00:00";
                            }

                            try
                            {
                                DateTime dt;
                                // The DataRow indexer finds "spoRevizedne" despite the different
                                // letter case of the checked column name. If the value is not a
                                // string the cast throws, the catch swallows it, and the dates
                                // keep their previous values (DBNull for a new row).
                                DateTime.TryParse((String)newRow["spoRevizedne"], out dt);
                                spo["spoRevizedne"] = dt;
                                spo["spoRevizenext"] = dt.AddMonths(System.Convert.ToInt32(spo["spoInterval"]));
                            }
                            catch (Exception)
                            {}
                        }
                        
                        if (tab.Columns.Contains("spoRevizeOK"))
                        {
                            bool tempBool = true;
                            // bool.TryParse accepts only "true" or "false" in any letter case; on
                            // failure it writes false into tempBool, so the initial true does not
                            // survive bad input.
                            bool.TryParse(newRow["spoRevizeOK"].ToString(), out tempBool);
                            spo["spoRevizeOK"] = tempBool;
                        }

                        if (tab.Columns.Contains("spoArchiv"))
                        {
                            bool tempBool = false;
                            bool.TryParse(newRow["spoArchiv"].ToString(), out tempBool);
                            spo["spoArchiv"] = tempBool;
                        }

                        if (tab.Columns.Contains("spoPostupID"))
                        {
                            byte tempByte = 0;
                            byte.TryParse(newRow["spoPostupID"].ToString(), out tempByte);
                            // 0, text that is not a number, and values above 255 (TryParse fails
                            // on overflow) all end up as 255.
                            spo["spoPostupID"] = (tempByte > 0) ? tempByte : (byte)255;
                        }

                        if (tab.Columns.Contains("spoTrida"))
                        {
                            byte tempByte = 0;
                            byte.TryParse(newRow["spoTrida"].ToString(), out tempByte);
                            // Only classes 0 to 3 are kept; "5" or unparsable text become 0.
                            spo["spoTrida"] = (tempByte <= 3) ? tempByte : (byte)0;
                        }

                        if (tab.Columns.Contains("spoHodnotyOK"))
                        {
                            bool tempBool = false;
                            bool.TryParse(newRow["spoHodnotyOK"].ToString(), out tempBool);
                            spo["spoHodnotyOK"] = tempBool;
                        }

                        if (tab.Columns.Contains("spoNazev"))
                        {
                            // The name is cut to its first 20 characters: a 25-character name
                            // keeps characters 1–20.
                            string tempStr = newRow["spoNazev"].ToString();
                            if (tempStr.Length > 20)
                                tempStr = tempStr.Substring(0, 20);
                            spo["spoNazev"] = tempStr;
                        }

                        // The following columns are copied as read, without conversion; the
                        // dataset column type decides whether a value is accepted.
                        if (tab.Columns.Contains("spoInvertar"))
                        {
                            spo["spoInvertar"] = newRow["spoInvertar"];
                        }

                        if (tab.Columns.Contains("spoDruh"))
                        {
                            spo["spoDruh"] = newRow["spoDruh"];
                        }

                        if (tab.Columns.Contains("spoVyrcislo"))
                        {
                            spo["spoVyrcislo"] = newRow["spoVyrcislo"];
                        }

                        if (tab.Columns.Contains("spoRokvyr"))
                        {
                            spo["spoRokvyr"] = newRow["spoRokvyr"];
                        }

                        if (tab.Columns.Contains("spoSkupina"))
                        {
                            spo["spoSkupina"] = newRow["spoSkupina"];
                        }

                        if (tab.Columns.Contains("spoJmi"))
                        {
                            spo["spoJmi"] = newRow["spoJmi"];
                        }

                        if (tab.Columns.Contains("spoJmu"))
                        {
                            spo["spoJmu"] = newRow["spoJmu"];
                        }

                        if (tab.Columns.Contains("spoJmp"))
                        {
                            spo["spoJmp"] = newRow["spoJmp"];
                        }

                        if (tab.Columns.Contains("spoDelkasnury"))
                        {
                            spo["spoDelkasnury"] = newRow["spoDelkasnury"];
                        }

                        if (tab.Columns.Contains("spoPozn"))
                        {
                            spo["spoPozn"] = newRow["spoPozn"];
                        }

                        // create and save mereni
                        int tempspoid = (int)spo["spoID"];
                        // For a new appliance spoID is read before the row is added to SPOTREBIC,
                        // so it has to be set already when the row is created by NewRow.
                        int merid = 0;

                        // Archived appliances get neither a measurement nor a tree node, matching
                        // NactiSpotrebice, which loads only spoArchiv = 0.
                        bool tempBoolArch = (bool)spo["spoArchiv"];

                        // A measurement is created only when merDatmer has a value; the
                        // measurement columns after it are then read without a Contains check.
                        if (tempBoolArch == false &&
                            tab.Columns.Contains("merDatmer") && newRow["merDatmer"].ToString() != "")
                        {
                            mer = this.revizeprofiDS.MERENI.NewRow();
                            // The new measurement's ID is written to spoMereniID at the end of
                            // this block; the CSV export joins appliances to measurements on
                            // exactly this link.
                            merid = (int)mer["merID"];

                            // plnit vsechny pole nove vytvoreneho merreni
                            mer["merDodavatelID"] = dodavatelID;
                            mer["merTechnikID"] = technikID;
                            mer["merSerNo"] = revexNo;
                            mer["merSpotrebicID"] = tempspoid;

                            mer["merDatmer"] = DateTime.Parse(newRow["merDatmer"].ToString());
                            mer["merRp"] = newRow["merRp"];
                            mer["merRp10a"] = newRow["merRp10a"];
                            mer["merDu10a"] = newRow["merDu10a"];
                            mer["merRizol"] = newRow["merRizol"];
                            mer["merIna"] = newRow["merIna"];
                            mer["merInaDotyk"] = newRow["merInaDotyk"];
                            mer["merIpe"] = newRow["merIpe"];
                            mer["merIpeInv"] = newRow["merIpeInv"];
                            mer["merIpeDotyk"] = newRow["merIpeDotyk"];
                            mer["merIpeExt"] = bool.Parse(newRow["merIpeExt"].ToString());
                            mer["merIroz"] = newRow["merIroz"];
                            mer["merIrozinv"] = newRow["merIrozinv"];
                            mer["merIrozDotyk"] = newRow["merIrozDotyk"];
                            mer["merIrozExt"] = bool.Parse(newRow["merIrozExt"].ToString());
                            mer["merPZ"] = newRow["merPZ"];
                            mer["merPC"] = newRow["merPC"];
                            mer["merPExt"] = bool.Parse(newRow["merPExt"].ToString());
                            mer["merIP"] = newRow["merIP"];

                            mer["merFlagUriso"] = newRow["merFlagUriso"];
                            mer["merFlagPrurez"] = newRow["merFlagPrurez"];
                            mer["merHodnotyID"] = 0;
                            mer["merDone1"] = bool.Parse(newRow["merDone1"].ToString());
                            mer["merOk1"] = bool.Parse(newRow["merOk1"].ToString());
                            mer["merPozn1"] = newRow["merPozn1"];
                            mer["merDone2"] = bool.Parse(newRow["merDone2"].ToString());
                            mer["merOk2"] = bool.Parse(newRow["merOk2"].ToString());
                            mer["merPozn2"] = newRow["merPozn2"];
                            mer["merDone3"] = bool.Parse(newRow["merDone3"].ToString());
                            mer["merOk3"] = bool.Parse(newRow["merOk3"].ToString());
                            mer["merPozn3"] = newRow["merPozn3"];
                            mer["merOk4"] = bool.Parse(newRow["merOk4"].ToString());
                            mer["merPozn4"] = newRow["merPozn4"];

                            // The measurement is added to MERENI before a new appliance row is
                            // added to SPOTREBIC a few lines below.
                            this.revizeprofiDS.MERENI.Rows.Add(mer);
                            spo["spoMereniID"] = merid;
                        }

                        // Detached means the row came from NewRow in this iteration; an updated
                        // appliance is already in the table and must not be added twice.
                        if (spo.RowState == DataRowState.Detached)
                        {
                            this.revizeprofiDS.SPOTREBIC.Rows.Add(spo);
                        }

                        if (newSpo == null && !tempBoolArch)
                        {
                            // newSpo starts as null for every row, so each non-archived appliance
                            // gets a fresh node under lastNode: the row's path, the old parent
                            // node or the node passed in.
                            newSpo = RevizeNodeSpotrebic.Create(spo);
                            lastNode.Nodes.Add(newSpo);
                        }

                        if (newSpo != null)
                        {
                            if (tempBoolArch)
                            {
                                newSpo.Remove();
                                newSpo = null;
                            }
                        }

                        if (newSpo != null)
                        {
                            // Adds the appliance's measurement nodes, the newest first, including
                            // the one just created.
                            NactiMereni(newSpo, tempspoid);
                        }
                    }
                    else
                    {
                        // Collects the collision case for the closing message; the row itself
                        // changes nothing.
                        spoUpdated = true;
                    }
                }
            }
            // Runs before the cleanup below, whose filter reads treeLeft and treeRight.
            TreeRecalc(this.revizeprofiDS.STROM);

            
            if (zakid > 0)
            {
                // Only customer-level imports clean up, and only when MazatPrazdneUmisteni is 1.
                if (mazatPrazdne == true)
                {
                    bool refresh = false;
                    DataRow[] foundRows;
                    // treeRight - treeLeft = 1 selects locations with no sub-locations in
                    // nested-set numbering; only those are candidates.
                    foundRows = this.revizeprofiDS.STROM.Select(
                      String.Format("treeRight - treeLeft = 1 and treeZakaznikID = {0}", zakid));

                    foreach (DataRow theRow in foundRows)
                    {
                        // The SPOTREBIC filter does not check spoArchiv, so a location holding
                        // only archived appliances is kept. A parent left empty by this deletion
                        // is not removed in the same run.
                        if (this.revizeprofiDS.SPOTREBIC.Select(
                            String.Format("spoStromID = {0}", theRow["treeID"])).Length == 0)
                        {
                            //smaz stromek 
                            this.treeView1.Nodes.Find(
                                String.Format("S{0}", theRow["treeID"]),true)[0].Remove();

                            // The STROM row is marked deleted; the Update call below writes the
                            // deletion.
                            theRow.Delete();
                            refresh = true;
                        }
                    }

                    if (refresh)
                    {
                        TreeRecalc(this.revizeprofiDS.STROM);
                    }
                }
            }

            // Locations, appliances, measurements and HODNOTY are written back in this order,
            // after all rows of the file are processed.
            REVIZEprofiData.Update(this.revizeprofiDS.STROM);
            REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
            REVIZEprofiData.Update(this.revizeprofiDS.MERENI);
            REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);

            Cursor = Cursors.Arrow;

            // The message tells the user whether any rows were skipped because their ID already
            // existed and updating was off.
            if (spoUpdated)
            {
                System.Windows.Forms.MessageBox.Show("Import byl dokončen. Některé spotřebiče nebyly importovány z důvodu kolize ID", "REVIZEprofi",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Import byl dokončen", "REVIZEprofi",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        #endregion ------ ------ -----

        #region ------ Události ------
        /// <summary>
        /// Resets the icon of every appliance node held in Ul.index (the second argument tells
        /// whether it has child nodes), empties the store and selects lastNode again.
        /// </summary>
        private void ClearSelection()
        {
            foreach (TreeNode Node in this.Ul.index)
            {
                if (((RevizeNode)Node.Tag).Typ == RevizeNodeType.Spotrebic)
                {
                    RevizeNodeSpotrebic.SetIcon(Node, Node.Nodes.Count > 0, false);
                }
            }
            this.Ul.Clear();
            treeView1.SelectNode(lastNode, true);
        }
        private void treeView1_KeyDown_1(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // The context menu opens near the right end of the current node's bounds, just
                // below its top edge.
                case Keys.Apps:
                    Point p;
                    Rectangle r = lastNode.Bounds;
                    p = new Point(r.Right - 20, lastNode.Bounds.Top + 5);
                    this.contextMenuStrip1.Show(this.treeView1, p);
                    break;
                case Keys.Escape:
                    ClearSelection();
                    break;
                // The keys follow the rights of their menu items: pasted onto anything but a
                // location, the copies would be filed under an appliance's ID as their location.
                case Keys.C:
                    // Ctrl+C, Ctrl+V and Ctrl+X run the menu handlers only while the menu item is
                    // enabled.
                    if (e.Control && kopMenuItem.Enabled) kopMenuItem_Click(sender, new EventArgs());
                    break;
                case Keys.V:
                    // Ctrl + V
                    if (e.Control && vložitMenuItem.Enabled) vložitMenuItem_Click(sender, new EventArgs());
                    break;
                case Keys.X:
                    // Ctrl + X
                    if (e.Control && vyjmoutMenuItem.Enabled) vyjmoutMenuItem_Click(sender, new EventArgs());
                    break;
                case Keys.N:
                    // With both rights, Ctrl+N adds an appliance; a location is added only when
                    // appliances are not allowed.
                    if (e.Control)
                    {
                        // Ctrl + N
                        if ((Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic)
                        {
                            InsertSpotrebic();
                        }
                        else if ((Rights & RightsEnum.AddSlozka) == RightsEnum.AddSlozka)
                        {
                            InsertSlozka();
                        }
                    }
                    break;
            }
        }
        private void nápovědaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the help file named here through Help.ShowHelp.
            Help.ShowHelp(this, "RevizeProfi.chm");
        }
        /// <summary>
        /// A semicolon-separated file is picked; the dialog starts in the application folder and
        /// restores the working directory afterwards.
        /// </summary>
        private void zakImportCSVMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Vyberte soubor exportu";
            dialog.DefaultExt = "csv";
            dialog.Filter = "Text oddělený středníkem|*.csv";
            dialog.InitialDirectory = Application.StartupPath;
            dialog.RestoreDirectory = true;

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                TreeNode oNode = lastNode;
                while (oNode.Parent != null) oNode = oNode.Parent;
                // The import always gets the root node above the selection, so the whole customer
                // is the target whatever node was selected.
                VlozSpotrebicezCSV(oNode, dialog.FileName);
            }
        }


        private void zakExportCSVMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "Vyberte soubor pro export";
            dialog.DefaultExt = "csv";
            dialog.Filter = "Text oddělený středníkem|*.csv";
            dialog.InitialDirectory = Application.StartupPath;
            dialog.RestoreDirectory = true;
            
            // Like the import, the export climbs to the root node and exports that customer's
            // appliances.
            TreeNode oNode = lastNode;
            
            while (oNode.Parent != null) oNode = oNode.Parent;
            
            if (oNode != null)
            {
                DataView dv = this.revizeprofiDS.STROM.DefaultView;
                // Keeps only the customer's locations without sub-locations, so only locations
                // that can hold appliances take part in the join.
                dv.RowFilter = String.Format("treeRight - treeLeft = 1 AND treeZakaznikID = {0}", ((RevizeNode)oNode.Tag).ID);

                DataTable tStrom = fillSTROM(dv.ToTable());

                // The inner join keeps appliances that sit in those locations; the tree columns
                // used for the join are then removed from the result.
                DataTable sSpotrebic = SQLOps.SQLOps.Join(this.revizeprofiDS.SPOTREBIC, tStrom,"spoStromID","treeID");
                sSpotrebic.Columns.Remove("treeID");
                sSpotrebic.Columns.Remove("treeZakaznikID");
                sSpotrebic.Columns.Remove("treeText");

                // The outer join pairs each appliance with the one measurement its spoMereniID
                // points to and keeps appliances without one; archived appliances are not filtered
                // out.
                DataTable merenispo = SQLOps.SQLOps.OuterJoin(sSpotrebic, this.revizeprofiDS.MERENI, "spoMereniID", "merID");

                // The tables are built before the dialog opens; cancelling it discards them and
                // writes nothing.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The file is written with ";" as separator and Encoding.Default, the system's
                    // ANSI code page.
                    WriteCSV(merenispo, dialog.FileName, true, ";", true,
                        false, Encoding.Default);
                    MessageBox.Show("Export byl dokončen.", "REVIZEprofi");
                }
            }
        }
        #endregion ------ ------ ------

        #region ----- Define ------
        /// <summary>
        /// Filled by ShowMereni from the selected measurement's merHodnotyID, and cleared whenever
        /// another measurement is shown.
        /// </summary>
        Hashtable mezniHodnoty = new Hashtable();
        /// <summary>
        /// Holds the current multi-selection; Ul.index is walked by ClearSelection, and a non-empty
        /// index enables Paste on a location.
        /// </summary>
        public TUlozit Ul = new TUlozit();
        #endregion ----- ------ ----

        #region ----- Methods ------
        public REVIZEprofiForm()
        {
            InitializeComponent();
        }
        void LoadSettings()
        {
            // The separator is used by TreeNode.FullPath, shown in the top label when a node is
            // selected.
            this.treeView1.PathSeparator = Settings.Get("Strom/Oddelovac", " : ");
        }
        void Restart()
        {
            ProgressForm.CloseProgressForm();
            Application.Exit();
            // Application.Exit only asks the message loops to close and returns, so this line
            // still runs and starts the new instance.
            Process.Start(Application.ExecutablePath);
        }
        public void NactiZakazniky()
        {
            // nacteni zakazniku
            DataRow[] foundRows = this.revizeprofiDS.ZAKAZNIK.Select("", "zakIDText");
            // With no customers the method returns before clearing the tree, so the previous nodes
            // stay.
            if (foundRows == null || foundRows.Length == 0) return;

            // The progress form counts one step per customer.
            ProgressForm.StartProgressForm(foundRows.Length);
            try
            {
                this.treeView1.BeginUpdate();

                this.treeView1.Nodes.Clear();
                // The sorter is set after clearing, before any nodes are added.
                this.treeView1.TreeViewNodeSorter = new TreeComparer();
                lastNode = null;

                foreach (DataRow zRow in foundRows)
                {
                    // nacte zakazniky
                    TreeNode zNode = RevizeNodeZakaznik.Create(zRow);
                    this.treeView1.Nodes.Add(zNode);
                    // Locations load recursively from the top level (parent ID 0) of this
                    // customer.
                    NactiSlozky(zNode, 0, (int)zRow["zakID"]);

                    // lastNode ends up as the first customer in zakIDText order and is selected
                    // after EndUpdate.
                    if (lastNode == null)
                    {
                        lastNode = zNode;
                    }
                    ProgressForm.Increment();
                }

                this.treeView1.EndUpdate();
                treeView1.SelectNode(lastNode, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The progress form is closed also when loading throws.
                ProgressForm.CloseProgressForm();
            }
        }
        /// <summary>
        /// Builds the location tree level by level from treeParID, sorted by treeText. Each
        /// location gets its sub-locations first, then its appliances.
        /// </summary>
        void NactiSlozky(TreeNode node, int parID, int zakID)
        {
            DataRow[] slRows = this.revizeprofiDS.STROM.Select("treeParID = " + parID.ToString() +
                " AND treeZakaznikID = " + zakID.ToString(), "treeText");
            foreach (DataRow sRow in slRows)
            {
                // nacte normalni slozky
                TreeNode sNode = RevizeNodeStrom.Create(sRow);
                node.Nodes.Add(sNode);

                // Levels count from the customer root at 0; once a location deeper than level 5
                // has been added, the method returns, so nothing more is loaded at that depth
                // under this parent.
                if (sNode.Level > 5)
                {
                    return;
                }
                NactiSlozky(sNode, (int)sRow["treeID"], zakID);
                NactiSpotrebice(sNode, (int)sRow["treeID"]);
            }
            return;
        }
        void NactiSpotrebice(TreeNode slozka, int treeID)
        {
            // Archived appliances are never loaded into the tree; the rest are sorted by their ID
            // text.
            DataRow[] spoRows = this.revizeprofiDS.SPOTREBIC.Select("spoStromID = " + treeID.ToString() + " and spoArchiv = 0", "spoIDText");
            foreach (DataRow spoRow in spoRows)
            {
                // nacte spotřebiče
                TreeNode spoNode = RevizeNodeSpotrebic.Create(spoRow);
                slozka.Nodes.Add(spoNode);
                NactiMereni(spoNode, (int)spoRow["spoID"]);
            }
        }
        void NactiMereni(TreeNode spotrebic, int spoID)
        {
            // nacte poslends mereni
            DataRow[] merRows = this.revizeprofiDS.MERENI.Select("merSpotrebicID = " + spoID.ToString(), "merDatmer desc");
            // Measurements are added newest first, ordered by merDatmer.
            foreach (DataRow merRow in merRows)
            {
                TreeNode merNode = RevizeNodeMereni.Create(merRow);
                spotrebic.Nodes.Add(merNode);
            }
        }

        // Shows Zakaznik
        private void ShowZakaznik(int zID, bool edit)
        {
            // Positions zAKAZNIKBindingSource on the customer's index in ZAKAZNIK.Rows, so the
            // bound panel shows that row. A customer that is not found leaves the position
            // unchanged.
            DataRow row = null;
            int i = 0;
            // change edit buttons/readonly
            ChangeReadOnly(this.panelZakaznik, "buttonZak1", "buttonZak2", edit);

            try
            {
                row = this.revizeprofiDS.ZAKAZNIK.Rows.Find(zID);
            }
            catch (IndexOutOfRangeException ex)
            {
                MessageBox.Show(ex.Source + " - Index out of range");
            }
            if (row != null)
            {
                i = this.revizeprofiDS.ZAKAZNIK.Rows.IndexOf(row); // find the data rows position
                zAKAZNIKBindingSource.Position = i;
            }
        }

        private void ShowSlozka(int tID, bool edit)
        {
            // Same pattern as ShowZakaznik, for a location row and sTROMBindingSource.
            DataRow row = null;
            int i = 0;
            // change edit buttons/readonly
            ChangeReadOnly(this.panelSlozka, "buttonSlo1", "buttonSlo2", edit);

            try
            {
                row = this.revizeprofiDS.STROM.FindBytreeID(tID);
            }
            catch (IndexOutOfRangeException ex)
            {
                MessageBox.Show(ex.Source + " - Index out of range");
            }
            if (row != null)
            {
                i = this.revizeprofiDS.STROM.Rows.IndexOf(row); // find the data rows position
                sTROMBindingSource.Position = i;
            }
        }
        private void ShowSpotrebic(int sID, bool edit)
        {
            DataRow row = null;
            int i = 0;

            // The panel's read-only state is set before the binding moves to the appliance row.
            ChangeReadOnly(this.panelSpotrebic, "buttonSpo1", "buttonSpo2", edit);
            try
            {
                row = this.revizeprofiDS.SPOTREBIC.FindByspoID(sID);
            }
            catch (IndexOutOfRangeException ex)
            {
                MessageBox.Show(ex.Source + " - Index out of range");
            }
            if (row != null)
            {
                i = this.revizeprofiDS.SPOTREBIC.Rows.IndexOf(row); // find the data rows position
                sPOTREBICBindingSource.Position = i;

                // Equals(true) yields false also for DBNull, so a missing value shows as
                // "nevyhověl".
                bool revOK = row["spoRevizeOK"].Equals(true);
                this.labelSpoOk.Text = (revOK ? "    vyhověl" : "    nevyhověl");
                this.labelSpoOk.BackColor = (revOK ? Color.Honeydew : Color.MistyRose);
                this.labelSpoOk.Image = (revOK ? global::RevizeProfi.Properties.Resources.btn_yes : global::RevizeProfi.Properties.Resources.btn_no);
                
                //mezni hodnoty
                bool hodnOK = ((int)row["spoHodnotyID"] > 0);
                // The checkbox image marks an appliance whose spoHodnotyID is above 0.
                this.buttonMZ.Image = (hodnOK ? global::RevizeProfi.Properties.Resources.checkbox : null);
                
            }
        }
        private void ShowMereni(int mID, bool edit)
        {
            revizeprofiDS.MERENIRow row = null;
            int i = 0;

            ChangeReadOnly(this.panelMereni, "buttonMer1", "buttonMer2", edit);
            try
            {
                row = this.revizeprofiDS.MERENI.FindBymerID(mID);
            }
            catch (IndexOutOfRangeException ex)
            {
                MessageBox.Show(ex.Source + " - Index out of range");
            }
            if (row != null)
            {
                i = this.revizeprofiDS.MERENI.Rows.IndexOf(row); // find the data rows position
                revizeprofiDS.SPOTREBICRow spo = this.revizeprofiDS.SPOTREBIC.FindByspoID(row.merSpotrebicID);

                // The limits are reloaded before the binding position moves, so they are current
                // when the bound controls change and TextChanged is raised below. They are filled
                // only when the appliance has spoHodnotyOK set.
                this.mezniHodnoty.Clear();
                if (spo.spoHodnotyOK)
                {
                    this.mezniHodnoty = NaplnMezniHodnoty(row.merHodnotyID);
                }
                
                this.mERENIBindingSource.Position = i;

                CurrencyManager cm = this.mERENIBindingSource.CurrencyManager;

                // Raising TextChanged on every bound control makes its handlers run again for the
                // newly shown values.
                foreach (Binding b in cm.Bindings)
                {
                    RaiseTextChanged(b.Control);
                }

                // As for appliances, the image marks a measurement with merHodnotyID above 0.
                bool hodnOK = ((int)row["merHodnotyID"] > 0);
                this.buttonMerMZ.Image = (hodnOK ? global::RevizeProfi.Properties.Resources.checkbox : null);
            }
        }
        /// <summary>
        /// Switches a detail panel between view and edit mode. The two buttons are found by name
        /// among the panel's direct children; the first reads "Uložit" in edit mode and "Editovat"
        /// otherwise, and the second is enabled only while editing.
        /// </summary>
        private void ChangeReadOnly(System.Windows.Forms.Panel panel, string button1, string button2, bool edit)
        {
            Control setSelect = null;
            Control[] foundButton1 = panel.Controls.Find(button1, false); // find button
            Control[] foundButton2 = panel.Controls.Find(button2, false); // find button

            if (foundButton1 != null && foundButton2 != null &&
                foundButton1.Length == 1 && foundButton2.Length == 1)
            {
                foundButton1[0].Text = (edit ? "Uložit" : "Editovat");
                foundButton2[0].Enabled = edit;
            }

            // traverse each control of the panel
            Type cType;
            foreach (Control c in panel.Controls)
            {
                cType = c.GetType();

                // Control kinds are told apart by reflection: a ReadOnly property gets the mode
                // and a matching cursor.
                if (cType.GetProperty("ReadOnly") != null) // textbox property readonly
                {
                    cType.GetProperty("ReadOnly").SetValue(c, (!edit), null);
                    c.Cursor = (edit ? Cursors.IBeam : Cursors.Arrow);
                }

                // A control with Items or MinDate is enabled or disabled instead, and its
                // background stays white.
                if (cType.GetProperty("Items") != null || cType.GetProperty("MinDate") != null) // comboBox property
                {
                    c.Enabled = edit;
                    c.BackColor = Color.White;
                }

                if (cType.GetProperty("Index") != null) // radioButton property index
                {
                    c.Enabled = edit;
                }

                // The first control with TabIndex 1 gets focus when editing starts; leaving edit
                // mode returns focus to the tree.
                if (setSelect == null && c.TabIndex == 1) // set select on the 1. item
                {
                    setSelect = c;
                }
            }

            panel.BringToFront(); // bring zakaznik panel to front
            panel.Enabled = true;
            panel.Visible = true;

            if (edit && setSelect != null)
            {
                panel.Controls[panel.Controls.IndexOf(setSelect)].Select();
            }
            else if (!edit)
            {
                // back to TreeView
                treeView1.Select();
            }
        }

        /// <summary>
        /// Returns true as soon as any direct child's name starts with the given type letter; a
        /// node without children gives false.
        /// </summary>
        private bool SubSearch(TreeNode sl, char item)
        {
            bool vysl = false;
            if (sl.Nodes != null)
                foreach (TreeNode uzel in sl.Nodes)
                {
                    if (uzel.Name[0] == item)
                    {
                        vysl = true;
                        break;
                    }
                }
            return vysl;
        }

        private void MyOnSelectedNode()
        {
            //lastNode enabled rights
            Rights = RightsEnum.AddZakaznik;

            // The ID follows the type letter: "P42" gives 42, which the Show method then looks up.
            int id = int.Parse(lastNode.Name.Substring(1));
            // All four panels are hidden first; the case below shows exactly one through its Show
            // method.
            panelZakaznik.Enabled = false;
            panelZakaznik.Hide();
            panelSlozka.Enabled = false;
            panelSlozka.Hide();
            panelSpotrebic.Enabled = false;
            panelSpotrebic.Hide();
            panelMereni.Enabled = false;
            panelMereni.Hide();

            // Activate textboxes by node type
            switch (lastNode.Name[0])
            {
                case 'Z':
                    Rights |= RightsEnum.AddSlozka;
                    ShowZakaznik(id, false);
                    break;
                case 'S':
                    // A location holds either sub-locations or appliances. Appliances, and Paste
                    // while Ul.index is not empty, are allowed only if it has no sub-location
                    // children.
                    if (!SubSearch(lastNode, 'S'))
                    {
                        Rights |= RightsEnum.AddSpotrebic;
                        if (Ul.index.Count > 0)
                        {
                            Rights |= RightsEnum.Paste;
                        }
                    }

                    // A sub-location is allowed only if the location has no appliance children and
                    // sits above level 4: a location at level 3 may get one, a location at level 4
                    // may not.
                    if (!SubSearch(lastNode, 'P') && lastNode.Level < 4)
                    {
                        Rights |= RightsEnum.AddSlozka;
                    }

                    ShowSlozka(id, false);
                    break;
                // Appliances allow measurements, cloning, cut and copy; measurements add nothing
                // to AddZakaznik.
                case 'P':
                    Rights |= RightsEnum.AddMereni | RightsEnum.Clone |
                        RightsEnum.Cut | RightsEnum.Copy;
                    
                    ShowSpotrebic(id, false);
                    break;
                case 'M':
                    ShowMereni(id, false);
                    break;
            }

            // Runs after Rights holds its final value for this node.
            ChangeMenuItems();

            //// Horni lista s detailem cesty
            toolStripLabel2.Text = lastNode.FullPath;

            //// Stavova bar
            StatusLabel2.Text = lastNode.Text;
        }

        /// <summary>
        /// Kontroluje vyber
        /// </summary>
        /// <param name="last">posledni zvoleny uzel</param>
        private void CheckSelectedLevels(TreeNode last)
        {
            // A multi-selection is kept only when every selected node has the same type letter as
            // the last one and that letter is P or S; otherwise the selection shrinks to the last
            // node alone.
            Hashtable SelNodes = new Hashtable();
            bool ruznyTyp = false;

            if (this.treeView1.SelNodes != null && this.treeView1.SelNodes.Count > 1)
            {
                foreach (MWCommon.MWTreeNodeWrapper node in this.treeView1.SelNodes.Values)
                {
                    if (node.Node.Name[0] != last.Name[0])
                    {
                        ruznyTyp = true;
                    }
                }
            }
            if ((last.Name[0] != 'P' && last.Name[0] != 'S') || ruznyTyp)
            {
                // The node's hash code is the key of the new selection table.
                SelNodes.Add(last.GetHashCode(), new MWCommon.MWTreeNodeWrapper(last));
                this.treeView1.SelNodes = SelNodes;
            }
        }

        public bool SpotrebicExists(String IDText, int treeID, out int spoID)
        {
            // Apostrophes are doubled for the filter literal: "A'1" becomes 'A''1'. A treeID of 0
            // or below searches every location.
            string filter = "spoIDText = '" + IDText.Replace("'", "''") + "'" + (treeID > 0 ? " AND spoStromID = " + treeID.ToString() : "");
            DataRow[] foundRows;
            foundRows = this.revizeprofiDS.SPOTREBIC.Select(filter);

            // With several matches the first row's spoID is returned.
            if (foundRows.Length > 0)
            {
                spoID = (int)foundRows[0]["spoID"];
                return true;
            }
            spoID = 0;
            return false;
        }

        public static DataRow GetLastMereni(int spoID, revizeprofiDS ds)
        {
            string filter = "merSpotrebicID = " + spoID.ToString();
            // Sorting by date descending puts the newest measurement first; null is returned when
            // the appliance has none.
            string sort = "merDatMer desc";
            DataRow[] foundRows;

            foundRows = ds.MERENI.Select(filter, sort);
            if (foundRows != null && foundRows.Length > 0)
            {
                return foundRows[0];
            }
            return null;
        }

        /// <summary>
        /// Fires TextChanged event to recalc fields accordingly
        /// to new database values.
        /// </summary>
        /// <param name="ctrl"></param>
        private void RaiseTextChanged(Control ctrl)
        {
            // OnTextChanged is protected, so it is reached through reflection with NonPublic |
            // Instance; a control type without it is skipped.
            MethodInfo mi = ctrl.GetType().GetMethod("OnTextChanged",
                    BindingFlags.Instance | BindingFlags.NonPublic);
            if (mi != null)
            {
                mi.Invoke(ctrl, new object[] { new EventArgs() });
            }
        }
        #endregion ----- ------ -----
    }
}
