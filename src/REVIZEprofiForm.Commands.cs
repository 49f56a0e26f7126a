/*
 * Handlers for the main form's menus, buttons and tree, all working on the shared revizeprofiDS
 * dataset, the REVIZEprofiData store behind it and the tree node held in lastNode. Load reads
 * settings, opens the database, fills the dataset and binds the four edit panels (customer,
 * folder, appliance, measurement) before the tree is built. Each panel's first button switches
 * between viewing and editing, and the second button's Enabled state tells which mode is on.
 * Leaving edit mode writes the controls into the current row, commits it, saves that table and
 * renames the tree node. Cut, copy and paste go through the Ul node list, and menu items are
 * enabled from the Rights flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Text;
using System.Security.Cryptography;
using MWCommon;
using MS.Buttons;
using MWControls;

namespace RevizeProfi
{
    public partial class REVIZEprofiForm : Form
    {
        /// <summary>
        /// Any exception during start-up is shown and closes the form, and the splash screen is
        /// closed on both paths. The steps run in a fixed order: the dataset is filled before
        /// reports and bindings use its tables, and the tree is loaded last.
        /// </summary>
        private void REVIZEprofiForm_Load(Object sender, EventArgs e)
        {
            try
            {
                Settings = new XmlSettings(Application.StartupPath + "\\Revize.xml");
                LoadSettings();

                // The value is passed straight to the data source constructor and nothing here
                // changes it, so it is always true.
                bool firstrun = true;
                toolStripMenuItem8.Visible = false;
                toolStripMenuItem8.Enabled = false;

                REVIZEprofiData = new RevizeProfi.SqlCeRevizeDataSource(Application.StartupPath + "\\RevizeProfi.sdf", "1.6.0.0", firstrun);

                String[] args = Environment.GetCommandLineArgs();
                // Only the first argument is checked, trimmed and without regard to case; the
                // database is backed up before RepairData runs.
                if (args.Length > 1 && args[1].ToLower().Trim() == "/repair")
                {
                    this.REVIZEprofiData.Open();
                    this.REVIZEprofiData.Backup(Application.StartupPath + "\\backup");
                    this.REVIZEprofiData.RepairData();
                }

                // Nacti data z databaze
                this.REVIZEprofiData.Fill(this.revizeprofiDS.Tables);

                // Reports get the filled tables and the fastreport folder under the startup path.
                RevizeReport.Init(revizeprofiDS.Tables, Application.StartupPath + "\\fastreport\\");

                // Data sources
                // Mono's Binding constructor drops formattingEnabled, and without it a null or
                // unparsable value throws instead of being skipped: the sources wait until every
                // binding has it set.
                BindingSource[] sources = { zAKAZNIKBindingSource, sPOTREBICBindingSource, sTROMBindingSource, mERENIBindingSource };
                // Binding stays suspended while the Bind* helpers attach controls.
                foreach (BindingSource bs in sources) bs.SuspendBinding();
                this.BindZakaznik(this.zAKAZNIKBindingSource);
                this.BindSpotrebic(this.sPOTREBICBindingSource);
                this.BindSlozka(this.sTROMBindingSource);
                this.BindMereni(this.mERENIBindingSource);
                foreach (BindingSource bs in sources)
                {
                    bs.ResumeBinding();
                    // The flag is set on every binding of each source right after that source
                    // resumes.
                    foreach (Binding b in bs.CurrencyManager.Bindings) b.FormattingEnabled = true;
                }

                NactiZakazniky();

                Show();
                Activate();
            }
            catch (Exception ex)
            {
                // Activate comes before the message box so the error shows in front.
                Activate();
                String message = "Nastala neočekávaná chyba:\n" + ex.Message;
                if (ex.InnerException != null)
                {
                    // The inner exception's message is added on a second line, because the outer
                    // message alone may not say what failed.
                    message += "\n" + ex.InnerException.Message;
                }
                MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
            finally
            {
                SplashForm.CloseSplash();
            }
        }

        /// <summary>
        /// Only the left button starts editing. The node's Name starts with a type letter, and
        /// StartEdit picks the panel from it.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(Object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                StartEdit(e.Node.Name);
            }
        }

        /// <summary>
        /// Pressed in edit mode it saves and then leaves that mode; pressed in view mode it only
        /// calls ChangeReadOnly to unlock the panel.
        /// </summary>
        private void buttonZak1_Click(Object sender, EventArgs e)
        {
            if (buttonZak2.Enabled)
            {
                BindingManagerBase bind = zAKAZNIKBindingSource.CurrencyManager;

                foreach (Binding b in bind.Bindings)
                {
                    // WriteValue pushes each control's text into the row before EndCurrentEdit
                    // commits the row, so the saved table has the latest input.
                    b.WriteValue();
                }
                bind.EndCurrentEdit();
                REVIZEprofiData.Update(this.revizeprofiDS.ZAKAZNIK);

                // Names of customer nodes start with 'Z'; only those get the new name as their
                // label.
                if (lastNode != null && lastNode.Name[0] == 'Z')
                {
                    lastNode.Text = textBoxZak1.Text;
                }
            }
            ChangeReadOnly(panelZakaznik, "buttonZak1", "buttonZak2", !buttonZak2.Enabled);
        }

        private void buttonSlo1_Click(Object sender, EventArgs e)
        {
            if (buttonSlo2.Enabled)
            {
                BindingManagerBase bind = sTROMBindingSource.CurrencyManager;

                foreach (Binding b in bind.Bindings)
                {
                    b.WriteValue();
                }
                bind.EndCurrentEdit();
                // TreeRecalc runs before Update so whatever it changes in STROM is saved in the
                // same call.
                TreeRecalc(this.revizeprofiDS.STROM);
                REVIZEprofiData.Update(this.revizeprofiDS.STROM);

                // Names of folder nodes start with 'S'.
                if (lastNode != null && lastNode.Name[0] == 'S')
                {
                    lastNode.Text = textBoxSlo1.Text;
                }
            }
            ChangeReadOnly(panelSlozka, "buttonSlo1", "buttonSlo2", !buttonSlo2.Enabled);
        }

        private void buttonSpo1_Click(Object sender, EventArgs e)
        {
            if (buttonSpo2.Enabled)
            {
                RevizeNodeSpotrebic spoNode = lastNode.Tag as RevizeNodeSpotrebic;
                // Both IDs come from the tree. The parent of an appliance node is its folder,
                // whose ID limits the duplicate check to that folder.
                Int32 stromID = (Int32)(((RevizeNode)lastNode.Parent.Tag).ID);
                Int32 spoid = (Int32)(spoNode.ID);
                Int32 existujiciSpoID = 0;
                Boolean duplicitniID = SpotrebicExists(textBoxSpo1.Text, stromID, out existujiciSpoID);
                // An ID counts as a duplicate only when it belongs to another appliance. If
                // appliance 12 keeps its own text ID, the found ID is also 12 and the save goes
                // on.
                duplicitniID = duplicitniID && (existujiciSpoID != spoid);

                BindingManagerBase bind = this.sPOTREBICBindingSource.CurrencyManager;
                DataRowView datarowview = (DataRowView)bind.Current;
                // Both limit values are read from the current row before any binding is written
                // back.
                Boolean hodnotyOK = Convert.ToBoolean(datarowview["spoHodnotyOK"]);
                Int32 hodnotyID = Convert.ToInt32(datarowview["spoHodnotyID"]);
                foreach (Binding b in bind.Bindings)
                {
                    // Mono parses an empty next date as 1.1.0001 where .NET stores none, so the
                    // empty field is left out.
                    if (b.Control == textBoxSpo13 && textBoxSpo13.Text == "") continue;
                    if (b.Control.Name == "textBoxSpo1")
                    {
                        if (duplicitniID)
                        {
                            MessageBox.Show("Spotřebič se zvoleným ID již v aktuální složce existuje!", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // On a duplicate, ReadValue puts the stored ID back into the text box,
                            // so the WriteValue that follows writes the old ID again and the row
                            // keeps it.
                            b.ReadValue();
                        }
                    }
                    b.WriteValue();
                }
                // A limits dialog opens when the appliance has neither valid limits nor a limits
                // ID and btnSpoLimity is on index 1. It opens with CurrID 0, and on OK the row
                // gets the returned ID and the valid flag.
                if (!hodnotyOK && btnSpoLimity.Index == 1 && hodnotyID == 0)
                {
                    MezniHodnotyForm mhodForm = new MezniHodnotyForm();
                    mhodForm.CurrID = 0;
                    if (mhodForm.ShowDialog(this) == DialogResult.OK)
                    {
                        datarowview["spoHodnotyID"] = mhodForm.CurrID;
                        datarowview["spoHodnotyOK"] = true;
                        this.buttonMZ.ImageIndex = 1;
                        // HODNOTY is saved before SPOTREBIC, so the limits record is stored before
                        // the appliance row that points to it.
                        this.REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);
                    }
                }
                bind.EndCurrentEdit();
                REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
                // Names of appliance nodes start with 'P'. After a rejected duplicate the label
                // stays as it was. Otherwise it becomes "[ID] name", and the node's state comes
                // from spoRevizeOK.
                if (lastNode != null && lastNode.Name[0] == 'P' && !duplicitniID)
                {
                    String spoName = "[" + this.textBoxSpo1.Text + "] " + this.textBoxSpo14.Text;
                    spoNode.Stav = Convert.ToBoolean(datarowview["spoRevizeOK"]);
                    lastNode.Tag = spoNode;
                    lastNode.Text = spoName;
                }
            }
            this.buttonMZ.Enabled = buttonSpo2.Enabled;
            ChangeReadOnly(panelSpotrebic, "buttonSpo1", "buttonSpo2", !buttonSpo2.Enabled);
        }

        private void buttonMer1_Click(Object sender, EventArgs e)
        {
            if (buttonMer2.Enabled)
            {
                BindingManagerBase bind = mERENIBindingSource.CurrencyManager;

                foreach (Binding b in bind.Bindings)
                {
                    b.WriteValue();
                }
                bind.EndCurrentEdit();
                REVIZEprofiData.Update(this.revizeprofiDS.MERENI);
                // Names of measurement nodes start with 'M'. The label is the measurement date in
                // yyyy-MM-dd form. The parent appliance is then recalculated by UpdateSpotrebic
                // and saved again, since that row changes too.
                if (lastNode != null && lastNode.Name[0] == 'M')
                {
                    lastNode.Text = datePickerMer1.Value.ToString("yyyy-MM-dd");
                    UpdateSpotrebic((int)((RevizeNode)lastNode.Parent.Tag).ID);
                    REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
                }
            }
            this.buttonMerMZ.Enabled = buttonMer2.Enabled;
            ChangeReadOnly(panelMereni, "buttonMer1", "buttonMer2", !buttonMer2.Enabled);
        }

        private void button_CancelClick(Object sender, EventArgs e)
        {
            CancelEdit(lastNode.Name);
        }

        /// <summary>
        /// Saves whichever panel matches the selected node's type, and only if that panel is in
        /// edit mode; otherwise only the tree is sorted.
        /// </summary>
        private void uložitToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            switch (((RevizeNode)lastNode.Tag).Typ)
            {
                case RevizeNodeType.Zakaznik:
                    if (this.buttonZak2.Enabled)
                    {
                        buttonZak1_Click(sender, e);
                    }
                    break;
                case RevizeNodeType.Strom:
                    if (this.buttonSlo2.Enabled)
                    {
                        buttonSlo1_Click(sender, e);
                    }
                    break;
                case RevizeNodeType.Spotrebic:
                    if (this.buttonSpo2.Enabled)
                    {
                        buttonSpo1_Click(sender, e);
                    }
                    break;
                case RevizeNodeType.Mereni:
                    if (this.buttonMer2.Enabled)
                    {
                        buttonMer1_Click(sender, e);
                    }
                    break;
            }
            // The label may have changed, so the tree is sorted again; not inside BeginUpdate and
            // EndUpdate, after which Mono's TreeView keeps showing the old order.
            treeView1.Sort();
        }

        /// <summary>
        /// Each item needs all bits of its flag to be set in Rights. Search needs either AddSlozka
        /// or AddSpotrebic, and the customer popup item needs AddSlozka and no Copy bit at all.
        /// </summary>
        private void ChangeMenuItems()
        {
            this.slozkaToolStripMenuItem.Enabled = ((Rights & RightsEnum.AddSlozka) == RightsEnum.AddSlozka);
            this.spotřebičToolStripMenuItem.Enabled = ((Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic);
            this.měřeníToolStripMenuItem.Enabled = ((Rights & RightsEnum.AddMereni) == RightsEnum.AddMereni);
            this.namnožitMenuItem.Enabled = ((Rights & RightsEnum.Clone) == RightsEnum.Clone);
            this.kopMenuItem.Enabled = ((Rights & RightsEnum.Copy) == RightsEnum.Copy);
            this.vyjmoutMenuItem.Enabled = ((Rights & RightsEnum.Cut) == RightsEnum.Cut);
            this.vložitMenuItem.Enabled = ((Rights & RightsEnum.Paste) == RightsEnum.Paste);
            this.vyhledatMenuItem.Enabled = ((Rights & RightsEnum.AddSlozka) == RightsEnum.AddSlozka) || ((Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic);

            // The expired search follows the plain search item, so both are on or off together.
            this.vyhledatExpirovaneMenuItem.Enabled = this.vyhledatMenuItem.Enabled;

            // CSV export and import are allowed only with the AddSpotrebic right.
            this.exportCSVMenuItem.Enabled = ((Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic);
            this.importCSVMenuItem.Enabled = ((Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic);

            this.zakPopMenu.Enabled = ((Rights & RightsEnum.AddSlozka) == RightsEnum.AddSlozka) && ((Rights & RightsEnum.Copy) == 0);
            this.složkuPopMenu.Enabled = ((Rights & RightsEnum.AddSlozka) == RightsEnum.AddSlozka);
            this.spotřebičpopMenu.Enabled = ((Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic);
            this.měřeníPopMenu.Enabled = ((Rights & RightsEnum.AddMereni) == RightsEnum.AddMereni);
            this.kopPopMenu.Enabled = ((Rights & RightsEnum.Copy) == RightsEnum.Copy);
            this.vyjmoutPopMenu.Enabled = ((Rights & RightsEnum.Cut) == RightsEnum.Cut);
            this.vložitPopMenu.Enabled = ((Rights & RightsEnum.Paste) == RightsEnum.Paste);
            this.vyhledatPopMenuItem.Enabled = ((Rights & RightsEnum.AddSlozka) == RightsEnum.AddSlozka) || ((Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic);

            // The popup's expired search follows the popup's plain search in the same way.
            this.vyhledatExpirovanePopupMenuItem.Enabled = this.vyhledatPopMenuItem.Enabled;
        }

        /// <summary>
        /// After a successful import the tree is rebuilt from the reloaded data, and all four combo
        /// lists are bound again so they show the imported records.
        /// </summary>
        private void importExportToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            ImportR2051Form ief = new ImportR2051Form();
            if (ief.ShowDialog(this) == DialogResult.OK)
            {
                MessageBox.Show("Import byl dokončen", "REVIZEprofi", MessageBoxButtons.OK);

                //Update dropdown lists
                treeView1.BeginUpdate();
                this.treeView1.Nodes.Clear();
                NactiZakazniky();
                ReBindPostup(this.comboSpoPostup, this.revizeprofiDS.POSTUPY);
                ReBindRevex(this.merSerNo, this.revizeprofiDS.PRISTROJ);
                ReBindTechnik(this.merTechnikID, this.revizeprofiDS.TECHNIK);
                ReBindDodavatel(this.merDodavatel, this.revizeprofiDS.DODAVATEL);
                treeView1.EndUpdate();
                // The first root node is selected after the rebuild.
                treeView1.SelectNode(this.treeView1.Nodes[0], true);
            }
        }

        /// <summary>
        /// The next date is the date picker plus the interval in months. A blank, non-numeric, zero
        /// or negative interval leaves it unchanged. AddMonths keeps the day where it can: the 31st
        /// plus one month lands on the last day of the next month.
        /// </summary>
        private void dateTimePickerSpo1_ValueChanged(Object sender, EventArgs e)
        {
            Int32 interval = 0;
            Int32.TryParse(this.textBoxSpo11.Text, out interval);
            if (interval > 0)
            {
                this.textBoxSpo13.Text = this.datePickerSpo1.Value.AddMonths(interval).ToShortDateString();
            }
        }

        /// <summary>
        /// Same calculation as the date handler, so changing either the date or the interval
        /// updates the next date.
        /// </summary>
        private void textBoxSpo11_TextChanged(Object sender, EventArgs e)
        {
            Int32 interval = 0;
            Int32.TryParse(this.textBoxSpo11.Text, out interval);
            if (interval > 0)
            {
                this.textBoxSpo13.Text = this.datePickerSpo1.Value.AddMonths(interval).ToShortDateString();
            }
        }

        private void treeView1_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Enter (the Keys.Return code) starts editing the selected node and is marked handled.
            if (e.KeyChar == (int)System.Windows.Forms.Keys.Return)
            {
                StartEdit(lastNode.Name);
                e.Handled = true;
            }

            switch ((int)e.KeyChar)
            {
                // These three character codes are marked handled, so the tree's own key processing
                // does not act on them.
                case 3:
                case 22:
                case 24:
                    e.Handled = true;
                    break;
            }
        }

        private void zakToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            InsertZakaznik();
        }

        /// <summary>
        /// The folder dialog starts in the backup folder under the startup path; Backup runs only
        /// if the user picks a folder.
        /// </summary>
        private void backupToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "Vyberte adresář, kam bude záloha uložena";
            fbd.SelectedPath = Application.StartupPath + "\\backup";
            fbd.ShowNewFolderButton = true;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                REVIZEprofiData.Backup(fbd.SelectedPath);
                MessageBox.Show("Vytvoření zálohy bylo dokončeno.", Text, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Restore overwrites the current database only after the user confirms and picks a file,
        /// and then the application restarts.
        /// </summary>
        private void restoreToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            if (MessageBox.Show("Chystáte se obnovit data ze zálohy." +
                "Stávající databáze bude přepsána." +
                "\n\nPřejete si provést obnovení?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.RestoreDirectory = true;
                ofd.Filter = "Záloha REVIZEprofi(*.rbk)|*.rbk|" + "Všechny soubory (*.*)|*.*";
                ofd.DefaultExt = "rbk";
                ofd.InitialDirectory = Application.StartupPath + "\\backup";
                ofd.Title = "Obnovení ze zálohy";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        REVIZEprofiData.Restore(ofd.FileName);
                        MessageBox.Show("Obnovení ze zálohy bylo dokončeno, nyní je nutné aplikaci restartovat.", "Obnovení dokončeno", MessageBoxButtons.OK);
                        Restart();
                    }
                    catch (InvalidDBVersionException vex)
                    {
                        // On a version mismatch the progress window is closed first, then the
                        // required version is shown with each '0' replaced by 'x'. Other
                        // exceptions are not caught here.
                        ProgressForm.CloseProgressForm();
                        Activate();
                        MessageBox.Show("Otevření se nezdařilo.\n\n" + vex.Message + "\nPro otevření souboru použijte program RevizeProfi verze " + vex.Version.Replace('0', 'x'), "REVIZEprofi", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }

        /// <summary>
        /// Every selected node has its data deleted and is removed from the tree. Afterwards the
        /// parent of lastNode, or else the first root, is selected.
        /// </summary>
        private void zrušPoložkuToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            String message = "Opravdu chcete zrušit vybrané položky?";
            String caption = "Zrušení položek";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            MessageBoxIcon icon = MessageBoxIcon.Question;
            if (lastNode != null && DialogResult.Yes == MessageBox.Show(message, caption, buttons, icon))
            {
                TreeNode pnode = lastNode.Parent;
                treeView1.BeginUpdate();
                // The progress maximum is the number of selected nodes.
                ProgressForm.StartProgressForm(treeView1.SelNodes.Values.Count);
                foreach (MWTreeNodeWrapper wrap in treeView1.SelNodes.Values)
                {
                    ZrusPolozky(wrap.Node);
                    wrap.Node.Remove();
                    ProgressForm.Increment();
                }
                // After all deletions, the four tree tables are filled again from the database so
                // the dataset matches what was stored.
                this.REVIZEprofiData.Fill(this.revizeprofiDS.ZAKAZNIK);
                this.REVIZEprofiData.Fill(this.revizeprofiDS.STROM);
                this.REVIZEprofiData.Fill(this.revizeprofiDS.SPOTREBIC);
                this.REVIZEprofiData.Fill(this.revizeprofiDS.MERENI);
                ProgressForm.CloseProgressForm();
                // The multi-select set is replaced with an empty one, since its nodes are gone.
                treeView1.SelNodes = new Hashtable();
                treeView1.EndUpdate();
                if (pnode == null && treeView1.Nodes.Count > 0)
                {
                    pnode = treeView1.Nodes[0];
                }
                lastNode = pnode;
                if (pnode != null)
                {
                    treeView1.SelectNode(pnode, true);
                }
            }
        }

        /// <summary>
        /// Deletes one node's record and everything below it, then saves five tables whatever the
        /// node's type. The progress bar is reset to six steps and advanced after each save.
        /// </summary>
        private void ZrusPolozky(TreeNode pol)
        {
            RevizeNode prvek = pol.Tag as RevizeNode;
            Int32 prvekid = (Int32)(prvek.ID);
            switch (prvek.Typ)
            {
                case RevizeNodeType.Zakaznik:
                    DelTreeZakaznik(prvekid);
                    break;
                case RevizeNodeType.Strom:
                    DelTreeStrom(prvekid);
                    // After a folder is deleted, TreeRecalc updates the remaining STROM rows.
                    TreeRecalc(this.revizeprofiDS.STROM);
                    break;
                case RevizeNodeType.Spotrebic:
                    DelTreeSpotrebic(prvekid);
                    break;
                case RevizeNodeType.Mereni:
                    // The parent appliance's ID is read before the measurement is deleted, so
                    // UpdateSpotrebic can recalculate that appliance without it.
                    int spoid = (Int32)(((RevizeNode)pol.Parent.Tag).ID);
                    DelMereni(prvekid);
                    UpdateSpotrebic(spoid);
                    break;
            }
            ProgressForm.Reset(6);
            this.REVIZEprofiData.Update(this.revizeprofiDS.ZAKAZNIK);
            ProgressForm.Increment();
            this.REVIZEprofiData.Update(this.revizeprofiDS.STROM);
            ProgressForm.Increment();
            this.REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
            ProgressForm.Increment();
            this.REVIZEprofiData.Update(this.revizeprofiDS.MERENI);
            ProgressForm.Increment();
            this.REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);
            ProgressForm.Increment();
        }

        private void slozkaToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            InsertSlozka();
        }

        /// <summary>
        /// Cut marks the selected nodes for a move. If the previous list was also a cut, its nodes
        /// first get their normal icons back; then each new node gets the cut icon and joins
        /// Ul.index.
        /// </summary>
        private void vyjmoutMenuItem_Click(Object sender, EventArgs e)
        {
            treeView1.BeginUpdate();
            if (Ul.delete && Ul.index.Count > 0)
            {
                foreach (TreeNode node in Ul.index)
                {
                    RevizeNodeSpotrebic.SetIcon(node, node.Nodes.Count > 0, false);
                }
            }
            Ul.Clear();
            Ul.delete = true;
            foreach (MWTreeNodeWrapper wrap in treeView1.SelNodes.Values)
            {
                RevizeNodeSpotrebic.SetIcon(wrap.Node, wrap.Node.Nodes.Count > 0, true);
                Ul.index.Add(wrap.Node);
                // The wrapper gets the node's new icon indices, so the selection display shows the
                // cut icon as well.
                wrap.ImageIndex = wrap.Node.ImageIndex;
                wrap.SelectedImageIndex = wrap.Node.SelectedImageIndex;
            }
            treeView1.EndUpdate();
        }

        /// <summary>
        /// Copy does nothing unless the tree has focus. Otherwise it clears any pending cut marks,
        /// empties the list and adds the selected nodes without changing their icons.
        /// </summary>
        private void kopMenuItem_Click(Object sender, EventArgs e)
        {
            if (treeView1.ContainsFocus)
            {
                if (Ul.delete && Ul.index.Count > 0)
                {
                    foreach (TreeNode node in Ul.index)
                    {
                        RevizeNodeSpotrebic.SetIcon(node, node.Nodes.Count > 0, false);
                    }
                }
                Ul.Clear();
                foreach (MWTreeNodeWrapper wrap in treeView1.SelNodes.Values)
                {
                    Ul.index.Add(wrap.Node);
                }
            }
        }

        /// <summary>
        /// Pastes the listed nodes under lastNode: a cut list moves each node and a copy list
        /// copies it. A return of 0 means success. The progress window opens only for more than
        /// five nodes, and all failures are reported in one message.
        /// </summary>
        private void vložitMenuItem_Click(Object sender, EventArgs e)
        {
            int err = 0;
            if (Ul.index.Count > 0)
            {
                if (Ul.index.Count > 5)
                {
                    ProgressForm.StartProgressForm(Ul.index.Count);
                }
                foreach (TreeNode node in Ul.index)
                {
                    if (Ul.delete)
                    {
                        RevizeNodeSpotrebic.SetIcon(node, node.Nodes.Count > 0, false);
                        // A moved node is removed from its old place only if the move returned 0;
                        // otherwise it stays where it was.
                        if (this.MoveSpotrebic(node, lastNode) == 0)
                        {
                            node.Remove();
                        }
                        else
                        {
                            err++;
                        }
                    }
                    else
                    {
                        // An empty ID is passed for plain copies.
                        if (this.CopySpotrebic(node, lastNode, "") != 0)
                        {
                            err++;
                        }
                    }
                    ProgressForm.Increment();
                }
                // The list is emptied after the paste, so a copied set can be pasted only once.
                Ul.Clear();
                ProgressForm.CloseProgressForm();
                if (err != 0)
                {
                    MessageBox.Show("Některé spotřebiče nebylo možné zkopírovat/přesunout.", "Chyba", MessageBoxButtons.OK);
                }
                lastNode.Expand();
                this.REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
            }
        }

        private void spotřebičToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            InsertSpotrebic();
        }

        private void měřeníToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            InsertMereni();
        }

        private void namnožitMenuItem_Click(Object sender, EventArgs e)
        {
            // An appliance node's Name is 'P' followed by the numeric spoID, so dropping the first
            // character gives the key for FindByspoID.
            int spoID = Convert.ToInt32(lastNode.Name.Substring(1));
            revizeprofiDS.SPOTREBICRow spo = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);
            if (spo != null)
            {
                CopyForm cf = new CopyForm();
                cf.textSpoID.Text = spo.spoIDText;

                if (cf.ShowDialog() == DialogResult.OK)
                {
                    // A count that is not a number stays 0, which the range check refuses.
                    int copyqty;
                    int.TryParse(cf.textSpoCount.Text, out copyqty);
                    // Copies are made only for counts 1 to 98 and a non-empty ID.
                    if (copyqty > 0 && copyqty < 99 && cf.textSpoID.Text != "")
                    {
                        int startNumber = 0;
                        int numberWidth = cf.textSpoID.Text.Length;
                        string prefix = "";
                        // The prefix ends with at least one non-digit and the number is the digit
                        // run after it. The match is not anchored, so with "A12B" the prefix is
                        // "A", the number 12, and the trailing "B" does not appear in new IDs.
                        Match m = Regex.Match(cf.textSpoID.Text, "(.*[^\\d]+)(\\d+)");
                        if (m.Success)
                        {
                            startNumber = int.Parse(m.Groups[2].Value);
                            numberWidth = m.Groups[2].Value.Length;
                            prefix = m.Groups[1].Value;
                        }
                        else
                        {
                            // With no text prefix the whole ID must be a plain integer; any
                            // other ID makes no copies. The padding width then stays at the full
                            // text length, so "007" keeps three digits.
                            if (!int.TryParse(cf.textSpoID.Text, out startNumber)) copyqty = 0;
                        }
                        // Numbering starts at the parsed number itself and goes on until copyqty
                        // copies are made; an ID the location already holds (the appliance's own
                        // ID offered by the dialog) is skipped. For example, "A007" of the
                        // appliance A007 with a count of 3 gives A008, A009 and A010.
                        int made = 0;
                        for (int idx = startNumber; made < copyqty; idx++)
                        {
                            string spoIDStr = prefix + idx.ToString().PadLeft(numberWidth, '0');
                            // Each copy goes into the same folder as the source appliance.
                            if (CopySpotrebic(lastNode, lastNode.Parent, spoIDStr) == 0) made++;
                        }
                    }
                }
                cf.Dispose();

                // SPOTREBIC is saved even when the dialog was cancelled.
                this.REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
            }
        }

        /// <summary>
        /// This item is hidden and disabled at load; it opens the output buffer dialog.
        /// </summary>
        private void toolStripMenuItem8_Click(Object sender, EventArgs e)
        {
            OutBuferForm obf = new OutBuferForm();
            obf.ShowDialog(this);
            obf.Dispose();
        }

        private void přijmoutDataToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            InBuferForm ibf = new InBuferForm();
            ibf.ShowDialog(this);
            ibf.Dispose();
            // ReadBufTable runs only if the input dialog left rows in the BUFER table.
            if (this.revizeprofiDS.BUFER.Count != 0)
            {
                ReadBufTable();
            }
        }

        /// <summary>
        /// After the settings dialog closes with OK, settings are reloaded and the six tables it
        /// may have changed are saved. The measurement and appliance combo lists are then bound
        /// again.
        /// </summary>
        private void nasToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            RevexSettings setform = new RevexSettings();
            if (setform.ShowDialog(this) == DialogResult.OK)
            {
                LoadSettings();
                this.REVIZEprofiData.Update(this.revizeprofiDS.PRISTROJ);
                this.REVIZEprofiData.Update(this.revizeprofiDS.TECHNIK);
                this.REVIZEprofiData.Update(this.revizeprofiDS.DODAVATEL);
                this.REVIZEprofiData.Update(this.revizeprofiDS.POSTUPY);
                this.REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
                this.REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);
                ReBindRevex(this.merSerNo, this.revizeprofiDS.PRISTROJ);
                ReBindTechnik(this.merTechnikID, this.revizeprofiDS.TECHNIK);
                ReBindDodavatel(this.merDodavatel, this.revizeprofiDS.DODAVATEL);
                ReBindPostup(this.comboSpoPostup, this.revizeprofiDS.POSTUPY);
            }
        }

        private void buttonMerMZ_Click(Object sender, EventArgs e)
        {
            MezniHodnotyForm mhodForm = new MezniHodnotyForm();
            Int32 merID = (Int32)((RevizeNodeMereni)lastNode.Tag).ID;
            // A result of 0 is taken as no limits of the measurement's own. The dialog then starts
            // from the appliance's limits with CreateCopy set.
            Int32 hodID = UpdateMerHod(merID, 0);

            Int32 spoID = (Int32)((RevizeNodeSpotrebic)lastNode.Parent.Tag).ID;
            if (hodID == 0)
            {
                hodID = UpdateSpoHod(spoID, 0);
                mhodForm.CreateCopy = true;
            }

            mhodForm.CurrID = hodID;
            // The limits are saved and linked to the measurement only for OK with a positive ID.
            if (mhodForm.ShowDialog(this) == DialogResult.OK && mhodForm.CurrID > 0)
            {
                this.REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);
                hodID = UpdateMerHod(merID, mhodForm.CurrID);

                revizeprofiDS.SPOTREBICRow spo = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);
                // If the appliance's limits are valid, the limits are reloaded and TextChanged is
                // raised on every measurement control, so each value is checked again against the
                // new limits.
                if (spo.spoHodnotyOK)
                {
                    this.mezniHodnoty = NaplnMezniHodnoty(hodID);
                    BindingManagerBase bind = this.mERENIBindingSource.CurrencyManager;
                    foreach (Binding b in bind.Bindings)
                    {
                        this.RaiseTextChanged(b.Control);
                    }
                }
                this.buttonMerMZ.Image = global::RevizeProfi.Properties.Resources.checkbox;
            }
        }

        /// <summary>
        /// Same as the measurement limits, but for the selected appliance, and without falling back
        /// to a copy.
        /// </summary>
        private void buttonMZ_Click(Object sender, EventArgs e)
        {
            MezniHodnotyForm mhodForm = new MezniHodnotyForm();

            Int32 spoID = (Int32)((RevizeNodeSpotrebic)lastNode.Tag).ID;
            Int32 hodID = UpdateSpoHod(spoID, 0);

            mhodForm.CurrID = hodID;
            if (mhodForm.ShowDialog(this) == DialogResult.OK && mhodForm.CurrID > 0)
            {
                this.REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);
                hodID = UpdateSpoHod(spoID, mhodForm.CurrID);
                if (mhodForm.CurrID > 0)
                {
                    this.buttonMZ.Image = global::RevizeProfi.Properties.Resources.checkbox;
                }
            }
        }

        private void merDoneAll_CheckedChanged(Object sender, EventArgs e)
        {
            // Only the checked and unchecked states are copied to the three boxes; the
            // indeterminate state leaves them alone.
            if (this.merDoneAll.CheckState == System.Windows.Forms.CheckState.Checked || this.merDoneAll.CheckState == System.Windows.Forms.CheckState.Unchecked)
            {
                merDone1.CheckState = merDoneAll.CheckState;
                merDone2.CheckState = merDoneAll.CheckState;
                merDone3.CheckState = merDoneAll.CheckState;
            }
        }

        private void merOkAll_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // An index of -1 (nothing chosen) is ignored; any other choice is copied to all four
            // result combos.
            if (this.merOkAll.SelectedIndex > -1)
            {
                merOk1.SelectedIndex = merOkAll.SelectedIndex;
                merOk2.SelectedIndex = merOkAll.SelectedIndex;
                merOk3.SelectedIndex = merOkAll.SelectedIndex;
                merOk4.SelectedIndex = merOkAll.SelectedIndex;
            }
        }

        private void exportRevizeViewMenuItem_Click(object sender, EventArgs e)
        {
            ExportProhlizecForm xform = new ExportProhlizecForm();
            if (xform.ShowDialog(this) == DialogResult.OK)
            {
                XmlRevizeDataSource xmlexp = new XmlRevizeDataSource(this.revizeprofiDS.Tables, "1.6.0.0");
                xmlexp.Progress += new EventHandler(this.xmlData_Progress);
                // The progress maximum is twice the number of tables, and the exporter reports
                // progress through xmlData_Progress.
                ProgressForm.StartProgressForm(this.revizeprofiDS.Tables.Count * 2);
                try
                {
                    // The customer IDs chosen in the dialog are converted to an int array, so only
                    // their data is selected before the file is written.
                    xmlexp.SelectData((int[])xform.zakList.ToArray(typeof(int)), this.revizeprofiDS.Tables);
                    xmlexp.SaveToFile(xform.fileName);
                    ProgressForm.CloseProgressForm();
                    Activate();
                    MessageBox.Show("Export byl dokončen", "REVIZEprofi", MessageBoxButtons.OK);
                }
                catch (Exception ex)
                {
                    ProgressForm.CloseProgressForm();
                    Activate();
                    MessageBox.Show("Export se nezdařil.\n\n" + ex.Message, "REVIZEprofi", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        private void exportCSVMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Title = "Vyberte soubor pro export";
            saveFileDialog1.DefaultExt = "csv";
            saveFileDialog1.Filter = "Text oddělený středníkem|*.csv";
            saveFileDialog1.InitialDirectory = Application.StartupPath;
            saveFileDialog1.RestoreDirectory = true;
            RevizeNodeStrom nodestrom = lastNode.Tag as RevizeNodeStrom;
            // Export runs only when the selected node is a folder and the AddSpotrebic right is
            // set; otherwise no dialog is shown.
            if (nodestrom != null && (Rights & RightsEnum.AddSpotrebic) == RightsEnum.AddSpotrebic)
            {
                DataView dvspotrebic = this.revizeprofiDS.SPOTREBIC.DefaultView;
                // The filter keeps the appliances of this folder, and OuterJoin then adds each
                // appliance's measurement columns by matching spoMereniID to merID.
                dvspotrebic.RowFilter = String.Format("spoStromID = {0}", (Int32)nodestrom.ID);
                DataTable sprt = SQLOps.SQLOps.OuterJoin(dvspotrebic.ToTable(), this.revizeprofiDS.MERENI, "spoMereniID", "merID");
                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    // Written with semicolons as separators and Encoding.Default, the system code
                    // page.
                    WriteCSV(sprt, saveFileDialog1.FileName, true, ";", true, false, Encoding.Default);
                    MessageBox.Show("Export byl dokončen.", "REVIZEprofi");
                }
            }
        }

        private void importCSVMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "Vyberte soubor exportu";
            openFileDialog1.DefaultExt = "csv";
            openFileDialog1.Filter = "Text oddělený středníkem|*.csv";
            openFileDialog1.InitialDirectory = Application.StartupPath;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // The CSV rows are inserted under the selected node.
                this.VlozSpotrebicezCSV(lastNode, openFileDialog1.FileName);
            }
        }
    }
}
