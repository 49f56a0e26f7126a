/*
 * Drives the main form through jobs on its tree of customers, locations, appliances and
 * measurements, then checks both the controls and the stored rows. StartOnData writes one fixed
 * data set through the form's adapter, closes that form and starts a new one on the stored data,
 * so each test begins from the same rows. Tests select tree nodes by name, click menu items and
 * buttons, and answer the dialogs a click opens through TestUi.Answer. Results are compared
 * through the Appliances, Bounds and Limits helpers, which turn stored rows into sorted strings or
 * value pairs so the assertions do not depend on row order.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RevizeProfi.Tests
{
    public class TreeJobsTests
    {
        /// <summary>
        /// Exact texts that TestUi.Seen.Last() must match: Duplicate after saving an appliance ID
        /// that another appliance of the same location holds, NotPasted after a paste its target
        /// refuses.
        /// </summary>
        private const string Duplicate = "Chyba: Spotřebič se zvoleným ID již v aktuální složce existuje!";
        private const string NotPasted = "Chyba: Některé spotřebiče nebylo možné zkopírovat/přesunout.";

        /// <summary>
        /// Customer Firma A (1) with Hala (1) / Dílna (2), Sklad (3) and Kancelář (4). Appliances:
        /// 001 Vrtačka in Dílna with limits (1) and a measurement (1, own limits 2, Rp 0.5 and
        /// Rizol 5 against limits 0.3 and 2, 1900 VA and 1800 W), 002 Pila in Dílna, 002 Lis in
        /// Sklad. Starts the main form on them.
        /// </summary>
        private static REVIZEprofiForm StartOnData()
        {
            // The first form only fills its dataset and writes it out; the tests use the second
            // form, started at the end.
            REVIZEprofiForm form = TestUi.StartMainForm();
            revizeprofiDS ds = form.revizeprofiDS;
            ds.ZAKAZNIK.Rows.Add(1, "Firma A", "", "", "A s.r.o.");
            // STROM values run ID, parent, customer, left bound, right bound, text: Hala 1-4
            // encloses Dílna 2-3, which has parent 1, while Kancelář 5-6 and Sklad 7-8 sit at the
            // top with parent 0.
            ds.STROM.Rows.Add(1, 0, 1, 1, 4, "Hala", "");
            ds.STROM.Rows.Add(2, 1, 1, 2, 3, "Dílna", "");
            ds.STROM.Rows.Add(4, 0, 1, 5, 6, "Kancelář", "");
            ds.STROM.Rows.Add(3, 0, 1, 7, 8, "Sklad", "");
            ds.TECHNIK.Rows.Add(1, "Jan", "Novák", "T1");
            ds.DODAVATEL.Rows.Add(1, "Revize s.r.o.");
            ds.PRISTROJ.Rows.Add(1, "REVEX", "K1", "2030", "SN111");
            // Two limit rows hold the same values, Rp 0.3 and Rizol 2 with the rest -1. Row 1
            // belongs to Vrtačka and row 2 to its measurement, so the limits test can change one
            // and see the other stay.
            ds.HODNOTY.Rows.Add(1, 0.3f, -1f, -1f, 2f, -1f, -1f);
            ds.HODNOTY.Rows.Add(2, 0.3f, -1f, -1f, 2f, -1f, -1f);
            // Vrtačka gets limits row 1. Pila and Lis get 0, so they start without limits, and
            // both carry ID text 002 in different locations.
            Spo(ds, 1, "001", 2, "Vrtačka", 1);
            Spo(ds, 2, "002", 2, "Pila", 0);
            Spo(ds, 3, "002", 3, "Lis", 0);
            // Only Vrtačka has inspection dates: 15 March 2024 plus its 12-month interval. It also
            // points at measurement 1.
            ds.SPOTREBIC.FindByspoID(1).spoRevizedne = new DateTime(2024, 3, 15);
            ds.SPOTREBIC.FindByspoID(1).spoRevizenext = new DateTime(2025, 3, 15);
            ds.SPOTREBIC.FindByspoID(1).spoMereniID = 1;
            revizeprofiDS.MERENIRow mer = ds.MERENI.NewMERENIRow();
            // Every text column is set to an empty string so none is left DBNull when the row is
            // added.
            foreach (DataColumn c in ds.MERENI.Columns)
                if (c.DataType == typeof(string)) mer[c] = "";
            mer.merID = mer.merSpotrebicID = 1;
            mer.merDatmer = new DateTime(2024, 3, 15);
            (mer.merRp, mer.merRizol, mer.merPZ, mer.merPC) = ("0.5", "5", "1900", "1800");
            mer.merHodnotyID = 2;
            // All three are set to 1, the ID of the single row added to TECHNIK, DODAVATEL and
            // PRISTROJ.
            mer.merTechnikID = mer.merDodavatelID = mer.merSerNo = 1;
            mer.merOk4 = true;
            ds.MERENI.Rows.Add(mer);
            // Tables are written one by one, each after the tables whose IDs its rows carry:
            // customers and locations before appliances, and limits before appliances and
            // measurements.
            foreach (DataTable t in new DataTable[] { ds.ZAKAZNIK, ds.STROM, ds.TECHNIK, ds.DODAVATEL, ds.PRISTROJ, ds.HODNOTY, ds.SPOTREBIC, ds.MERENI })
                form.REVIZEprofiData.Update(t);
            form.Close();
            // keepData starts the new form on what Update stored, so the tests see the data as it
            // loads rather than the rows added in memory.
            return TestUi.StartMainForm(keepData: true);
        }

        /// <summary>
        /// Adds an appliance with empty text columns, a 12-month interval and class 1. A hodID of 0
        /// leaves spoHodnotyOK false, and any positive ID sets it.
        /// </summary>
        private static void Spo(revizeprofiDS ds, int id, string text, int strom, string nazev, int hodID)
        {
            revizeprofiDS.SPOTREBICRow spo = ds.SPOTREBIC.NewSPOTREBICRow();
            foreach (DataColumn c in ds.SPOTREBIC.Columns)
                if (c.DataType == typeof(string)) spo[c] = "";
            spo.spoID = id;
            spo.spoIDText = text;
            spo.spoStromID = strom;
            spo.spoNazev = nazev;
            (spo.spoInterval, spo.spoTrida, spo.spoRevizeOK) = (12, 1, true);
            spo.spoHodnotyID = hodID;
            spo.spoHodnotyOK = hodID > 0;
            ds.SPOTREBIC.Rows.Add(spo);
        }

        /// <summary>The appliances as "location: ID name", sorted.</summary>
        private static string[] Appliances(revizeprofiDS ds)
        {
            // Each appliance is labelled with its location's text. Sorting the labels makes the
            // comparison ignore row order, so "Dílna: 001 Vrtačka" comes before "Sklad: 002 Lis".
            return ds.SPOTREBIC.Select().Cast<revizeprofiDS.SPOTREBICRow>()
                .Select(s => ds.STROM.FindBytreeID(s.spoStromID).treeText + ": " + s.spoIDText + " " + s.spoNazev)
                .OrderBy(s => s).ToArray();
        }

        /// <summary>The locations as "name left-right", in the order of their left bound.</summary>
        private static string[] Bounds(revizeprofiDS ds)
        {
            // Ordering by left bound lists a nested set in tree order, each parent before its
            // children. At the start this gives Hala 1-4, Dílna 2-3, Kancelář 5-6, Sklad 7-8.
            return ds.STROM.Select().Cast<revizeprofiDS.STROMRow>().OrderBy(t => t.treeLeft).Select(t => t.treeText + " " + t.treeLeft + "-" + t.treeRight).ToArray();
        }

        /// <summary>
        /// Returns Rp and Rizol of one limits row, to check that a copied row holds the same values
        /// under another ID.
        /// </summary>
        private static float[] Limits(revizeprofiDS ds, int hodID)
        {
            return new[] { ds.HODNOTY.FindByhodID(hodID).hodRp, ds.HODNOTY.FindByhodID(hodID).hodRizol };
        }

        [Fact]
        public void BrowseShowsEachPanelReadOnlyAndColoursValuesOutsideLimits()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "Z1");
                // Expanding all from the customer must open nested nodes too, such as Dílna inside
                // Hala.
                TestUi.Click(form, "rozbalitVšeToolStripMenuItem");
                Assert.True(form.treeView1.Nodes.Find("S2", true).Single().IsExpanded);
                Assert.Equal("Firma A", TestUi.Get<TextBox>(form, "textBoxZak1").Text);
                TestUi.Select(form, "S2");
                Assert.Equal("Dílna", TestUi.Get<TextBox>(form, "textBoxSlo1").Text);
                TestUi.Select(form, "P1");
                // In browse mode the appliance fields are shown read-only.
                Assert.Equal(("001", "Vrtačka", true), (TestUi.Get<TextBox>(form, "textBoxSpo1").Text, TestUi.Get<TextBox>(form, "textBoxSpo14").Text, TestUi.Get<TextBox>(form, "textBoxSpo1").ReadOnly));
                TestUi.Select(form, "M1");
                TextBox rp = TestUi.Get<TextBox>(form, "merRpTextBox"), rizol = TestUi.Get<TextBox>(form, "merRizolTextBox");
                Assert.True(TestUi.Get<Panel>(form, "panelMereni").Visible);
                Assert.Equal(("0.5", "5", true), (rp.Text, rizol.Text, rp.ReadOnly));
                // Measurement 1 uses limits row 2: Rp 0.5 against 0.3 is shaded MistyRose, while
                // Rizol 5 against 2 stays White.
                Assert.Equal((Color.MistyRose, Color.White), (rp.BackColor, rizol.BackColor));
                // cos fi is merPC over merPZ, 1800 / 1900, compared as the float's default string.
                Assert.Equal((1800f / 1900f).ToString(), TestUi.Get<TextBox>(form, "merCosFiTextBox").Text);
            });
        }

        [Fact]
        public void ArrowKeysMoveTheShownItem()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "Z1");
                TestUi.Click(form, "rozbalitVšeToolStripMenuItem");
                // Two Down presses from the customer go to Hala and then Dílna. The selected node,
                // lastNode and the shown panel must all follow.
                TestUi.Call(form.treeView1, "OnKeyDown", new KeyEventArgs(Keys.Down));
                TestUi.Call(form.treeView1, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal(("S2", "S2"), (form.treeView1.SelectedNode.Name, TestUi.Get<TreeNode>(form, "lastNode").Name));
                Assert.Equal("Dílna", TestUi.Get<TextBox>(form, "textBoxSlo1").Text);
            });
        }

        [Fact]
        public void AddMakesEachRowFromItsTemplateAndAMeasurementUpdatesTheAppliance()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                // {0} in each template takes the new row's ID: customer 2 gives Z-2, location 5
                // gives Místo 5, and appliance 4 with {0:000} gives S004.
                form.Settings.Put("Sablony/Zakaznik", "Z-{0}");
                form.Settings.Put("Sablony/Umisteni", "Místo {0}");
                form.Settings.Put("Sablony/Spotrebic", "S{0:000}");
                TestUi.Click(form, "zakToolStripMenuItem");
                // The new customer is selected at once, with its editing button enabled.
                Assert.Equal(("Z2", true), (form.treeView1.SelNode.Name, TestUi.Get<Button>(form, "buttonZak2").Enabled));
                // The location is added under the new customer and the appliance under that
                // location, as the stored treeZakaznikID 2 and spoStromID 5 show.
                TestUi.Click(form, "slozkaToolStripMenuItem");
                TestUi.Click(form, "spotřebičToolStripMenuItem");
                // The new appliance opens for editing, so its ID box is writable.
                Assert.Equal(("P4", false), (form.treeView1.SelNode.Name, TestUi.Get<TextBox>(form, "textBoxSpo1").ReadOnly));
                TestUi.Select(form, "P1");
                // A measurement added on Vrtačka is dated today and updates the appliance's dates
                // and measurement link.
                TestUi.Click(form, "měřeníToolStripMenuItem");

                revizeprofiDS ds = TestUi.Stored();
                Assert.Equal("Z-2", ds.ZAKAZNIK.FindByzakID(2).zakIDText);
                Assert.Equal((2, 0, "Místo 5"), (ds.STROM.FindBytreeID(5).treeZakaznikID, ds.STROM.FindBytreeID(5).treeParID, ds.STROM.FindBytreeID(5).treeText));
                Assert.Equal(("S004", 5), (ds.SPOTREBIC.FindByspoID(4).spoIDText, ds.SPOTREBIC.FindByspoID(4).spoStromID));
                // Measurement 1 came from StartOnData, so the only other row is the new one.
                revizeprofiDS.MERENIRow mer = ds.MERENI.Select("merID <> 1").Cast<revizeprofiDS.MERENIRow>().Single();
                revizeprofiDS.SPOTREBICRow spo = ds.SPOTREBIC.FindByspoID(1);
                Assert.Equal((DateTime.Today, 1), (mer.merDatmer, mer.merSpotrebicID));
                // The measurement gets its own limits row with the appliance's values, not a
                // reference to row 1.
                Assert.NotEqual(1, mer.merHodnotyID);
                Assert.Equal(Limits(ds, 1), Limits(ds, mer.merHodnotyID));
                // The next inspection is today plus the appliance's 12-month interval.
                Assert.Equal((DateTime.Today, DateTime.Today.AddMonths(12), mer.merID), (spo.spoRevizedne, spo.spoRevizenext, spo.spoMereniID));
            });
        }

        [Fact]
        public void EditSavesOrCancels()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "Z1");
                // buttonZak1 enters editing on the first click and saves on the second.
                TestUi.Click(form, "buttonZak1");
                TestUi.Get<TextBox>(form, "textBoxZak2").Text = "B s.r.o.";
                TestUi.Click(form, "buttonZak1");
                TestUi.Select(form, "S3");
                TestUi.Click(form, "buttonSlo1");
                TestUi.Get<TextBox>(form, "textBoxSlo1").Text = "Archiv";
                // The location edit is saved from the menu instead of its button.
                TestUi.Click(form, "uložitToolStripMenuItem");
                TestUi.Select(form, "P2");
                TestUi.Click(form, "buttonSpo1");
                TestUi.Get<TextBox>(form, "textBoxSpo14").Text = "Pila 2";
                // Cancelling restores the shown name and leaves the fields read-only; the stored
                // name stays Pila.
                TestUi.Click(form, "zrušitÚpravyToolStripMenuItem");
                Assert.Equal(("Pila", true), (TestUi.Get<TextBox>(form, "textBoxSpo14").Text, TestUi.Get<TextBox>(form, "textBoxSpo14").ReadOnly));

                revizeprofiDS ds = TestUi.Stored();
                Assert.Equal("B s.r.o.", ds.ZAKAZNIK.FindByzakID(1).zakFirma);
                Assert.Equal("Archiv", ds.STROM.FindBytreeID(3).treeText);
                // Renaming a location renames its tree node as well.
                Assert.Equal("Archiv", form.treeView1.Nodes.Find("S3", true).Single().Text);
                Assert.Equal("Pila", ds.SPOTREBIC.FindByspoID(2).spoNazev);
            });
        }

        [Fact]
        public void SavingAnApplianceWithoutLimitsAsksForThemAndMeasurementLimitsColourIt()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                // Pila has no limits, so saving it opens the limits dialog, where Rp is switched
                // on at 0.4.
                TestUi.Select(form, "P2");
                TestUi.Click(form, "buttonSpo1");
                TestUi.Click(form, "btnSpoLimity");
                TestUi.Answer(() => TestUi.Click(form, "buttonSpo1"), f =>
                {
                    TestUi.Get<CheckBox>(f, "checkRp").Checked = true;
                    TestUi.Get<TextBox>(f, "textBoxRpe").Text = "0.4";
                    TestUi.Click(f, "button1");
                });
                string shown = null;
                // Reopening the appliance's limits shows the saved 0.4. It is changed to 0.5, with
                // IL and Rizol emptied and Rizol switched off.
                TestUi.Answer(() => TestUi.Click(form, "buttonMZ"), f =>
                {
                    shown = TestUi.Get<TextBox>(f, "textBoxRpe").Text;
                    TestUi.Get<TextBox>(f, "textBoxRpe").Text = "0.5";
                    TestUi.Get<TextBox>(f, "textBoxIL").Text = "";
                    TestUi.Get<TextBox>(f, "textBoxRizo").Text = "";
                    TestUi.Get<CheckBox>(f, "checkRizo").Checked = false;
                    TestUi.Click(f, "button1");
                });
                Assert.Equal("0.4", shown);
                TestUi.Select(form, "M1");
                // Setting the measurement's own Rp limit to 1 turns its Rp 0.5 box White.
                TestUi.Answer(() => TestUi.Click(form, "buttonMerMZ"), f =>
                {
                    TestUi.Get<TextBox>(f, "textBoxRpe").Text = "1";
                    TestUi.Click(f, "button1");
                });
                Assert.Equal(Color.White, TestUi.Get<TextBox>(form, "merRpTextBox").BackColor);

                revizeprofiDS ds = TestUi.Stored();
                revizeprofiDS.SPOTREBICRow pila = ds.SPOTREBIC.FindByspoID(2);
                Assert.True(pila.spoHodnotyOK);
                revizeprofiDS.HODNOTYRow hod = ds.HODNOTY.FindByhodID(pila.spoHodnotyID);
                // A box with no number is a limit that is off.
                Assert.Equal((0.5f, -1f, -1f), (hod.hodRp, hod.hodIL, hod.hodRizol));
                // The measurement's row 2 now holds Rp 1 while Vrtačka's row 1 keeps 0.3, so the
                // two rows are separate.
                Assert.Equal(new[] { 1f, 2f }, Limits(ds, ds.MERENI.FindBymerID(1).merHodnotyID));
                Assert.Equal(new[] { 0.3f, 2f }, Limits(ds, 1));
            });
        }

        [Fact]
        public void DeleteAsksAndRemovesEverythingBelow()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "S1");
                // Answering No deletes nothing, and the stored count stays at three appliances.
                TestUi.Answer(() => TestUi.Click(form, "zrušPoložkuToolStripMenuItem"), TestUi.Press(DialogResult.No));
                Assert.Equal(3, TestUi.Stored().SPOTREBIC.Count);
                // Hala, which holds Dílna, holds an appliance of its own too.
                form.revizeprofiDS.SPOTREBIC.FindByspoID(3).spoStromID = 1;
                // This is written straight through the adapter, so Lis sits under Hala in the
                // stored data before the deletion.
                form.REVIZEprofiData.Update(form.revizeprofiDS.SPOTREBIC);
                TestUi.Answer(() => TestUi.Click(form, "zrušPoložkuToolStripMenuItem"), TestUi.Press(DialogResult.Yes));

                revizeprofiDS ds = TestUi.Stored();
                // Removing Hala 1-4 together with Dílna closes a gap of 4: Kancelář 5-6 becomes
                // 1-2 and Sklad 7-8 becomes 3-4.
                Assert.Equal(new[] { "Kancelář 1-2", "Sklad 3-4" }, Bounds(ds));
                // Pila and Vrtačka in Dílna and Lis in Hala all go, so no appliance is left.
                Assert.Empty(Appliances(ds));
                // Both limit rows and the measurement go with the appliances that used them.
                Assert.Equal(0, ds.MERENI.Count + ds.HODNOTY.Count);
                Assert.Empty(form.treeView1.Nodes.Find("S1", true));
            });
        }

        [Fact]
        public void CopyAndMoveAppliancesRefusingAnIdTheTargetHolds()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "P1");
                form.treeView1.Focus();
                // Copying Vrtačka to Sklad adds a new appliance, P4, there with ID 001.
                TestUi.Click(form, "kopMenuItem");
                TestUi.Select(form, "S3");
                TestUi.Click(form, "vložitMenuItem");
                TestUi.Select(form, "P2");
                // Pila is cut from Dílna and pasted into Kancelář.
                TestUi.Click(form, "vyjmoutMenuItem");
                TestUi.Select(form, "S4");
                TestUi.Click(form, "vložitMenuItem");
                // Moving Vrtačka into Sklad is refused because the copy there already holds 001.
                // The message is confirmed with OK and Vrtačka stays in Dílna.
                TestUi.Select(form, "P1");
                TestUi.Click(form, "vyjmoutMenuItem");
                TestUi.Select(form, "S3");
                TestUi.Answer(() => TestUi.Click(form, "vložitMenuItem"), TestUi.Press(DialogResult.OK));
                Assert.Equal(NotPasted, TestUi.Seen.Last());

                revizeprofiDS ds = TestUi.Stored();
                Assert.Equal(new[] { "Dílna: 001 Vrtačka", "Kancelář: 002 Pila", "Sklad: 001 Vrtačka", "Sklad: 002 Lis" }, Appliances(ds));
                revizeprofiDS.SPOTREBICRow copy = ds.SPOTREBIC.Select("spoStromID = 3 AND spoIDText = '001'").Cast<revizeprofiDS.SPOTREBICRow>().Single();
                // The copy gets its own limits row with the same values, and no measurement link.
                Assert.NotEqual(1, copy.spoHodnotyID);
                Assert.Equal(Limits(ds, 1), Limits(ds, copy.spoHodnotyID));
                Assert.Equal(0, copy.spoMereniID);
                string Children(string n) => string.Join(" ", form.treeView1.Nodes.Find(n, true).Single().Nodes.Cast<TreeNode>().Select(c => c.Name).OrderBy(c => c));
                // Node names follow the rows: Dílna keeps P1, Sklad holds Lis (P3) and the copy
                // (P4), and Kancelář holds P2.
                Assert.Equal(("P1", "P3 P4", "P2"), (Children("S2"), Children("S3"), Children("S4")));
            });
        }

        [Fact]
        public void CloneMakesTheCountOfNumberedCopies()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "P1");
                // A count or an ID that is no number makes no copies.
                TestUi.Answer(() => TestUi.Click(form, "namnožitMenuItem"), TestUi.Fill<CopyForm>(f => f.textSpoCount.Text = "dvě"));
                TestUi.Answer(() => TestUi.Click(form, "namnožitMenuItem"), TestUi.Fill<CopyForm>(f => f.textSpoID.Text = "Vrtačka"));
                // The dialog offers the appliance's own ID; 002 is taken as well.
                TestUi.Answer(() => TestUi.Click(form, "namnožitMenuItem"), TestUi.Fill<CopyForm>(f => f.textSpoCount.Text = "2"));

                revizeprofiDS ds = TestUi.Stored();
                // With 001 the original and 002 held by Pila, the two copies take 003 and 004 in
                // Dílna; the two earlier attempts made none.
                Assert.Equal(new[] { "Dílna: 001 Vrtačka", "Dílna: 002 Pila", "Dílna: 003 Vrtačka", "Dílna: 004 Vrtačka", "Sklad: 002 Lis" }, Appliances(ds));
                // Each copy carries Vrtačka's limits, Rp 0.3 and Rizol 2.
                Assert.Equal(new[] { 0.3f, 2f }, Limits(ds, ds.SPOTREBIC.Select("spoIDText = '004'").Cast<revizeprofiDS.SPOTREBICRow>().Single().spoHodnotyID));
                // Dílna shows four nodes: Vrtačka, Pila and the two copies.
                Assert.Equal(4, form.treeView1.Nodes.Find("S2", true).Single().Nodes.Count);
            });
        }

        [Fact]
        public void AnApplianceIdIsRefusedOnlyWhereAnotherApplianceOfTheLocationHasIt()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "P2");
                TestUi.Click(form, "buttonSpo1");
                // Giving Pila 001 clashes with Vrtačka in Dílna, and the message box is confirmed
                // with OK.
                TestUi.Get<TextBox>(form, "textBoxSpo1").Text = "001";
                TestUi.Answer(() => TestUi.Click(form, "buttonSpo1"), TestUi.Press(DialogResult.OK));
                Assert.Equal(Duplicate, TestUi.Seen.Last());
                TestUi.Select(form, "P3");
                TestUi.Click(form, "buttonSpo1");
                // Lis in Sklad may take 001, as no other appliance there has it.
                TestUi.Get<TextBox>(form, "textBoxSpo1").Text = "001";
                TestUi.Click(form, "buttonSpo1");

                Assert.Equal(new[] { "Dílna: 001 Vrtačka", "Dílna: 002 Pila", "Sklad: 001 Lis" }, Appliances(TestUi.Stored()));
                // Neither appliance was inspected: saving gives them no next inspection.
                Assert.True(TestUi.Stored().SPOTREBIC.FindByspoID(2).IsspoRevizenextNull());
                // The refused save leaves Pila's node as "[ID] name" with its old ID 002.
                Assert.Equal("[002] Pila", form.treeView1.Nodes.Find("P2", true).Single().Text);
            });
        }

        [Fact]
        public void NestedSetBoundsFollowAddedAndDeletedLocations()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                // A template without {0} names every new location Box.
                form.Settings.Put("Sablony/Umisteni", "Box");
                TestUi.Select(form, "S4");
                TestUi.Click(form, "slozkaToolStripMenuItem");
                TestUi.Select(form, "Z1");
                TestUi.Click(form, "slozkaToolStripMenuItem");
                // Each added location opens a gap of 2. The Box under Kancelář takes 6-7 and
                // pushes Sklad to 9-10; the top Box then takes 1-2 and shifts all others by 2
                // again.
                Assert.Equal(new[] { "Box 1-2", "Hala 3-6", "Dílna 4-5", "Kancelář 7-10", "Box 8-9", "Sklad 11-12" }, Bounds(TestUi.Stored()));
                TestUi.Select(form, "S1");
                TestUi.Answer(() => TestUi.Click(form, "zrušPoložkuToolStripMenuItem"), TestUi.Press(DialogResult.Yes));
                // Deleting Hala 3-6 with Dílna removes a width of 4: Kancelář 7-10 becomes 3-6,
                // its Box 4-5 and Sklad 7-8, while the Box at 1-2 before it stays.
                Assert.Equal(new[] { "Box 1-2", "Kancelář 3-6", "Box 4-5", "Sklad 7-8" }, Bounds(TestUi.Stored()));
            });
        }

        [Fact]
        public void NextInspectionIsTheMeasurementDatePlusTheInterval()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "P1");
                TestUi.Click(form, "buttonSpo1");
                // Changing the interval to 6 months moves the next inspection to 15 March 2024
                // plus 6 months, which is 15 September 2024.
                TestUi.Get<TextBox>(form, "textBoxSpo11").Text = "6";
                TestUi.Click(form, "buttonSpo1");
                Assert.Equal(new DateTime(2024, 9, 15), TestUi.Stored().SPOTREBIC.FindByspoID(1).spoRevizenext);
                TestUi.Select(form, "M1");
                TestUi.Click(form, "buttonMer1");
                // The new measurement date, 31 August 2024, becomes the last inspection. Adding 6
                // months lands on 28 February 2025, the last day of that month, since February has
                // no 31st.
                TestUi.Get<DateTimePicker>(form, "datePickerMer1").Value = new DateTime(2024, 8, 31);
                TestUi.Click(form, "buttonMer1");

                revizeprofiDS.SPOTREBICRow spo = TestUi.Stored().SPOTREBIC.FindByspoID(1);
                Assert.Equal((new DateTime(2024, 8, 31), new DateTime(2025, 2, 28)), (spo.spoRevizedne, spo.spoRevizenext));
                // The measurement node shows its date as year-month-day.
                Assert.Equal("2024-08-31", form.treeView1.Nodes.Find("M1", true).Single().Text);
            });
        }
    }
}
