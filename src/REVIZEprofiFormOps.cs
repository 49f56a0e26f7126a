/*
 * Keeps the customer, folder, appliance and measurement tables of the typed dataset in step with
 * the tree view: it starts and cancels panel edits, inserts, copies and moves rows, and refreshes
 * tree nodes. Node names carry a one-letter type prefix (Z, S, P, M) followed by the row ID, and
 * most methods read lastNode to know where to act. Insert methods add the row, save the table
 * through REVIZEprofiData.Update, add and select a tree node, then open the matching panel for
 * editing. FillBufTable flattens the tree into the BUFER table, and ReadBufTable merges rows from
 * BUFER back into the tree, appliances, measurements and limit sets.
 */
using System;
using System.Data;
using LumenWorks.Framework.IO.Csv;
using System.Windows.Forms;
using System.Collections;
using MWControls;
using AMS.TextBox;
using MS.Buttons;
using SQLOps;

namespace RevizeProfi
{
	public partial class REVIZEprofiForm
	{
		// Zahájení editace ve vybraném panelu
		private void StartEdit(string selnode)
		{
			// Only the first character of the node name is used, so selnode must be non-empty; a
			// name with any other prefix changes nothing.
			switch(selnode[0])		// Seřízení buttonů na panelu
			{
				case 'Z':		// Zákazník
					// StartEdit passes true and CancelEdit passes false for the same panel and
					// button names, so the two calls mirror each other.
					ChangeReadOnly(panelZakaznik, "buttonZak1", "buttonZak2", true);
					break;

				case 'S':		// Složka
					ChangeReadOnly(panelSlozka, "buttonSlo1", "buttonSlo2", true);
					break;

				case 'P':		// Spotřebič
					// The appliance and measurement panels also disable an extra button while
					// editing; CancelEdit turns it back on.
					buttonMZ.Enabled = false;
					ChangeReadOnly(panelSpotrebic, "buttonSpo1", "buttonSpo2", true);
					break;

				case 'M':		// Měření
					buttonMerMZ.Enabled = false;
					ChangeReadOnly(panelMereni, "buttonMer1", "buttonMer2", true);
					break;
			}
		}		// private void StartEdit()

		private void CancelEdit(string selnode)
		{
			switch(selnode[0])
			{
				case 'Z':		// Zákazník
					// CancelCurrentEdit drops the uncommitted changes on the bound current row
					// before the panel is reset.
					zAKAZNIKBindingSource.CurrencyManager.CancelCurrentEdit();
					ChangeReadOnly(panelZakaznik, "buttonZak1", "buttonZak2", false);
					break;
				case 'S':		// Složka
					sTROMBindingSource.CurrencyManager.CancelCurrentEdit();
					ChangeReadOnly(panelSlozka, "buttonSlo1", "buttonSlo2", false);
					break;
				case 'P':		// Spotřebič
					sPOTREBICBindingSource.CurrencyManager.CancelCurrentEdit();
					buttonMZ.Enabled = true;
					ChangeReadOnly(panelSpotrebic, "buttonSpo1", "buttonSpo2", false);
					break;
				case 'M':		// Měření
					mERENIBindingSource.CurrencyManager.CancelCurrentEdit();
					buttonMerMZ.Enabled = true;
					ChangeReadOnly(panelMereni, "buttonMer1", "buttonMer2", false);
					break;
			}
		}

		private int InsertZakaznik()
		{
            // The template is formatted with the new ID, so the default "Zakaznik{0:0000}" with ID
            // 7 gives "Zakaznik0007".
            string text = Settings.Get("Sablony/Zakaznik", "Zakaznik{0:0000}");
			int ret = 0;
			DataRow dr = this.revizeprofiDS.ZAKAZNIK.NewRow();

			dr["zakFirma"] = "";
			// The key is read from the row before it is added, so this relies on the table filling
			// zakID when the row is created.
			dr["zakIDText"] = String.Format(text, dr["zakID"]);
			ret = Convert.ToInt32(dr["zakID"]);
			this.revizeprofiDS.ZAKAZNIK.Rows.Add(dr);
			REVIZEprofiData.Update(this.revizeprofiDS.ZAKAZNIK);
			//
			TreeNode newNode = RevizeNodeZakaznik.Create(dr);
			treeView1.Nodes.Add(newNode);
			treeView1.SelectNode(newNode, true);
			// StartEdit is keyed by lastNode's name, which is read after the new node has been
			// selected.
			StartEdit(lastNode.Name);
			return ret;
		}

		private int InsertSlozka()
		{
            // The default template has no placeholder, so String.Format returns it unchanged
            // unless the setting supplies one.
            string text = Settings.Get("Sablony/Umisteni", "Nové umístění");
			int ret = 0;
			int zakID = 0, treeParID = 0;
			RevizeNode trNode = (RevizeNode)lastNode.Tag;
			// Under a customer the folder gets parent 0; under a folder it takes that folder's ID
			// and walks up to the root node to find the customer.
			if (trNode.Typ == RevizeNodeType.Zakaznik)
			{
				zakID = (int)trNode.ID;
			}
			else
			{
				treeParID = (int)trNode.ID;
				TreeNode z = lastNode.Parent;
				while (z.Parent != null)
					z = z.Parent;
				// The root's tag type is tested by its full type name to pick which cast reads the
				// customer ID.
				if (z.Tag.GetType().ToString() == "RevizeProfi.RevizeNodeZakaznik")
					zakID = (int)((RevizeNodeZakaznik)z.Tag).ID;
				else
					zakID = (int)((RevizeNodeStrom)z.Tag).ID;
			}

			DataRow dr = this.revizeprofiDS.STROM.NewRow();
			dr["treeText"] = String.Format(text, dr["treeID"]);
			dr["treeParId"] = treeParID;
			dr["treeZakaznikID"] = zakID;
			// Left and right start at 0; TreeRecalc then runs over the whole table before the
			// save.
			dr["treeLeft"] = 0;
			dr["treeRight"] = 0;
			ret = int.Parse(dr["treeID"].ToString());
			this.revizeprofiDS.STROM.Rows.Add(dr);
			TreeRecalc(this.revizeprofiDS.STROM);
			REVIZEprofiData.Update(this.revizeprofiDS.STROM);
			//
			TreeNode newNode = RevizeNodeStrom.Create(dr);
			lastNode.Nodes.Add(newNode);
			treeView1.SelectNode(newNode, true);
			StartEdit(lastNode.Name);
			return ret;
		}
		
		private int InsertSpotrebic()
		{
            string text = Settings.Get("Sablony/Spotrebic", "Spotrebic{0:0000}");
			// The folder ID is the node name after its one-letter prefix, so "S15" gives 15.
			int sloID = Convert.ToInt32(lastNode.Name.Substring(1));
			DataRow dr = this.revizeprofiDS.SPOTREBIC.NewRow();
			dr["spoIDText"] = String.Format(text, dr["spoID"]);
			dr["spoNazev"] = "";
			dr["spoStromID"] = sloID;
			// A new appliance starts with spoPostupID set to byte.MaxValue, no passed revision and
			// a 12-month interval.
			dr["spoPostupID"] = byte.MaxValue;
			dr["spoRevizeOK"] = false;
			dr["spoInterval"] = 12;

			int ret = (int)dr["spoID"];
			this.revizeprofiDS.SPOTREBIC.Rows.Add(dr);
			REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
			//
			TreeNode newNode = RevizeNodeSpotrebic.Create(dr);
			lastNode.Nodes.Add(newNode);
			treeView1.SelectNode(newNode, true);
			StartEdit(lastNode.Name);
			return ret;
		}

		private int InsertMereni()
		{
			int spoID = (int)((RevizeNodeSpotrebic)lastNode.Tag).ID;
			int hodID = 0;
			revizeprofiDS.SPOTREBICRow drSpo = revizeprofiDS.SPOTREBIC.FindByspoID(spoID);
			// When the appliance has a limit set, the measurement gets its own copy of it, so
			// later edits to one do not change the other; otherwise the link stays 0.
			if (drSpo.spoHodnotyID > 0)
				hodID = KopirujMezniHodnoty(drSpo.spoHodnotyID);
			revizeprofiDS.MERENIRow dr = this.revizeprofiDS.MERENI.NewMERENIRow();
			dr.merDatmer = DateTime.Today;
			dr.merSpotrebicID = spoID;
			dr.merHodnotyID = hodID;
			// Technician, instrument and supplier default to the first entry of each combo box, or
			// 0 when a list is empty.
			dr.merTechnikID = merTechnikID.Items.Count > 0 ?
				(byte)((DicEntry)merTechnikID.Items[0]).Key :
				(byte)0;
			dr.merSerNo = merSerNo.Items.Count > 0 ?
				(byte)((DicEntry)merSerNo.Items[0]).Key :
				(byte)0;
			dr.merDodavatelID = merDodavatel.Items.Count > 0 ?
				(byte)((DicEntry)merDodavatel.Items[0]).Key :
				(byte)0;
			this.revizeprofiDS.MERENI.Rows.Add(dr);
			REVIZEprofiData.Update(this.revizeprofiDS.MERENI);
			//
			TreeNode newNode = RevizeNodeMereni.Create(dr);
			lastNode.Nodes.Add(newNode);
			treeView1.SelectNode(newNode, true);
			// After the measurement is saved, the appliance's last-revision fields and node are
			// recomputed from its measurements and the appliance table is saved too.
			UpdateSpotrebic(spoID);
			REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
			StartEdit(lastNode.Name);
			return dr.merID;
		}

		/// <summary>
		/// Returns 0 after copying and 1 when the target folder already holds an appliance with the
		/// same ID text; an empty newTextID keeps the source's text.
		/// </summary>
		private int CopySpotrebic(TreeNode src, TreeNode destSlozka, string newTextID)
		{
			int idEx;
			int spoIDOld = (int)((RevizeNode)src.Tag).ID;
			int treeIDNew = (int)((RevizeNode)destSlozka.Tag).ID;

			revizeprofiDS.SPOTREBICRow row = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoIDOld);
			string IDText = (newTextID != "") ? newTextID : row.spoIDText;
			// The existing ID found by SpotrebicExists is not used here; only the yes/no result
			// decides.
			if (!SpotrebicExists(IDText, treeIDNew, out idEx))
			{
				DataRow drNew = CopySpotrebicInter(spoIDOld, treeIDNew, IDText);
				TreeNode newNode = RevizeNodeSpotrebic.Create(drNew);
				destSlozka.Nodes.Add(newNode);
				return 0;
			}
			return 1;
		}

		public DataRow CopySpotrebicInter(int spoID, int treeID, string IDText)
		{
			revizeprofiDS.SPOTREBICRow spoRow = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);

			DataRow drNew = this.revizeprofiDS.SPOTREBIC.NewRow();
			// The new key is saved first because assigning ItemArray copies every column,
			// including spoID, from the source row.
			int spoIDNew = (int)drNew["spoID"];
			drNew.ItemArray = spoRow.ItemArray;
			drNew["spoID"] = spoIDNew;
			drNew["spoStromID"] = treeID;
			drNew["spoIDText"] = IDText;
			// The copy gets its own duplicate of the limit set, or 0 when the source has none, and
			// starts with no measurement linked.
			drNew["spoHodnotyID"] = KopirujMezniHodnoty(spoRow.spoHodnotyID);
			drNew["spoMereniID"] = 0;
			drNew["spoPostupID"] = spoRow.spoPostupID;
			
			this.revizeprofiDS.SPOTREBIC.Rows.Add(drNew);
			REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);

			return drNew;
		}

		/// <summary>
		/// Same 0/1 result as CopySpotrebic, but the duplicate check uses the appliance's current
		/// ID text.
		/// </summary>
		public int MoveSpotrebic(TreeNode src, TreeNode destSlozka)
		{
			int idEx;
			int spoID = (int)((RevizeNode)src.Tag).ID;
			int treeID = (int)((RevizeNode)destSlozka.Tag).ID;

			revizeprofiDS.SPOTREBICRow row = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);
			if (!SpotrebicExists(row.spoIDText, treeID, out idEx))
			{
				// A clone of the source node is placed in the target folder and the tree is
				// re-sorted before the row's folder link is changed and saved.
				TreeNode newNode = (TreeNode)src.Clone();
				destSlozka.Nodes.Add(newNode);
				treeView1.Sort();

				row.spoStromID = treeID;
				row.EndEdit();
				REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
				return 0;
			}
			return 1;
		}

		// Aktualizace posledního datumu revize a následně i spotřebiče
		private void UpdateSpotrebic(int spoID)
		{
			// When the appliance has a latest measurement, its date, final OK flag and ID are
			// copied into the appliance row.
			DataRow dr = GetLastMereni(spoID, revizeprofiDS);
			revizeprofiDS.SPOTREBICRow row = revizeprofiDS.SPOTREBIC.FindByspoID(spoID);

			// An empty interval is set to 12 months before it is used for the next-revision date.
			if (row.IsspoIntervalNull())
				row.spoInterval = 12;
			if (dr != null)
			{
				row.spoRevizedne = (DateTime)dr["merDatmer"];
				row.spoRevizeOK = (bool)dr["merOk4"];
				row.spoMereniID = (int)dr["merID"];
				// The next revision is the measurement date plus the interval, so a 12-month
				// interval gives the same day one year later.
				row.spoRevizenext = row.spoRevizedne.AddMonths(row.spoInterval);
			}
			else
			{
				// Without any measurement only the link is cleared; the revision dates keep their
				// old values. Nothing is saved here, so callers save the appliance table.
				row.spoMereniID = 0;
			}
			UpdateSpotrebicNode(spoID, row);
		}

		public void UpdateSpotrebicNode(int spoID, revizeprofiDS.SPOTREBICRow spo)
		{
			// The search covers all tree levels, and the node is refreshed only when exactly one
			// node carries the name.
			TreeNode[] nodes = treeView1.Nodes.Find("P" + spoID.ToString(), true);
			if(nodes.Length == 1)
				RevizeNodeSpotrebic.Change(nodes[0], spo);
		}

		/// <summary>
		/// A hodID of 0 or less leaves the link unchanged and saves nothing; the link in force is
		/// returned either way.
		/// </summary>
		private int UpdateSpoHod(int spoID, int hodID)
		{
			revizeprofiDS.SPOTREBICRow r = this.revizeprofiDS.SPOTREBIC.FindByspoID(spoID);
			if (hodID > 0)
			{
				r.spoHodnotyID = hodID;
				REVIZEprofiData.Update(this.revizeprofiDS.SPOTREBIC);
			}
			return r.spoHodnotyID;
		}

		private int UpdateMerHod(int merID, int hodID)
		{
			revizeprofiDS.MERENIRow r = this.revizeprofiDS.MERENI.FindBymerID(merID);
			if (hodID > 0)
			{
				r.merHodnotyID = hodID;
				REVIZEprofiData.Update(this.revizeprofiDS.MERENI);
			}
			return r.merHodnotyID;
		}

		/// <summary>
		/// A negative hodID or one with no row creates a new limit set; otherwise the existing set
		/// is overwritten. Each Hashtable value must be boxed as float, since the unboxing casts
		/// fail on any other type.
		/// </summary>
		private int UpdateLimity(int hodID, Hashtable mezniHodnoty)
		{
			revizeprofiDS.HODNOTYRow row = this.revizeprofiDS.HODNOTY.FindByhodID(hodID);
			if (hodID < 0 || row == null)
			{
				row = this.revizeprofiDS.HODNOTY.NewHODNOTYRow();
				row.hodRp = (float)mezniHodnoty["hodRp"];
				row.hodRp10a = (float)mezniHodnoty["hodRp10a"];
				row.hodDu10a = (float)mezniHodnoty["hodDu10a"];
				row.hodRizol = (float)mezniHodnoty["hodRizol"];
				row.hodIL = (float)mezniHodnoty["hodIL"];
				row.hodIT = (float)mezniHodnoty["hodIT"];
				this.revizeprofiDS.HODNOTY.AddHODNOTYRow(row);
			}
			else
			{
				row.hodRp = (float)mezniHodnoty["hodRp"];
				row.hodRp10a = (float)mezniHodnoty["hodRp10a"];
				row.hodDu10a = (float)mezniHodnoty["hodDu10a"];
				row.hodRizol = (float)mezniHodnoty["hodRizol"];
				row.hodIL = (float)mezniHodnoty["hodIL"];
				row.hodIT = (float)mezniHodnoty["hodIT"];
			}
			REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);
			// For a new row this is the ID the table assigned, which callers store as the new
			// link.
			return row.hodID;
		}

		public void ReadBufTable()
		{
			int zakID, spoID, treeID;
			revizeprofiDS.SPOTREBICRow drSpo;
			ArrayList levels = new ArrayList();
			Hashtable limits = new Hashtable();
			MessageForm fm = new MessageForm();

			// Backup bufferu
			revizeprofiDS.BUFER.WriteXml(Application.StartupPath + @"\backup\" + "revex.xml", XmlWriteMode.IgnoreSchema);

			// prochází všechny řádky tabulky BUFER
			foreach(revizeprofiDS.BUFERRow r in revizeprofiDS.BUFER.Rows)
			{
				drSpo = null;
				DateTime datmer = DateTime.MinValue;

				limits.Clear();
				levels.Clear();
				// Only non-empty levels form the folder path, so a row with levels 1 and 3 set
				// gives a two-level path.
				if (r.bufLevel1 != "")
					levels.Add(r.bufLevel1);
				if (r.bufLevel2 != "")
					levels.Add(r.bufLevel2);
				if (r.bufLevel3 != "")
					levels.Add(r.bufLevel3);
				if (r.bufLevel4 != "")
					levels.Add(r.bufLevel4);

				if (levels.Count == 0)	// pojistka
					levels.Add("Nová složka");

				zakID = ZakTextToID(r.bufZakaznikIDText);
				spoID = 0;
				// The customer is resolved by its ID text and the folder path is found or created
				// under it before the appliance is looked up in that folder.
				treeID = TreeUpdatePath(zakID, levels);

				// Pokud jsou ve všech limitech záporné hodnoty, nejsou limity vyplněny
				limits.Add("hodRp", r.bufHodRp);
				limits.Add("hodRp10a", r.bufHodRp10a);
				limits.Add("hodDu10a", r.bufHodDu10a);
				limits.Add("hodRizol", r.bufHodRizol);
				limits.Add("hodIL", r.bufHodIL);
				limits.Add("hodIT", r.bufHodIT);
				// hodIT is not part of this test, so the set is dropped whenever the other five
				// values are all below zero.
				if (r.bufHodRp < 0 && r.bufHodRp10a < 0 && r.bufHodDu10a < 0 && r.bufHodRizol < 0 && r.bufHodIL < 0)
					limits.Clear();

				// ještě se může stát že se spotřebič nenajde
				if (r.bufSpotrebicIDText != "")
				{
					// The appliance is looked up by its ID text within the resolved folder, and
					// drSpo stays null when no appliance text is given.
					spoID = SpoTextToID(r.bufSpotrebicIDText, treeID);
					drSpo = revizeprofiDS.SPOTREBIC.FindByspoID(spoID);
				}

				// Doplnění měření
				if (!r.IsbufDatmerNull() &&
					drSpo != null &&
					DateTime.TryParse(r.bufDatmer.ToString(), out datmer))
				{
					// Kontrola jestli měření se stejným datem už neexistuje
					DataRow[] rows = revizeprofiDS.MERENI.Select(
						String.Format("merDatmer = #{0}# and merSpotrebicID = {1}", datmer.ToString("MM/dd/yy", System.Globalization.CultureInfo.InvariantCulture), drSpo.spoID));
					// A measurement on the same day for the same appliance already exists, so
					// MinValue marks this row as having no measurement to add.
					if (rows != null && rows.Length > 0)
						datmer = DateTime.MinValue;
				}
				if (drSpo != null && datmer > DateTime.MinValue)
				{
					revizeprofiDS.MERENIRow drMer = this.revizeprofiDS.MERENI.NewMERENIRow();
					drMer.merDatmer = datmer;
					drMer.merDodavatelID = (byte)r.bufDodID;
					drMer.merDone1 = r.bufDone1;
					drMer.merDone2 = r.bufDone2;
					drMer.merDone3 = r.bufDone3;
					drMer.merDu10a = r.bufDu10a;
					drMer.merFlagPrurez = r.bufFlagPrurez;
					drMer.merFlagUriso = r.bufFlagUriso;
					// With limits present the measurement gets a new limit set; otherwise its link
					// is 0.
					drMer.merHodnotyID = limits.Count > 0 ? UpdateLimity(-1, limits) : 0;
					// modifikace limitů spotřebiče jestli už je nastavený
					if (drSpo.spoHodnotyID > 0 && drMer.merHodnotyID > 0)
					{
						// Only when the appliance's limits differ from the imported ones is the
						// user asked whether to overwrite the appliance's set.
						if (CheckMezeSpotrebic(drSpo.spoHodnotyID, drMer.merHodnotyID))
						{
							string msg = String.Format("Použít aktuální nastavení mezních hodnot jako výchozí?\r\nZákazník: {0}\r\nUmístění:  {1} - {2}",
								r.bufZakaznikIDText,
								String.Join(" - ", (string[])levels.ToArray(typeof(string))),
								r.bufSpotrebicIDText);
							if (fm.ShowDialogEx("Mezní hodnoty", msg) == DialogResult.Yes)
							{
								drSpo.spoHodnotyID = UpdateLimity(drSpo.spoHodnotyID, limits);
								drSpo.spoHodnotyOK = true;
							}
						}
					}
					// modifikace jestliže ještě nejsou nastaveny
					else if (drSpo.spoHodnotyID == 0 && drMer.merHodnotyID > 0)
					{
						drSpo.spoHodnotyID = UpdateLimity(drSpo.spoHodnotyID, limits);
						drSpo.spoHodnotyOK = true;
					}
					else if (drSpo.spoHodnotyID > 0 && drMer.merHodnotyID == 0)
					{
						drSpo.spoHodnotyOK = false;
					}

					drMer.merIna = r.bufIna;
					drMer.merInaDotyk = r.bufInaDotyk;
					drMer.merIP = r.bufIP;
					drMer.merIpe = r.bufIpe;
					drMer.merIpeDotyk = r.bufIpeDotyk;
					drMer.merIpeExt = r.bufIpeExt;
					drMer.merIpeInv = r.bufIpeInv;
					drMer.merIroz = r.bufIroz;
					drMer.merIrozDotyk = r.bufIrozDotyk;
					drMer.merIrozExt = r.bufIrozExt;
					drMer.merIrozInv = r.bufIrozInv;
					drMer.merOk1 = r.bufOk1;
					drMer.merOk2 = r.bufOk2;
					drMer.merOk3 = r.bufOk3;
					drMer.merOk4 = r.bufOk4;
					drMer.merPC = r.bufPC;
					drMer.merPExt = r.bufPExt;
					drMer.merPozn1 = r.bufPozn1;
					drMer.merPozn2 = r.bufPozn2;
					drMer.merPozn3 = r.bufPozn3;
					drMer.merPozn4 = r.bufPozn4;
					drMer.merPZ = r.bufPZ;
					drMer.merRizol = r.bufRizol;
					drMer.merRp = r.bufRp;
					drMer.merRp10a = r.bufRp10a;
					drMer.merSerNo = r.bufRevID;
					drMer.merSpotrebicID = spoID;
					drMer.merTechnikID = r.bufTechnikID;

					if (drSpo.IsspoTridaNull())	// Kvůli starším verzím
						drSpo.spoTrida = 0;

					// Doplnění do tabulky mereni
					this.revizeprofiDS.MERENI.Rows.Add(drMer);
					// The measurement ID is read after the row is added, and the appliance's
					// last-revision fields are copied from it as UpdateSpotrebic does, but with a
					// 6-month default interval.
					drSpo.spoMereniID = drMer.merID;
					drSpo.spoRevizedne = drMer.merDatmer;
					if (drSpo.IsspoIntervalNull())	// Kvůli starším verzím
						drSpo.spoInterval = 6;
					drSpo.spoRevizenext = drMer.merDatmer.AddMonths(drSpo.spoInterval);
					drSpo.spoRevizeOK = drMer.merOk4;
					drSpo.spoPostupID = r.bufPosupID;
				}
			}
			// The tree is recalculated once after all rows, then each table is saved and the
			// customer list and combo boxes are reloaded from the dataset.
			TreeRecalc(revizeprofiDS.STROM);
			REVIZEprofiData.Update(revizeprofiDS.SPOTREBIC);
			REVIZEprofiData.Update(revizeprofiDS.MERENI);
			REVIZEprofiData.Update(revizeprofiDS.PRISTROJ);
			REVIZEprofiData.Update(revizeprofiDS.STROM);
			REVIZEprofiData.Update(revizeprofiDS.ZAKAZNIK);
			REVIZEprofiData.Update(revizeprofiDS.POSTUPY);
			REVIZEprofiData.Update(revizeprofiDS.HODNOTY);

			NactiZakazniky();
			ReBindRevex(merSerNo, revizeprofiDS.PRISTROJ);
			ReBindTechnik(merTechnikID, revizeprofiDS.TECHNIK);
			ReBindPostup(comboSpoPostup, revizeprofiDS.POSTUPY);
		}
 
		/// <summary>
		/// Returns true when any of hodRp, hodRp10a, hodRizol, hodDu10a or hodIL differs between
		/// the two sets, each cast to decimal before comparing; hodIT is not compared, and a
		/// missing row gives false.
		/// </summary>
		public bool CheckMezeSpotrebic(int spoHodID, int merHodID)
		{
			bool ret = false;
			revizeprofiDS.HODNOTYRow rowSpo = revizeprofiDS.HODNOTY.FindByhodID(spoHodID);
			revizeprofiDS.HODNOTYRow rowMer = revizeprofiDS.HODNOTY.FindByhodID(merHodID);
			if (rowSpo != null && rowMer != null)
			{
				ret |= (decimal)rowSpo.hodRp != (decimal)rowMer.hodRp;
				ret |= (decimal)rowSpo.hodRp10a != (decimal)rowMer.hodRp10a;
				ret |= (decimal)rowSpo.hodRizol != (decimal)rowMer.hodRizol;
				ret |= (decimal)rowSpo.hodDu10a != (decimal)rowMer.hodDu10a;
				ret |= (decimal)rowSpo.hodIL != (decimal)rowMer.hodIL;
			}
			return ret;
		}

		public void FillBufTable()
		{
			// The buffer is rebuilt from scratch on each call.
			revizeprofiDS.BUFER.Clear();
			foreach(DataRow rZak in revizeprofiDS.ZAKAZNIK.Rows)
			{
				// treeLeft + 1 = treeRight selects folders with no child folders, so only leaf
				// folders of each customer produce rows.
				DataRow[] strom = revizeprofiDS.STROM.Select("treeLeft + 1 = treeRight AND treeZakaznikID = " + rZak["zakID"].ToString());
				foreach(DataRow rStrom in strom)
				{
					// levels is read at indexes 0 to 3, so GetLevels must return at least four
					// entries.
					string[] levels = GetLevels((int)rZak["zakID"], (int)rStrom["treeLeft"], (int)rStrom["treeRight"]);
					DataRow[] rows = GetSpotrebice((int)rStrom["treeID"]);

					// Each appliance in a leaf gives one buffer row, and an empty leaf still gives
					// one row with no appliance so the folder path is kept.
					if (rows.Length > 0)		// V listu jsou spotřebiče
					{
						foreach(DataRow r in rows)
						{
							DataRow d = revizeprofiDS.BUFER.NewRow();
							d["bufZakaznikIDText"] = rZak["zakIDText"].ToString();
							d["bufLevel1"] = levels[0];
							d["bufLevel2"] = levels[1];
							d["bufLevel3"] = levels[2];
							d["bufLevel4"] = levels[3];
							d["bufSpotrebicIDText"] = r["spoIDText"].ToString();
							revizeprofiDS.BUFER.Rows.Add(d);
						}
					}
					else			// V listu nejsou spotřebiče
					{
						DataRow d = revizeprofiDS.BUFER.NewRow();
						d["bufZakaznikIDText"] = rZak["zakIDText"].ToString();
						d["bufLevel1"] = levels[0];
						d["bufLevel2"] = levels[1];
						d["bufLevel3"] = levels[2];
						d["bufLevel4"] = levels[3];
						revizeprofiDS.BUFER.Rows.Add(d);
					}
				}
			}
		}

		/// <summary>
		/// Returns the ID of a new copy of the limit set, or 0 when hodID matches no row, for
		/// example when it is 0.
		/// </summary>
		private int KopirujMezniHodnoty(int hodID)
		{
			revizeprofiDS.HODNOTYRow row = this.revizeprofiDS.HODNOTY.FindByhodID(hodID);
			if (row != null)
			{
				revizeprofiDS.HODNOTYRow drNew = this.revizeprofiDS.HODNOTY.NewHODNOTYRow();
				drNew.hodRp = row.hodRp;
				drNew.hodRp10a = row.hodRp10a;
				drNew.hodDu10a = row.hodDu10a;
				drNew.hodRizol = row.hodRizol;
				drNew.hodIL = row.hodIL;
				drNew.hodIT = row.hodIT;
				this.revizeprofiDS.HODNOTY.Rows.Add(drNew);
				REVIZEprofiData.Update(this.revizeprofiDS.HODNOTY);
				return drNew.hodID;
			}
			return 0;
		}

		/// <summary>
		/// The row is only added to the dataset: it is neither saved nor given left and right
		/// values, which stay 0 until the tree is recalculated.
		/// </summary>
		public int InsertStromRow(int sParID, int zakID, string text, string pozn)
		{
			DataRow drS = this.revizeprofiDS.STROM.NewRow();
			drS["treeParID"] = sParID;
			drS["treeLeft"] = drS["treeRight"] = 0;
			drS["treeZakaznikID"] = zakID;
			drS["treeText"] = text;
			drS["treePozn"] = pozn;
			this.revizeprofiDS.STROM.Rows.Add(drS);
			return (int)drS["treeID"];
		}

		private TreeNode CreateLevelsFromArray(int zakID, ArrayList levels)
		{
			// The customer's node must already be among the top-level nodes, since the first match
			// is taken without a check.
			TreeNode trNode = treeView1.Nodes.Find("Z" + zakID.ToString(), false)[0];
			foreach(string txt in levels)
			{
				// At the customer level the parent ID is 0; below it, the current folder's ID is
				// parsed from its name.
				int parId = (trNode.Name[0] == 'S') ? int.Parse(trNode.Name.Substring(1)) : 0;
				// Apostrophes are doubled so a folder name cannot break the Select filter;
				// matching is by name under the same parent of the same customer, so an existing
				// folder is reused instead of duplicated.
				DataRow[] stromRows = this.revizeprofiDS.STROM.Select(String.Format("treeText = '{0}' AND treeParID = {1} AND treeZakaznikID = {2}", txt == null ? txt : txt.Replace("'", "''"), parId, zakID));
				// A missing level is created as a row and node and becomes the parent for the next
				// level; an existing one is followed through its node.
				if (stromRows.Length == 0)
				{
					int sloID = InsertStromRow(parId, zakID, txt, "");
					TreeNode newNode = RevizeNodeStrom.Create(sloID, txt);
					trNode.Nodes.Add(newNode);
					trNode = newNode;
				}
				else
				{
					trNode = treeView1.Nodes.Find("S" + stromRows[0]["treeID"].ToString(), true)[0];
				}
			}
			// The returned node is the deepest folder of the path, or the customer node when
			// levels is empty.
			return trNode;
		}
	}
}
