// Replacement for LumenWorks.Framework.IO.Csv.CsvReader, written from this program's callers:
// reads delimited text with a header row, quotes, escapes, comment lines and trimming.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LumenWorks.Framework.IO.Csv
{
    /// <summary>What a record with fewer fields than the header gives for the missing ones.</summary>
    public enum MissingFieldAction
    {
        /// <summary>Reading a missing field throws.</summary>
        ParseError,
        /// <summary>A missing field reads as an empty string.</summary>
        ReplaceByEmpty
    }

    /// <summary>
    /// Reads records one by one. Empty lines and lines starting with the comment character are
    /// skipped; a quoted field may hold the delimiter, line breaks and quotes (doubled, or after
    /// the escape character); spaces around unquoted fields are trimmed when asked.
    /// </summary>
    public class CsvReader : IDisposable
    {
        private readonly TextReader reader;
        private readonly bool hasHeaders, trimSpaces;
        private readonly char delimiter, quote, escape, comment;
        private string[] headers, record, firstRecord;
        private bool started;

        /// <summary>Reads from the reader, which is disposed with this object.</summary>
        public CsvReader(TextReader reader, bool hasHeaders, char delimiter, char quote, char escape, char comment, bool trimSpaces)
        {
            this.reader = reader;
            this.hasHeaders = hasHeaders;
            this.delimiter = delimiter;
            this.quote = quote;
            this.escape = escape;
            this.comment = comment;
            this.trimSpaces = trimSpaces;
        }

        /// <summary>What a missing field reads as.</summary>
        public MissingFieldAction MissingFieldAction { get; set; }

        /// <summary>The number of fields of each record: those of the first record (the header).</summary>
        public int FieldCount
        {
            get { Start(); return (headers ?? firstRecord ?? new string[0]).Length; }
        }

        /// <summary>The header's field names, or an empty array without a header.</summary>
        public string[] GetFieldHeaders()
        {
            Start();
            return headers ?? new string[0];
        }

        /// <summary>Moves to the next record; false at the end of the text.</summary>
        public bool ReadNextRecord()
        {
            Start();
            if (firstRecord != null)
            {
                record = firstRecord;
                firstRecord = null;
            }
            else
            {
                record = ReadRecord();
            }
            return record != null;
        }

        /// <summary>The field of the current record.</summary>
        public string this[int field]
        {
            get
            {
                if (field < record.Length) return record[field];
                if (MissingFieldAction == MissingFieldAction.ReplaceByEmpty && field < FieldCount) return "";
                throw new IndexOutOfRangeException("The record has no field " + field + ".");
            }
        }

        /// <summary>Disposes the reader.</summary>
        public void Dispose()
        {
            reader.Dispose();
        }

        private void Start()
        {
            if (started) return;
            started = true;
            string[] first = ReadRecord();
            if (hasHeaders) headers = first;
            else firstRecord = first;
        }

        private string[] ReadRecord()
        {
            int c;
            while ((c = reader.Peek()) == '\r' || c == '\n' || c == comment)
            {
                if (c == comment) reader.ReadLine();
                else reader.Read();
            }
            if (c < 0) return null;
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            while (true)
            {
                c = reader.Read();
                if (c < 0 || c == '\n' || c == '\r' || c == delimiter)
                {
                    fields.Add(quoted || !trimSpaces ? field.ToString() : field.ToString().Trim(' ', '\t'));
                    field.Clear();
                    quoted = false;
                    if (c == '\r' && reader.Peek() == '\n') reader.Read();
                    if (c != delimiter) return fields.ToArray();
                }
                else if (c == quote && field.ToString().Trim(' ', '\t').Length == 0)
                {
                    field.Clear();
                    quoted = true;
                    ReadQuoted(field);
                    while ((c = reader.Peek()) == ' ' || c == '\t') reader.Read();
                }
                else
                {
                    field.Append((char)c);
                }
            }
        }

        // Reads a quoted field's text up to its closing quote.
        private void ReadQuoted(StringBuilder field)
        {
            int c;
            while ((c = reader.Read()) >= 0)
            {
                if ((c == escape || c == quote) && reader.Peek() == quote)
                {
                    field.Append((char)reader.Read());
                }
                else if (c == quote)
                {
                    return;
                }
                else
                {
                    field.Append((char)c);
                }
            }
        }
    }
}
