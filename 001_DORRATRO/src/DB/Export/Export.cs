using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;

namespace DORRATRO.DB.Export
{
	/// <summary>
	/// Schreibt das Ergebnis einer Abfrage als HTML-Tabelle, CSV (Semikolon getrennt) oder Tab-getrennten Text.
	/// </summary>
	public class Export
	{
		/// <summary>
		/// Die höchste Anzahl ausgegebener Datensätze; 0 oder kleiner: alle.
		/// </summary>
		public int MaxRecords { get; set; }

		/// <summary>
		/// Führt die Abfrage aus und liefert das Ergebnis als HTML-Tabelle.
		/// </summary>
		public StringBuilder ExportToHtmlTable(IDataBaseHandler db, string sql)
		{
			if (db == null) throw new ArgumentNullException(nameof(db));
			StringBuilder sb = new StringBuilder();
			using (NullableDataReader reader = db.GetNullableDataReader(sql))
			using (StringWriter w = new StringWriter(sb, CultureInfo.InvariantCulture))
			{
				WriteHtmlTable(reader, w);
			}
			return sb;
		}

		/// <summary>
		/// Schreibt die Datensätze als HTML-Dokument mit einer Tabelle in den Stream (UTF-8).
		/// </summary>
		public void ExportToHtml(IDataReader reader, Stream stream)
		{
			StreamWriter w = CreateWriter(stream);
			w.Write("<html><head><meta charset=\"utf-8\"/></head><body>");
			WriteHtmlTable(reader, w);
			w.Write("</body></html>");
			w.Flush();
		}

		/// <summary>
		/// Schreibt die Datensätze als CSV (Semikolon getrennt, Kopfzeile mit den Spaltennamen) in den Stream (UTF-8).
		/// </summary>
		public void ExportToCsv(IDataReader reader, Stream stream)
		{
			WriteSeparated(reader, stream, ';', true);
		}

		/// <summary>
		/// Schreibt die Datensätze als Tab-getrennten Text (Kopfzeile mit den Spaltennamen) in den Stream (UTF-8).
		/// </summary>
		public void ExportToTabText(IDataReader reader, Stream stream)
		{
			WriteSeparated(reader, stream, '\t', false);
		}

		private static StreamWriter CreateWriter(Stream stream)
		{
			if (stream == null) throw new ArgumentNullException(nameof(stream));
			return new StreamWriter(stream, new UTF8Encoding(false), 4096, true);
		}

		private bool MoreRecordsAllowed(int written)
		{
			return MaxRecords <= 0 || written < MaxRecords;
		}

		private void WriteHtmlTable(IDataReader reader, TextWriter w)
		{
			if (reader == null) throw new ArgumentNullException(nameof(reader));
			w.Write("<table><thead><tr>");
			for (int i = 0; i < reader.FieldCount; i++)
				w.Write("<th>{0}</th>", HttpUtility.HtmlEncode(reader.GetName(i)));
			w.Write("</tr></thead><tbody>");
			int written = 0;
			while (MoreRecordsAllowed(written) && reader.Read())
			{
				w.Write("<tr>");
				for (int i = 0; i < reader.FieldCount; i++)
					w.Write("<td>{0}</td>", HttpUtility.HtmlEncode(FormatValue(reader.GetValue(i))));
				w.Write("</tr>");
				written++;
			}
			w.Write("</tbody></table>");
		}

		private void WriteSeparated(IDataReader reader, Stream stream, char separator, bool quote)
		{
			if (reader == null) throw new ArgumentNullException(nameof(reader));
			StreamWriter w = CreateWriter(stream);
			for (int i = 0; i < reader.FieldCount; i++)
			{
				if (i > 0) w.Write(separator);
				w.Write(Field(reader.GetName(i), separator, quote));
			}
			w.WriteLine();
			int written = 0;
			while (MoreRecordsAllowed(written) && reader.Read())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					if (i > 0) w.Write(separator);
					w.Write(Field(FormatValue(reader.GetValue(i)), separator, quote));
				}
				w.WriteLine();
				written++;
			}
			w.Flush();
		}

		private static string Field(string value, char separator, bool quote)
		{
			if (quote)
			{
				if (value.IndexOfAny(new[] { separator, '"', '\r', '\n' }) >= 0)
					return "\"" + value.Replace("\"", "\"\"") + "\"";
				return value;
			}
			// Tab-getrennter Text kennt keine Maskierung: Trenner und Zeilenumbrüche werden zu Leerzeichen.
			return value.Replace(separator, ' ').Replace('\r', ' ').Replace('\n', ' ');
		}

		private static string FormatValue(object value)
		{
			if (value == null || value == DBNull.Value)
				return string.Empty;
			if (value is IFormattable f)
				return f.ToString(null, CultureInfo.CurrentCulture);
			return value.ToString();
		}
	}
}
