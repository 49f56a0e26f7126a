/*
 * Builds a small database of two customers, nested locations, appliances and measurements,
 * restarts the main form on it, and drives the search, overdue list, bulk edit and print commands
 * through their dialogs. StartOnData writes the rows with Spo and Mer and saves them through the
 * main form's data source. Dialogs are answered with TestUi.Answer in the order they appear, and a
 * handler whose action opens a further modal window posts that action with Later. Results are read
 * from the listing window's list view or, after saving, from the database.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RevizeProfi.Tests
{
    public class SearchJobsTests
    {
        /// <summary>
        /// Customer A-01 (1) with Hala (1: Dilna 2, Sklad 3) and Kancelar (4); customer B-02 (2)
        /// with Byt (5). Appliances by text ID: A1, A2 in Dilna, A3, A6 (archived), A7 (never
        /// measured) in Sklad, A4, A8 in Kancelar, B1 in Byt. Starts the main form on them.
        /// </summary>
        private static REVIZEprofiForm StartOnData()
        {
            REVIZEprofiForm form = TestUi.StartMainForm();
            revizeprofiDS ds = form.revizeprofiDS;
            ds.ZAKAZNIK.Rows.Add(1, "A-01", "", "", "Alfa");
            ds.ZAKAZNIK.Rows.Add(2, "B-02", "", "", "Beta");
            // The second value names the parent: Dilna and Sklad sit under Hala, and their number
            // pairs 2-3 and 4-5 lie within Hala's 1-6.
            ds.STROM.Rows.Add(1, 0, 1, 1, 6, "Hala", "");
            ds.STROM.Rows.Add(2, 1, 1, 2, 3, "Dilna", "");
            ds.STROM.Rows.Add(3, 1, 1, 4, 5, "Sklad", "");
            ds.STROM.Rows.Add(4, 0, 1, 7, 8, "Kancelar", "");
            ds.STROM.Rows.Add(5, 0, 2, 1, 2, "Byt", "");
            ds.POSTUPY.Rows.Add(1, "Postup A", 0);
            ds.POSTUPY.Rows.Add(2, "Postup B", 0);
            ds.TECHNIK.Rows.Add(1, "Jan", "Novák", "T1");
            ds.TECHNIK.Rows.Add(2, "Petr", "Dvořák", "T2");
            ds.DODAVATEL.Rows.Add(1, "Revize s.r.o.");
            ds.DODAVATEL.Rows.Add(2, "Jiná firma");
            ds.PRISTROJ.Rows.Add(1, "REVEX", "K1", "2025", "SN111");
            ds.PRISTROJ.Rows.Add(2, "REVEX", "K2", "2025", "SN222");
            // Limit values given to A1 only; the bulk edit test expects the 0.3 to become 2 while
            // 0.2, 0.1 and 3.5 stay.
            ds.HODNOTY.Rows.Add(1, 0.3f, 0.2f, 0.1f, 2f, 3.5f, 0.5f);
            // text ID, location, class, year, procedure, OK, measured on (null: never), serial, archived
            Spo(ds, 1, "A1", 2, 1, "1995", 1, true, "2023-03-10", "VX-100", false);
            Spo(ds, 2, "A2", 2, 2, "1995", 1, true, "2023-06-10", "VX-200", false);
            Spo(ds, 3, "A3", 3, 1, "1985", 1, true, "2024-01-10", "VX-300", false);
            Spo(ds, 4, "A4", 4, 1, "2001", 2, false, "2023-02-01", "VX-400", false);
            Spo(ds, 5, "B1", 5, 1, "2001", 1, true, "2023-01-01", "VX-500", false);
            Spo(ds, 6, "A6", 3, 1, "2001", 1, true, null, "VX-600", true);
            Spo(ds, 7, "A7", 3, 1, "2002", 1, false, null, "VX-700", false);
            Spo(ds, 8, "A8", 4, 1, "1999", 1, true, "2022-04-01", "VX-800", false);
            ds.SPOTREBIC.FindByspoID(1).spoHodnotyID = 1;
            // An older measurement of A1, by the other technician, supplier and instrument.
            Mer(ds, 9, 1, "2022-03-10", 2, true);
            // After every table is written, the form is closed and a new one loads what was
            // stored, so the searches run on data read back.
            foreach (DataTable t in new DataTable[] { ds.ZAKAZNIK, ds.STROM, ds.POSTUPY, ds.TECHNIK, ds.DODAVATEL, ds.PRISTROJ, ds.HODNOTY, ds.SPOTREBIC, ds.MERENI })
                form.REVIZEprofiData.Update(t);
            form.Close();
            return TestUi.StartMainForm(keepData: true);
        }

        /// <summary>An appliance; measured ones get their current measurement (merID = spoID) that day.</summary>
        private static void Spo(revizeprofiDS ds, int id, string text, int strom, int trida, string rok, int postup, bool ok, string datum, string vyrCislo, bool archiv)
        {
            revizeprofiDS.SPOTREBICRow spo = ds.SPOTREBIC.NewSPOTREBICRow();
            // Every string column starts as an empty string, so text fields the call does not set
            // are not null.
            foreach (DataColumn c in ds.SPOTREBIC.Columns)
                if (c.DataType == typeof(string)) spo[c] = "";
            spo.spoID = id;
            spo.spoIDText = text;
            spo.spoStromID = strom;
            spo.spoNazev = "Značka " + text;
            spo.spoDruh = "Druh " + text;
            spo.spoTrida = (byte)trida;
            spo.spoRokvyr = rok;
            spo.spoPostupID = (byte)postup;
            spo.spoRevizeOK = ok;
            spo.spoVyrcislo = vyrCislo;
            spo.spoArchiv = archiv;
            spo.spoInterval = 12;
            if (datum != null)
            {
                spo.spoRevizedne = DateTime.Parse(datum);
                // The next revision falls a year on, matching the 12-month interval: 2023-03-10
                // gives 2024-03-10.
                spo.spoRevizenext = spo.spoRevizedne.AddMonths(12);
                // The current measurement shares the appliance's ID; an appliance without a date
                // gets neither a measurement nor revision dates.
                spo.spoMereniID = id;
                Mer(ds, id, id, datum, 1, ok);
            }
            ds.SPOTREBIC.Rows.Add(spo);
        }

        /// <summary>A measurement by technician, supplier and instrument of the same ID.</summary>
        private static void Mer(revizeprofiDS ds, int id, int spoID, string datum, int kdo, bool ok)
        {
            revizeprofiDS.MERENIRow mer = ds.MERENI.NewMERENIRow();
            foreach (DataColumn c in ds.MERENI.Columns)
                if (c.DataType == typeof(string)) mer[c] = "";
            mer.merID = id;
            mer.merSpotrebicID = spoID;
            mer.merDatmer = DateTime.Parse(datum);
            // One byte value for all three links, so measurement 9 points at technician, supplier
            // and instrument 2.
            mer.merTechnikID = mer.merDodavatelID = mer.merSerNo = (byte)kdo;
            mer.merOk4 = ok;
            ds.MERENI.Rows.Add(mer);
        }

        /// <summary>The appliance IDs a SearchViewForm lists.</summary>
        private static string[] Listed(Form view)
        {
            // The third column holds the text ID; sorting makes the result independent of listing
            // order.
            return TestUi.Get<ListView>(view, "listView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).OrderBy(s => s).ToArray();
        }

        /// <summary>Runs an F3 search filled by fill and returns what the results window lists.</summary>
        private static string[] Search(REVIZEprofiForm form, Action<SearchForm> fill)
        {
            string[] listed = null;
            // The first handler fills the search dialog and posts its OK, because OK opens the
            // results window modally; the second handler reads that window and cancels it.
            TestUi.Answer(() => TestUi.Click(form, "hledatToolStripMenuItem"),
                f => { fill((SearchForm)f); Later(f, () => TestUi.Click(f, "bSearchOk")); },
                f => { listed = Listed(f); f.DialogResult = DialogResult.Cancel; });
            return listed;
        }

        /// <summary>Runs what opens a further dialog after the answering handler has returned.</summary>
        private static void Later(Form f, Action action)
        {
            // BeginInvoke queues the action on the form's thread, so the answering handler returns
            // first and the Answer timer can meet the dialog the action opens.
            f.BeginInvoke(action);
        }

        [Fact]
        public void SearchCriteriaTogetherPickTheAppliances()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                string[] listed = Search(form, f =>
                {
                    // Index 1 picks A-01. Of its appliances, A2 fails the class, A3 the year, A4
                    // the procedure and A7 the OK choice; A6, the archived one, is left out
                    // although it meets every criterion given.
                    TestUi.Get<ComboBox>(f, "comboZakaznik").SelectedIndex = 1;
                    TestUi.Get<TextBox>(f, "textSpoVyr").Text = "VX";
                    TestUi.Get<ComboBox>(f, "comboSpoTrida").SelectedIndex = 1;
                    TestUi.Get<ComboBox>(f, "comboSpoRokZn").SelectedItem = ">=";
                    TestUi.Get<TextBox>(f, "textSpoRok").Text = "1990";
                    TestUi.Get<ComboBox>(f, "comboSpoPostup").SelectedIndex = 1;
                    TestUi.Get<ComboBox>(f, "comboSpoOK").SelectedIndex = 2;
                });
                Assert.Equal(new[] { "A1", "A8" }, listed);
                // A year that is no number is left out.
                Assert.Equal(new[] { "B1" }, Search(form, f =>
                {
                    // Index 2 picks B-02, whose only appliance is B1.
                    TestUi.Get<ComboBox>(f, "comboZakaznik").SelectedIndex = 2;
                    TestUi.Get<TextBox>(f, "textSpoRok").Text = "starý";
                }));
            });
        }

        [Fact]
        public void SearchDateRangesIncludeTheirBounds()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                string[] listed = Search(form, f =>
                {
                    // Both ranges include their bounds: A4's next revision 2024-02-01 and A2's
                    // 2024-06-10 sit on the first range's bounds, and A2's measurement 2023-06-10
                    // on the second's upper bound.
                    foreach (var d in new[] { ("dateTimeSpoOd", "2024-02-01"), ("dateTimeSpoDo", "2024-06-10"), ("dateTimeMerOd", "2023-01-02"), ("dateTimeMerDo", "2023-06-10") })
                    {
                        DateTimePicker picker = TestUi.Get<DateTimePicker>(f, d.Item1);
                        picker.Value = DateTime.Parse(d.Item2);
                        picker.Checked = true;
                    }
                });
                // B1 (next revision 2024-01-01, measured 2023-01-01) and A3 (measured 2024-01-10)
                // fall outside, and A8's next revision 2023-04-01 is too early.
                Assert.Equal(new[] { "A1", "A2", "A4" }, listed);
            });
        }

        [Fact]
        public void OverdueListHoldsTheSelectedLocationsAppliancesDueByTheDate()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "S1");
                string[] listed = null;
                TestUi.Answer(() => TestUi.Click(form, "vyhledatExpirovaneMenuItem"),
                    TestUi.Fill<VyhledatProsleForm>(f => TestUi.Get<DateTimePicker>(f, "dateTimeDo").Value = new DateTime(2024, 6, 10)),
                    f => { listed = Listed(f); f.DialogResult = DialogResult.Cancel; });
                // A2, due 2024-06-10, shows that an appliance due on the chosen date itself is
                // listed.
                Assert.Equal(new[] { "A1", "A2" }, listed);
            });
        }

        [Fact]
        public void BulkEditChangesTheListedAppliancesAndIsSaved()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                TestUi.Select(form, "Z1");
                // The first dialog lists Z1's appliances; its posted handler clicks the edit
                // button, whose dialog the second handler fills and saves, and cancels the listing
                // once that dialog has closed.
                TestUi.Answer(() => TestUi.Click(form, "vyhledatMenuItem"),
                    f => Later(f, () => { TestUi.Click(f, "buttonUpravy"); f.DialogResult = DialogResult.Cancel; }),
                    f =>
                    {
                        TestUi.Get<TextBox>(f, "textBoxSpo14").Text = "Vrtačka";
                        TestUi.Get<ComboBox>(f, "comboBoxSpo1").SelectedIndex = 2;
                        TestUi.Get<ComboBox>(f, "merTechnikID").SelectedValue = (byte)2;
                        TestUi.Get<ComboBox>(f, "merOk4").SelectedIndex = 0;
                        TestUi.Get<CheckBox>(f, "checkSpoLimity").Checked = true;
                        TestUi.Get<TextBox>(f, "textBoxRpe").Text = "2";
                        // With the limits box checked, the Rpe value 2 replaces A1's stored 0.3,
                        // while Rp10a, its box cleared, keeps 0.2.
                        TestUi.Get<CheckBox>(f, "checkRp10A").Checked = false;
                        // Boxes with no number leave their values as they are.
                        TestUi.Get<TextBox>(f, "textBoxSpo11").Text = "rok";
                        TestUi.Get<DateTimePicker>(f, "datePickerSpo1").Value = new DateTime(2024, 5, 2);
                        TestUi.Get<TextBox>(f, "textBoxDu10A").Text = "";
                        TestUi.Get<TextBox>(f, "textBoxIL").Text = "";
                        TestUi.Get<CheckBox>(f, "checkIL").Checked = false;
                        TestUi.Click(f, "btnSave");
                    });

                revizeprofiDS ds = TestUi.Stored();
                revizeprofiDS.SPOTREBICRow a1 = ds.SPOTREBIC.FindByspoID(1), b1 = ds.SPOTREBIC.FindByspoID(5);
                // Every A appliance, archived and never measured ones too, gets the new name; A1
                // also takes class 2 and OK false, and B1 keeps all three of its values.
                Assert.Equal(new[] { "Vrtačka" }, ds.SPOTREBIC.Select("spoIDText LIKE 'A*'").Select(r => r["spoNazev"]).Distinct());
                Assert.Equal(("Druh A1", 2, false), (a1.spoDruh, (int)a1.spoTrida, a1.spoRevizeOK));
                Assert.Equal(("Značka B1", 1, true), (b1.spoNazev, (int)b1.spoTrida, b1.spoRevizeOK));
                // The current measurement changes, an older one and another customer's do not.
                Assert.Equal((2, false, 1), (ds.MERENI.FindBymerID(1).merTechnikID, ds.MERENI.FindBymerID(1).merOk4, ds.MERENI.FindBymerID(1).merDodavatelID));
                Assert.Equal((2, true), (ds.MERENI.FindBymerID(9).merTechnikID, ds.MERENI.FindBymerID(9).merOk4));
                Assert.Equal(1, ds.MERENI.FindBymerID(5).merTechnikID);
                revizeprofiDS.HODNOTYRow hod = ds.HODNOTY.FindByhodID(a1.spoHodnotyID);
                Assert.Equal((1, 2f, 0.2f, 0.1f, 3.5f), (a1.spoHodnotyID, hod.hodRp, hod.hodRp10a, hod.hodDu10a, hod.hodIL));
                // The interval stays 12 despite the text, the revision date takes the picker's
                // 2024-05-02, and the next revision keeps its stored 2024-03-10.
                Assert.Equal((12, new DateTime(2024, 5, 2), new DateTime(2024, 3, 10)), (a1.spoInterval, a1.spoRevizedne, a1.spoRevizenext));
                // Measurement 1 is given no limit row of its own; the limits stay on the
                // appliance's row 1.
                Assert.Equal(0, ds.MERENI.FindBymerID(1).merHodnotyID);
            });
        }

        [Fact]
        public void PrintReachesTheReportWithTheListedAppliancesOnly()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                string output = Path.Combine(TestUi.Folder, "Protokol.txt");
                // A stale file is written first, so only a new print can pass the checks.
                File.WriteAllText(output, "an earlier print");
                TestUi.Select(form, "S2");
                TestUi.Answer(() => TestUi.Click(form, "vyhledatMenuItem"),
                    f => { TestUi.Click(f, "buttonTisk"); f.DialogResult = DialogResult.Cancel; });

                string[] lines = File.ReadAllLines(output).Select(l => l.Trim()).ToArray();
                // Selecting S2 leaves A1 and A2, each once, under the single customer A-01.
                Assert.Equal(new[] { "spoIDText = A1", "spoIDText = A2" }, lines.Where(l => l.StartsWith("spoIDText =")));
                Assert.Equal(new[] { "zakIDText = A-01" }, lines.Where(l => l.StartsWith("zakIDText =")));
                // A1's latest measurement first, with its instrument, technician and supplier.
                string[] a1 = lines.SkipWhile(l => l != "spoIDText = A1").ToArray();
                Assert.Equal(new[] { "merID = 1", "prisSerNo = SN111", "techPrijmeni = Novák", "dodFirma = Revize s.r.o." },
                    new[] { "merID =", "prisSerNo =", "techPrijmeni =", "dodFirma =" }.Select(k => a1.First(l => l.StartsWith(k))));
                // Printing leaves no pending changes in the main form's measurements.
                Assert.Null(form.revizeprofiDS.MERENI.GetChanges());
            });
        }
    }
}
