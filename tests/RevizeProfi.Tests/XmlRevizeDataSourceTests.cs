/*
 * Checks that exporting chosen customers to an XML file keeps only their rows. The test fills two
 * customers with linked location, appliance, measurement and limits rows, plus one technician. It
 * then exports customer 2, reads the file back into a plain DataSet and compares the IDs in each
 * table.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace RevizeProfi.Tests
{
    public class XmlRevizeDataSourceTests
    {
        // Adds a row with every column at its type's default, then the given name/value pairs.
        private static void AddRow(DataTable table, params object[] values)
        {
            // String columns get an empty string, since Activator.CreateInstance cannot build a
            // string; other value types get their default, such as 0 or false.
            DataRow row = table.NewRow();
            foreach (DataColumn c in table.Columns)
                row[c] = c.DataType == typeof(string) ? "" : c.DataType == typeof(DateTime) ? DateTime.Today : Activator.CreateInstance(c.DataType);
            // values alternates column name and value, for example "zakID", 2.
            for (int i = 0; i < values.Length; i += 2) row[(string)values[i]] = values[i + 1];
            table.Rows.Add(row);
        }

        private static int[] Ids(DataSet ds, string table, string column)
        {
            // Convert.ToInt32 accepts the column whether it reads back as text or as a number.
            return ds.Tables[table].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[column])).OrderBy(i => i).ToArray();
        }

        [Fact]
        public void ExportOfOneCustomerHoldsItsRowsOnly()
        {
            var ds = new revizeprofiDS();
            // Customer z gets location z*10, appliance z*100, measurement z*500, and limits rows
            // z*1000 for the appliance and z*1000+1 for the measurement.
            foreach (int z in new[] { 1, 2 })
            {
                AddRow(ds.ZAKAZNIK, "zakID", z, "zakIDText", "Z" + z);
                AddRow(ds.STROM, "treeID", z * 10, "treeZakaznikID", z, "treeText", "Sklad " + z);
                AddRow(ds.SPOTREBIC, "spoID", z * 100, "spoStromID", z * 10, "spoHodnotyID", z * 1000);
                AddRow(ds.MERENI, "merID", z * 500, "merSpotrebicID", z * 100, "merHodnotyID", z * 1000 + 1);
                AddRow(ds.HODNOTY, "hodID", z * 1000);
                AddRow(ds.HODNOTY, "hodID", z * 1000 + 1);
            }
            // The technician belongs to no customer, yet the export must still include it.
            AddRow(ds.TECHNIK, "techID", 7, "techPrijmeni", "Novák");
            string file = Path.GetTempFileName();

            var export = new XmlRevizeDataSource(ds.Tables, "1.6.0.0");
            export.SelectData(new[] { 2 }, ds.Tables);
            export.SaveToFile(file);
            var back = new DataSet();
            back.ReadXml(file);
            File.Delete(file);

            Assert.Equal("1.6.0.0", back.ExtendedProperties["version"]);
            Assert.Equal(new[] { 2 }, Ids(back, "ZAKAZNIK", "zakID"));
            Assert.Equal(new[] { 20 }, Ids(back, "STROM", "treeID"));
            Assert.Equal(new[] { 200 }, Ids(back, "SPOTREBIC", "spoID"));
            // Customer 2's measurement is 2 * 500 = 1000.
            Assert.Equal(new[] { 1000 }, Ids(back, "MERENI", "merID"));
            // Both of customer 2's limits rows come along: the one its appliance uses and the one
            // its measurement uses.
            Assert.Equal(new[] { 2000, 2001 }, Ids(back, "HODNOTY", "hodID"));
            Assert.Equal(new[] { 7 }, Ids(back, "TECHNIK", "techID"));
        }
    }
}
