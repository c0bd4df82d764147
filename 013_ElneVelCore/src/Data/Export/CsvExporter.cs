using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DORRATRO.Basic;

namespace ElneVel.Core.Data.Export
{
    public sealed class CsvExporter : IDisposable
    {
        public ExportSettings PrepareExport(IDataReader reader)
        {
            ExportSettings ret = new ExportSettings(reader);

            var columnNamer = new DORRATRO.Core.UniqueNameCreator(StringComparer.OrdinalIgnoreCase, null);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                var fieldName = columnNamer.GetUniqueName(reader.GetName(i));
                var columnDef = new ExportSettings.ColumnDef(i, reader.GetName(i));
                columnDef.Sort = i;
                ret.Columns.Add(fieldName, columnDef);
            }

            return ret;
        }

        /// <summary>
        /// Creates new CSV file
        /// </summary>
        /// <param name="target">
        /// target file is overwritten if exists
        /// </param>
        /// <param name="source"></param>
        /// <param name="delimiter"></param>
        /// <param name="quote">
        /// use a pair of quote chars to escape quote chars in cells, e.g. quote="\"" and quote+quote="\"\""
        /// use empty quote for no escaping and no quotes around the values, e.g. quote="", and quote+quote=""
        /// </param>
        public void CreateCsv(Stream target, ExportSettings source, string delimiter, string quote)
        {
            List<string> row = new List<string>();
            List<ExportSettings.ColumnDef> columns = source.Columns.Values.Where(c => c.Skip == false).ToList();
            // Output order follows Sort, not dictionary order. Sort starts equal to the ordinal.
            columns.Sort(delegate (ExportSettings.ColumnDef a, ExportSettings.ColumnDef b) { return Comparer<int>.Default.Compare(a.Sort, b.Sort); });
            // leaveOpen is true, so disposing the writer flushes but leaves target open for the
            // caller.
            using (TextWriter sw = new StreamWriter(target, Constants.UtfEncodingWithoutBOM, 1024, true))
            {
                // Add the header row
                foreach (var def in columns)
                {
                    row.Add(_ValueToCellValue(def.ColumnHeader, quote));
                }
                // The header is written even when the reader returns no rows.
                sw.WriteLine(string.Join(delimiter, row));

                // Add the data rows:
                for (var reader = source.Reader; reader.Read();)
                {
                    // A new list per row keeps earlier cells from piling up.
                    row = new List<string>();
                    // Runs after Read and before any cell is read. Its returned dictionary is
                    // discarded.
                    source.PrepareRow?.Invoke();
                    foreach (var def in columns)
                    {
                        // Cells are read by Ordinal, so renaming ColumnHeader or reordering Sort
                        // never changes which reader field is written.
                        row.Add(_ValueToCellValue(reader.GetValue(def.Ordinal), quote));
                    }
                    sw.WriteLine(string.Join(delimiter, row));
                }
            }
        }

        private string _ValueToCellValue(object? val, string quote)
        {
            string? str;
            if (val == null)
            {
                str = "";
            }
            else
            {
                str = val.ToString();
            }
            // Without a quote, values are written raw, and a delimiter inside a value is not
            // escaped.
            if (string.IsNullOrEmpty(quote))
                return str;
            // With quote "\"", the value a"b becomes "a""b".
            str = str?.Replace(quote, quote + quote);
            return quote + str + quote;
        }

        public void Dispose()
        {
            // nothing to do
        }

        public sealed class ExportSettings
        {
            public readonly IDataReader Reader;
            public readonly Dictionary<string, ColumnDef> Columns = new Dictionary<string, ColumnDef>();
            public Func<Dictionary<int, object>>? PrepareRow; // prepares the row before columns are evaluated

            internal ExportSettings(IDataReader reader)
            {
                this.Reader = reader;
            }

            public sealed class ColumnDef
            {
                /// <summary>
                /// 0-based
                /// </summary>
                public readonly int Ordinal;
                public int Sort;
                public bool Skip;
                public string ColumnHeader;

                internal ColumnDef(int ordinal, string header)
                {
                    this.Ordinal = ordinal;
                    this.ColumnHeader = header;
                }
            }
        }
    }
}
