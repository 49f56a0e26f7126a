/*
 * Tests SqlCeRevizeDataSource and XmlSettings directly, without the UI. Each test works on files
 * in a fresh temporary folder that the constructor creates and Dispose deletes. Load fills a new
 * revizeprofiDS from a data source. Opening a second source on the same path checks what was
 * actually written. The tests cover keys and values read back after Update, backup and restore, a
 * restore refused for another version, Truncate, and settings written by one XmlSettings instance
 * and read by another.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace RevizeProfi.Tests
{
    public class DataLayerTests : IDisposable
    {
        /// <summary>
        /// A GUID-named folder per test instance keeps each test's database and settings apart from
        /// every other test's.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "revize-" + Guid.NewGuid().ToString("N"));
        private string DbPath => Path.Combine(dir, "RevizeProfi.sdf");

        public DataLayerTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static revizeprofiDS Load(SqlCeRevizeDataSource data)
        {
            revizeprofiDS ds = new revizeprofiDS();
            data.Fill(ds.Tables);
            return ds;
        }

        private static void AddMereni(revizeprofiDS ds, int id, DateTime datum)
        {
            revizeprofiDS.MERENIRow row = ds.MERENI.NewMERENIRow();
            // Each non-date column is filled according to its type: strings "x", booleans true,
            // other types 7 converted. Date columns are left to the caller.
            foreach (DataColumn c in ds.MERENI.Columns)
            {
                if (c.DataType == typeof(string)) row[c] = "x";
                else if (c.DataType == typeof(bool)) row[c] = true;
                else if (c.DataType != typeof(DateTime)) row[c] = Convert.ChangeType(7, c.DataType);
            }
            // The key is set after the loop and overrides the 7 the loop gave it.
            row.merID = id;
            row.merDatmer = datum;
            ds.MERENI.Rows.Add(row);
        }

        [Fact]
        public void UpdatedRowsAreReadBackWithTheirKeys()
        {
            SqlCeRevizeDataSource data = new SqlCeRevizeDataSource(DbPath, "1.6.0.0", true);
            revizeprofiDS ds = Load(data);
            // A time with seconds checks that merDatmer is stored to the second, not just as a
            // date.
            DateTime datum = new DateTime(2024, 3, 5, 14, 30, 15);
            AddMereni(ds, 41, datum);
            revizeprofiDS.HODNOTYRow hod = ds.HODNOTY.NewHODNOTYRow();
            // Every HODNOTY column gets 0.1f, and the read-back hodIT must equal 0.1f exactly.
            foreach (DataColumn c in ds.HODNOTY.Columns) hod[c] = 0.1f;
            hod.hodID = 5;
            ds.HODNOTY.Rows.Add(hod);
            data.Update(ds.MERENI);
            data.Update(ds.HODNOTY);

            revizeprofiDS fresh = Load(new SqlCeRevizeDataSource(DbPath, "1.6.0.0", true));
            Assert.Equal(datum, fresh.MERENI.FindBymerID(41).merDatmer);
            Assert.Equal(0.1f, fresh.HODNOTY.FindByhodID(5).hodIT);
            // A new row after reload takes one above the highest stored merID: 41 + 1 = 42.
            Assert.Equal(42, fresh.MERENI.NewMERENIRow().merID);
        }

        [Fact]
        public void RestoreGivesBackTheBackedUpData()
        {
            SqlCeRevizeDataSource data = new SqlCeRevizeDataSource(DbPath, "1.6.0.0", true);
            revizeprofiDS ds = Load(data);
            AddMereni(ds, 1, DateTime.Today);
            data.Update(ds.MERENI);
            data.Backup(Path.Combine(dir, "backup"));

            ds.MERENI.FindBymerID(1).Delete();
            // After the backup, row 1 is deleted and row 2 added, so a correct restore must
            // reverse both changes.
            AddMereni(ds, 2, DateTime.Today);
            data.Update(ds.MERENI);
            data.Restore(Directory.GetFiles(Path.Combine(dir, "backup"), "*.rbk")[0]);

            ds = Load(new SqlCeRevizeDataSource(DbPath, "1.6.0.0", true));
            Assert.Single(ds.MERENI.Rows);
            Assert.NotNull(ds.MERENI.FindBymerID(1));
        }

        [Fact]
        public void RestoreOfAnotherVersionThrows()
        {
            SqlCeRevizeDataSource old = new SqlCeRevizeDataSource(Path.Combine(dir, "old.sdf"), "1.5.0.0", true);
            old.Backup(Path.Combine(dir, "backup"));
            SqlCeRevizeDataSource data = new SqlCeRevizeDataSource(DbPath, "1.6.0.0", true);

            InvalidDBVersionException ex = Assert.Throws<InvalidDBVersionException>(
                () => data.Restore(Directory.GetFiles(Path.Combine(dir, "backup"), "*.rbk")[0]));
            Assert.Equal("1.5.0.0", ex.Version);
        }

        [Fact]
        public void TruncateEmptiesEveryTable()
        {
            SqlCeRevizeDataSource data = new SqlCeRevizeDataSource(DbPath, "1.6.0.0", true);
            revizeprofiDS ds = Load(data);
            AddMereni(ds, 1, DateTime.Today);
            // A null key leaves the TECHNIK key for the table to assign.
            ds.TECHNIK.Rows.Add(null, "Jan", "Novák", "1");
            data.Update(ds.MERENI);
            data.Update(ds.TECHNIK);

            data.Truncate();

            // Reloading checks every table of the dataset, not only the two that received rows.
            foreach (DataTable t in Load(data).Tables) Assert.Empty(t.Rows);
        }

        [Fact]
        public void SettingsArePersisted()
        {
            string path = Path.Combine(dir, "Revize.xml");
            // Each Put uses a new XmlSettings on the same path, so the second write must keep the
            // first key.
            new XmlSettings(path).Put("Strom/Oddelovac", " : ");
            new XmlSettings(path).Put("MezniHodnoty/IT", 2.5f.ToString());

            XmlSettings settings = new XmlSettings(path);
            Assert.Equal(" : ", settings.Get("Strom/Oddelovac", " \\ "));
            Assert.Equal(2.5f, settings.Get("MezniHodnoty/IT", 0f));
            // A key never written returns the default passed in.
            Assert.Equal(3, settings.Get("Import/Mazat", 3));
        }
    }
}
