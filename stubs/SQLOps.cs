// Replacement for SQLOps.SQLOps, written from this program's callers: inner and left outer join
// of two DataTables on a key.
using System.Collections.Generic;
using System.Data;

namespace SQLOps
{
    /// <summary>
    /// Joins of DataTables into a new table holding all columns of both, left first, with their
    /// types; a right column whose name the left table has already gets a number appended.
    /// </summary>
    public static class SQLOps
    {
        /// <summary>One row for each pair of left and right rows whose keys are equal.</summary>
        public static DataTable Join(DataTable left, DataTable right, string leftKey, string rightKey)
        {
            return JoinTables(left, right, leftKey, rightKey, false);
        }

        /// <summary>As Join, and each left row without a match once, with empty right columns.</summary>
        public static DataTable OuterJoin(DataTable left, DataTable right, string leftKey, string rightKey)
        {
            return JoinTables(left, right, leftKey, rightKey, true);
        }

        private static DataTable JoinTables(DataTable left, DataTable right, string leftKey, string rightKey, bool outer)
        {
            DataTable result = new DataTable(left.TableName);
            foreach (DataColumn c in left.Columns) result.Columns.Add(c.ColumnName, c.DataType);
            foreach (DataColumn c in right.Columns)
            {
                string name = c.ColumnName;
                for (int i = 1; result.Columns.Contains(name); i++) name = c.ColumnName + i;
                result.Columns.Add(name, c.DataType);
            }

            Dictionary<object, List<DataRow>> byKey = new Dictionary<object, List<DataRow>>();
            foreach (DataRow r in right.Rows)
            {
                if (r.RowState == DataRowState.Deleted || r[rightKey] == System.DBNull.Value) continue;
                List<DataRow> rows;
                if (!byKey.TryGetValue(r[rightKey], out rows)) byKey[r[rightKey]] = rows = new List<DataRow>();
                rows.Add(r);
            }

            int n = left.Columns.Count;
            foreach (DataRow l in left.Rows)
            {
                if (l.RowState == DataRowState.Deleted) continue;
                List<DataRow> matches;
                byKey.TryGetValue(l[leftKey], out matches);
                if (matches == null && outer) result.Rows.Add(l.ItemArray);
                foreach (DataRow r in matches ?? new List<DataRow>())
                {
                    object[] values = new object[result.Columns.Count];
                    l.ItemArray.CopyTo(values, 0);
                    r.ItemArray.CopyTo(values, n);
                    result.Rows.Add(values);
                }
            }
            return result;
        }
    }
}
