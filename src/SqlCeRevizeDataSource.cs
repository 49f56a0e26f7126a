using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;

namespace RevizeProfi
{
    /// <summary>
    /// The program's database: every table of revizeprofiDS but BUFER, kept in an SQLite file
    /// (SQL Server Compact, whose name the class keeps, runs only on Windows). The file is created
    /// from the schema RevizeProfi.sql, embedded in the program, and records the version it was
    /// made for in the table DBVERZE.
    /// </summary>
    public class SqlCeRevizeDataSource
    {
        private readonly string file;
        private readonly string version;
        private SqliteConnection conn;

        /// <summary>
        /// Uses the database file at path (backslashes are taken as folder separators). When
        /// firstrun is set and the file is missing, it is created for the given version.
        /// </summary>
        public SqlCeRevizeDataSource(string path, string version, bool firstrun)
        {
            file = Path.GetFullPath(ToLocalPath(path));
            this.version = version;
            if (firstrun && !File.Exists(file))
            {
                string schema;
                using (Stream s = typeof(SqlCeRevizeDataSource).Assembly.GetManifestResourceStream("RevizeProfi.sql"))
                using (StreamReader r = new StreamReader(s))
                {
                    schema = r.ReadToEnd();
                }
                Open();
                using (SqliteTransaction t = conn.BeginTransaction())
                {
                    Execute(schema);
                    Execute("INSERT INTO DBVERZE (verze) VALUES (@p0)", version);
                    t.Commit();
                }
            }
        }

        /// <summary>
        /// Opens the connection to the database file, unless it is open already.
        /// </summary>
        public void Open()
        {
            if (conn == null)
            {
                conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ToString());
            }
            if (conn.State != ConnectionState.Open)
            {
                conn.Open();
            }
        }

        /// <summary>
        /// Fills every table of the collection that the database stores.
        /// </summary>
        public void Fill(DataTableCollection tables)
        {
            foreach (string name in StoredTables())
            {
                if (tables.Contains(name))
                {
                    Fill(tables[name]);
                }
            }
        }

        /// <summary>
        /// Clears the table and reads it again from the database, with the values in the types of
        /// its columns. The rows keep their stored keys, so an AutoIncrement key continues above
        /// the largest one read.
        /// </summary>
        public void Fill(DataTable table)
        {
            Open();
            table.Clear();
            table.BeginLoadData();
            using (SqliteCommand cmd = Command("SELECT * FROM " + table.TableName))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] values = new object[table.Columns.Count];
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        DataColumn c = table.Columns[reader.GetName(i)];
                        object v = reader.GetValue(i);
                        values[c.Ordinal] = v is DBNull ? v : Convert.ChangeType(v, c.DataType, CultureInfo.InvariantCulture);
                    }
                    table.LoadDataRow(values, true);
                }
            }
            table.EndLoadData();
        }

        /// <summary>
        /// Writes the table's added, changed and deleted rows (with the keys they carry) to the
        /// database, then accepts the changes.
        /// </summary>
        public void Update(DataTable table)
        {
            Open();
            List<string> columns = new List<string>();
            List<string> names = new List<string>();
            List<string> sets = new List<string>();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                columns.Add(table.Columns[i].ColumnName);
                names.Add("@p" + i);
                sets.Add(columns[i] + " = @p" + i);
            }
            string key = table.Columns[0].ColumnName;
            string insert = "INSERT INTO " + table.TableName + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", names) + ")";
            string update = "UPDATE " + table.TableName + " SET " + string.Join(", ", sets) + " WHERE " + key + " = @p" + table.Columns.Count;
            string delete = "DELETE FROM " + table.TableName + " WHERE " + key + " = @p0";
            using (SqliteTransaction t = conn.BeginTransaction())
            {
                foreach (DataRow row in table.Rows)
                {
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            Execute(insert, row.ItemArray);
                            break;
                        case DataRowState.Modified:
                            List<object> values = new List<object>(row.ItemArray);
                            values.Add(row[0, DataRowVersion.Original]);
                            Execute(update, values.ToArray());
                            break;
                        case DataRowState.Deleted:
                            Execute(delete, row[0, DataRowVersion.Original]);
                            break;
                    }
                }
                t.Commit();
            }
            table.AcceptChanges();
        }

        /// <summary>
        /// Copies the database file into dir (created when missing) as RevizeProfi_date_time.rbk.
        /// </summary>
        public void Backup(string dir)
        {
            dir = ToLocalPath(dir);
            Directory.CreateDirectory(dir);
            Close();
            File.Copy(file, Path.Combine(dir, "RevizeProfi_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".rbk"), true);
        }

        /// <summary>
        /// Replaces the database with the backup file rbk. A backup made for another version is
        /// refused with InvalidDBVersionException carrying that version.
        /// </summary>
        public void Restore(string rbk)
        {
            string rbkVersion;
            using (SqliteConnection c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = ToLocalPath(rbk) }.ToString()))
            {
                c.Open();
                using (SqliteCommand cmd = new SqliteCommand("SELECT verze FROM DBVERZE", c))
                {
                    rbkVersion = (string)cmd.ExecuteScalar();
                }
            }
            if (rbkVersion != version)
            {
                throw new InvalidDBVersionException("Záloha pochází z databáze verze " + rbkVersion + ", tento program používá verzi " + version + ".", rbkVersion);
            }
            Close();
            File.Copy(ToLocalPath(rbk), file, true);
        }

        /// <summary>
        /// Deletes the rows of every stored table.
        /// </summary>
        public void Truncate()
        {
            List<string> tables = StoredTables();
            using (SqliteTransaction t = conn.BeginTransaction())
            {
                foreach (string name in tables)
                {
                    Execute("DELETE FROM " + name);
                }
                t.Commit();
            }
        }

        /// <summary>
        /// Checks the database file; rebuilds its indexes when the check finds damage, then
        /// compacts it.
        /// </summary>
        public void RepairData()
        {
            Open();
            using (SqliteCommand cmd = Command("PRAGMA integrity_check"))
            {
                if ((string)cmd.ExecuteScalar() != "ok")
                {
                    Execute("REINDEX");
                }
            }
            Execute("VACUUM");
        }

        /// <summary>
        /// Names of the data tables in the database (all tables but DBVERZE).
        /// </summary>
        private List<string> StoredTables()
        {
            Open();
            List<string> names = new List<string>();
            using (SqliteCommand cmd = Command("SELECT name FROM sqlite_master WHERE type = 'table' AND name <> 'DBVERZE'"))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    names.Add(reader.GetString(0));
                }
            }
            return names;
        }

        private SqliteCommand Command(string sql, params object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        private void Execute(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                cmd.ExecuteNonQuery();
            }
        }

        private void Close()
        {
            if (conn != null)
            {
                conn.Dispose();
                conn = null;
            }
        }

        /// <summary>
        /// The program writes paths with backslashes; native SQLite needs the platform's separator.
        /// </summary>
        private static string ToLocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
