/*
 * Runs the CSV export and import menu items for customers (Z nodes) and locations (S nodes)
 * against a small known database and checks what is stored afterwards. StartOnData writes
 * customers, a location tree, a technician, a supplier, an instrument and three appliances, then
 * reopens the main form so the tree comes from the stored rows. Import selects a node, clicks the
 * menu item and answers the file, MereniInputForm and message dialogs, then compares the final
 * message. Export does the same without the measurement form. Stored results are checked through
 * TestUi.Stored and Appliances.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RevizeProfi.Tests
{
    public class CsvJobsTests
    {
        private const string Done = "REVIZEprofi: Import byl dokončen";
        private const string Collision = "REVIZEprofi: Import byl dokončen. Některé spotřebiče nebyly importovány z důvodu kolize ID";

        /// <summary>
        /// Customer Firma A (1) with Hala (1) / Dílna (2) and Kancelář (3), customer Firma B (2) with
        /// Sklad (4). Appliances: 001 (measured) and 002 in Dílna, 003 (measured) in Kancelář.
        /// Starts the main form on them.
        /// </summary>
        private static REVIZEprofiForm StartOnData()
        {
            REVIZEprofiForm form = TestUi.StartMainForm();
            revizeprofiDS ds = form.revizeprofiDS;
            ds.ZAKAZNIK.Rows.Add(1, "Firma A", "", "", "A s.r.o.");
            ds.ZAKAZNIK.Rows.Add(2, "Firma B", "", "", "B s.r.o.");
            // The values are treeID, parent ID (0 for a root) and customer ID, with the text
            // sixth. Dílna has parent 1, so Appliances renders its path as Hala\Dílna.
            ds.STROM.Rows.Add(1, 0, 1, 1, 4, "Hala", "");
            ds.STROM.Rows.Add(2, 1, 1, 2, 3, "Dílna", "");
            ds.STROM.Rows.Add(3, 0, 1, 5, 6, "Kancelář", "");
            ds.STROM.Rows.Add(4, 0, 2, 1, 2, "Sklad", "");
            ds.TECHNIK.Rows.Add(1, "Jan", "Novák", "T1");
            ds.DODAVATEL.Rows.Add(1, "Revize s.r.o.");
            ds.PRISTROJ.Rows.Add(1, "REVEX", "K1", "2030", "SN111");
            // 001 and 003 get a date, so they are measured and receive MERENI rows 1 and 3. 002
            // gets neither a date nor a measurement.
            Spo(ds, 1, "001", 2, "Vrtačka", new DateTime(2024, 3, 15), "0.12");
            Spo(ds, 2, "002", 2, "Pila", null, null);
            Spo(ds, 3, "003", 3, "Počítač", new DateTime(2024, 5, 1), "0.2");
            foreach (DataTable t in new DataTable[] { ds.ZAKAZNIK, ds.STROM, ds.TECHNIK, ds.DODAVATEL, ds.PRISTROJ, ds.SPOTREBIC, ds.MERENI })
                form.REVIZEprofiData.Update(t);
            // The restart with keepData rebuilds the form from the database, so the tests see only
            // what was written.
            form.Close();
            return TestUi.StartMainForm(keepData: true);
        }

        /// <summary>An appliance as the program makes one; a measured one gets a measurement (merID = spoID).</summary>
        private static void Spo(revizeprofiDS ds, int id, string text, int strom, string nazev, DateTime? datum, string rp)
        {
            revizeprofiDS.SPOTREBICRow spo = ds.SPOTREBIC.NewSPOTREBICRow();
            spo.spoID = id;
            spo.spoIDText = text;
            spo.spoStromID = strom;
            spo.spoNazev = nazev;
            spo.spoInterval = 12;
            spo.spoRevizeOK = true;
            if (datum != null)
            {
                spo.spoRevizedne = datum.Value;
                // The next revision date is the revision date plus the 12-month interval, e.g.
                // 2024-03-15 gives 2025-03-15.
                spo.spoRevizenext = datum.Value.AddMonths(12);
                // The appliance points at its measurement, whose merID reuses the appliance ID, so
                // appliance 3 points at measurement 3.
                spo.spoMereniID = id;
                revizeprofiDS.MERENIRow mer = ds.MERENI.NewMERENIRow();
                mer.merID = id;
                mer.merSpotrebicID = id;
                // The measurement time is ten hours after the revision date, e.g. 2024-03-15
                // 10:00. The customer import test expects this time to be carried over.
                mer.merDatmer = datum.Value.AddHours(10);
                mer.merRp = rp;
                mer.merDone1 = true;
                mer.merOk1 = true;
                ds.MERENI.Rows.Add(mer);
            }
            ds.SPOTREBIC.Rows.Add(spo);
        }

        /// <summary>Selects the node and runs the import menu item on the file, answering its dialogs.</summary>
        private static void Import(REVIZEprofiForm form, string node, string menuItem, string file, string message = Done)
        {
            TestUi.Select(form, node);
            // The dialogs are answered in order: the file to open, then MereniInputForm left
            // unchanged, then OK on the result message.
            TestUi.Answer(() => TestUi.Click(form, menuItem),
                TestUi.ChooseFile(file), TestUi.Fill<MereniInputForm>(f => { }), TestUi.Press(DialogResult.OK));
            Assert.Equal(message, TestUi.Seen.Last());
        }

        private static void Export(REVIZEprofiForm form, string node, string menuItem, string file)
        {
            // A file left by an earlier run would make the dialog ask whether to overwrite it.
            File.Delete(file);
            TestUi.Select(form, node);
            // Export has no MereniInputForm step, so only the file choice and the result message
            // are answered.
            TestUi.Answer(() => TestUi.Click(form, menuItem), TestUi.ChooseFile(file), TestUi.Press(DialogResult.OK));
        }

        private static string Csv(string name, params string[] lines)
        {
            string file = Path.Combine(TestUi.Folder, name);
            // Lines are written exactly as given, so each test spells out its own quoting and ';'
            // separators. The first line names the columns.
            File.WriteAllLines(file, lines);
            return file;
        }

        /// <summary>The customer's appliances as "location path: ID name", sorted.</summary>
        private static string[] Appliances(revizeprofiDS ds, int zakID)
        {
            // Each appliance is joined to its STROM node by spoStromID and kept when that node
            // belongs to zakID. Only one parent level is prefixed, so Dílna under Hala reads
            // Hala\Dílna. Sorting makes the result independent of row order.
            return ds.SPOTREBIC.Select().Cast<revizeprofiDS.SPOTREBICRow>()
                .Select(s => new { s, t = ds.STROM.FindBytreeID(s.spoStromID) })
                .Where(x => x.t.treeZakaznikID == zakID)
                .Select(x => (x.t.treeParID > 0 ? ds.STROM.FindBytreeID(x.t.treeParID).treeText + "\\" : "") + x.t.treeText + ": " + x.s.spoIDText + " " + x.s.spoNazev)
                .OrderBy(s => s).ToArray();
        }

        [Fact]
        public void CustomerExportImportsIntoAnotherCustomer()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                string file = Path.Combine(TestUi.Folder, "firmaA.csv");
                // Customer 1 is exported and imported into customer 2. Every appliance, location
                // and measurement of Firma A should then appear a second time under Firma B.
                Export(form, "Z1", "zakExportCSVMenuItem", file);
                Import(form, "Z2", "zakImportCSVMenuItem", file);

                revizeprofiDS ds = TestUi.Stored();
                string[] a = Appliances(ds, 1);
                Assert.Equal(new[] { "Hala\\Dílna: 001 Vrtačka", "Hala\\Dílna: 002 Pila", "Kancelář: 003 Počítač" }, a);
                Assert.Equal(a, Appliances(ds, 2));
                // IDs 1 to 3 are the originals, so the imported copy of 001 is the row with spoID
                // above 3.
                revizeprofiDS.SPOTREBICRow spo = ds.SPOTREBIC.Select("spoIDText = '001' AND spoID > 3").Cast<revizeprofiDS.SPOTREBICRow>().Single();
                revizeprofiDS.MERENIRow mer = ds.MERENI.FindBymerID(spo.spoMereniID);
                // The copied measurement must point at the new appliance and keep the date, Rp and
                // result. merTechnikID is expected to be 1, the only TECHNIK row.
                Assert.Equal(new object[] { spo.spoID, new DateTime(2024, 3, 15, 10, 0, 0), "0.12", true, (byte)1 },
                    new object[] { mer.merSpotrebicID, mer.merDatmer, mer.merRp, mer.merOk1, mer.merTechnikID });
                Assert.Equal(new DateTime(2024, 3, 15), spo.spoRevizedne);
                // Four measurements are expected: the two originals plus copies of 001 and 003.
                // 002 had none to copy.
                Assert.Equal(4, ds.MERENI.Count);
            });
        }

        [Fact]
        public void LocationExportImportsIntoAnotherLocation()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                string file = Path.Combine(TestUi.Folder, "dilna.csv");
                // Only Dílna's appliances, 001 and 002, are under S2. 003 in Kancelář is not
                // exported.
                Export(form, "S2", "exportCSVMenuItem", file);
                Import(form, "S4", "importCSVMenuItem", file);

                Assert.Equal(new[] { "Sklad: 001 Vrtačka", "Sklad: 002 Pila" }, Appliances(TestUi.Stored(), 2));
                // After the import, Sklad's tree node holds one child for each imported appliance.
                Assert.Equal(2, form.treeView1.Nodes.Find("S4", true).Single().Nodes.Count);
            });
        }

        [Fact]
        public void UniqueIdsMatchAcrossTheDatabaseAndAreSkippedOrUpdated()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                // 003 is archived: it has no node in the tree.
                form.revizeprofiDS.SPOTREBIC.FindByspoID(3).spoArchiv = true;
                form.REVIZEprofiData.Update(form.revizeprofiDS.SPOTREBIC);
                form.Close();
                // The restart rebuilds the tree without a node for the archived appliance.
                form = TestUi.StartMainForm(keepData: true);
                form.Settings.Put("Import/JedinecneID", "1");
                // 001 and 003 already exist under Firma A, and 009 is new. Every row targets
                // location Sklad.
                string file = Csv("unique.csv", "\"spoIDText\";\"spoNazev\";\"treeText1\"", "\"001\";\"Vrtačka 2\";\"Sklad\"", "\"009\";\"Nový\";\"Sklad\"", "\"003\";\"Počítač 2\";\"Sklad\"");

                // With unique IDs on, 001 and 003 match appliances of the other customer. They are
                // skipped, the Collision message reports it, and only 009 reaches Sklad.
                Import(form, "Z2", "zakImportCSVMenuItem", file, Collision);
                Assert.Equal(new[] { "Sklad: 009 Nový" }, Appliances(TestUi.Stored(), 2));
                Assert.Contains("Hala\\Dílna: 001 Vrtačka", Appliances(TestUi.Stored(), 1));

                // With updating on, the same file moves 001 and 003, archived 003 included, to
                // Sklad under their new names. 009 is matched and not duplicated, so the total
                // stays at 4.
                form.Settings.Put("Import/Aktualizovat", "1");
                Import(form, "Z2", "zakImportCSVMenuItem", file);
                revizeprofiDS ds = TestUi.Stored();
                Assert.Equal(new[] { "Sklad: 001 Vrtačka 2", "Sklad: 003 Počítač 2", "Sklad: 009 Nový" }, Appliances(ds, 2));
                Assert.Equal(new[] { "Hala\\Dílna: 002 Pila" }, Appliances(ds, 1));
                Assert.Equal(4, ds.SPOTREBIC.Count);
                Assert.Empty(form.treeView1.Nodes.Find("P3", true));
            });
        }

        [Fact]
        public void StarRowsDeleteAndLeadingZerosAreStripped()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                form.Settings.Put("Import/JedinecneID", "1");
                form.Settings.Put("Import/MazatUvodniNuly", "1");
                form.Settings.Put("Import/MazatPrazdneUmisteni", "1");
                // '*003' marks appliance 003 for deletion, and '0042' is expected to be stored as
                // 42.
                string file = Csv("star.csv", "\"spoIDText\";\"spoNazev\"", "\"*003\";\"\"", "\"0042\";\"Lampa\"");

                Import(form, "Z1", "zakImportCSVMenuItem", file);
                revizeprofiDS ds = TestUi.Stored();
                // Lampa has no location column and lands in a new location, Nové umístění. 003 is
                // removed together with its measurement.
                Assert.Equal(new[] { "Hala\\Dílna: 001 Vrtačka", "Hala\\Dílna: 002 Pila", "Nové umístění: 42 Lampa" }, Appliances(ds, 1));
                Assert.Null(ds.MERENI.FindBymerID(3));
                // With empty locations deleted, Kancelář is left without appliances and disappears
                // from STROM and from the tree (S3).
                Assert.Empty(ds.STROM.Select("treeText = 'Kancelář'"));
                Assert.Empty(form.treeView1.Nodes.Find("S3", true));
            });
        }

        [Fact]
        public void RowWithAnEmptyIdIsImportedAndAFileWithoutTheIdColumnStopsTheImport()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                string empty = Csv("empty.csv", "\"spoID\";\"spoIDText\";\"spoNazev\"", "\"7\";\"\";\"Bez ID\"");
                string noColumn = Csv("nocolumn.csv", "\"spoNazev\"", "\"Bez ID\"");

                Import(form, "S4", "importCSVMenuItem", empty);
                // An empty spoIDText is stored as an empty ID, which Appliances renders as two
                // spaces between the location and the name.
                Assert.Equal(new[] { "Sklad:  Bez ID" }, Appliances(TestUi.Stored(), 2));
                // A file without a spoIDText column throws an ArgumentException naming that column
                // before any result message. The count stays at 4: three originals plus Bez ID.
                ArgumentException e = Assert.Throws<ArgumentException>(() => TestUi.Answer(() => TestUi.Click(form, "importCSVMenuItem"),
                    TestUi.ChooseFile(noColumn), TestUi.Fill<MereniInputForm>(f => { })));
                Assert.Contains("spoIDText", e.Message);
                Assert.Equal(4, TestUi.Stored().SPOTREBIC.Count);
            });
        }
    }
}
