using System;

namespace DORRATRO.DB.Catalog
{
	/// <summary>
	/// Beschreibung einer Tabellenspalte aus dem Datenbankkatalog.
	/// </summary>
	public class DBFieldObject
	{
		public string TableSchema { get; set; }
		public string TableName { get; set; }
		public string ColumnName { get; set; }
		public int ColumnOrdinal { get; set; }
		public int ColumnSize { get; set; }
		public int NumericPrecision { get; set; }
		public int NumericScale { get; set; }
		/// <summary>
		/// Der .NET-Typ der Spalte, soweit bekannt.
		/// </summary>
		public Type DataType { get; set; }
		/// <summary>
		/// Der Datenbanktyp der Spalte als Text, z.B. "integer" oder "character varying".
		/// </summary>
		public string DataTypeString { get; set; }
		public bool IsLong { get; set; }
		public bool AllowDBNull { get; set; }
		public bool IsAutoIncrement { get; set; }
		/// <summary>
		/// Der Vorgabewert als Text; leer, wenn keiner besteht.
		/// </summary>
		public string DefaultValue { get; set; } = "";

		public override string ToString()
		{
			return ColumnName;
		}
	}
}
