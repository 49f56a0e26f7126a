using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;

namespace RevizeProfi
{
    /// <summary>
    /// Export of chosen customers, with everything that belongs to them, into an XML DataSet file
    /// (inline schema) that DataSet.ReadXml loads back. The version is kept in the data set's
    /// ExtendedProperties["version"], which the schema carries.
    /// </summary>
    public class XmlRevizeDataSource
    {
        private readonly DataSet data;

        /// <summary>Raised once per table while selecting and once per table while saving.</summary>
        public event EventHandler Progress;

        /// <summary>Takes the schema (empty tables) of the data set that holds tables.</summary>
        public XmlRevizeDataSource(DataTableCollection tables, string version)
        {
            data = tables[0].DataSet.Clone();
            data.ExtendedProperties["version"] = version;
        }

        /// <summary>
        /// Copies from tables the customers in zakIDs, their locations, appliances, measurements
        /// and the limit values these use, and the whole instrument, technician, supplier and
        /// procedure tables.
        /// </summary>
        public void SelectData(int[] zakIDs, DataTableCollection tables)
        {
            var zak = new HashSet<int>(zakIDs);
            Copy(tables["ZAKAZNIK"], r => zak.Contains((int)r["zakID"]));
            var tree = Ids(Copy(tables["STROM"], r => zak.Contains((int)r["treeZakaznikID"])), "treeID");
            DataRow[] spotrebice = Copy(tables["SPOTREBIC"], r => tree.Contains((int)r["spoStromID"]));
            var spo = Ids(spotrebice, "spoID");
            DataRow[] mereni = Copy(tables["MERENI"], r => spo.Contains((int)r["merSpotrebicID"]));
            // 0 in spoHodnotyID / merHodnotyID means no limit values.
            var hod = Ids(spotrebice, "spoHodnotyID");
            hod.UnionWith(Ids(mereni, "merHodnotyID"));
            hod.Remove(0);
            Copy(tables["HODNOTY"], r => hod.Contains((int)r["hodID"]));
            foreach (string name in new[] { "PRISTROJ", "TECHNIK", "DODAVATEL", "POSTUPY" })
                Copy(tables[name], r => true);
            // The instrument buffer holds no stored data and is not exported.
            Copy(tables["BUFER"], r => false);
        }

        /// <summary>Writes the selected data with its schema to file, table by table.</summary>
        public void SaveToFile(string file)
        {
            using (XmlWriter w = XmlWriter.Create(file, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement(data.DataSetName, data.Namespace);
                data.WriteXmlSchema(w);
                foreach (DataTable t in data.Tables)
                {
                    foreach (DataRow r in t.Rows)
                    {
                        w.WriteStartElement(t.TableName, data.Namespace);
                        foreach (DataColumn c in t.Columns)
                        {
                            if (r.IsNull(c)) continue;
                            w.WriteStartElement(c.ColumnName, data.Namespace);
                            w.WriteValue(r[c]);
                            w.WriteEndElement();
                        }
                        w.WriteEndElement();
                    }
                    OnProgress();
                }
                w.WriteEndElement();
            }
        }

        private DataRow[] Copy(DataTable source, Predicate<DataRow> match)
        {
            DataRow[] rows = Array.FindAll(source.Select(), match);
            DataTable target = data.Tables[source.TableName];
            foreach (DataRow r in rows) target.ImportRow(r);
            OnProgress();
            return rows;
        }

        private static HashSet<int> Ids(DataRow[] rows, string column)
        {
            var ids = new HashSet<int>();
            foreach (DataRow r in rows) ids.Add((int)r[column]);
            return ids;
        }

        private void OnProgress()
        {
            Progress?.Invoke(this, EventArgs.Empty);
        }
    }
}
