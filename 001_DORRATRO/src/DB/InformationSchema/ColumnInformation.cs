using System;
using System.Data;

namespace DORRATRO.DB.InformationSchema
{
	/// <summary>
	/// Beschreibung einer Spalte einer Tabelle, Sicht oder Abfrage, wie sie <see cref="IDataBaseHandler.DescribeColumns"/>
	/// und <see cref="IDataBaseHandler.DescribeQueryColumns"/> liefern.
	/// </summary>
	public class ColumnInformation
	{
		public ColumnInformation()
		{
		}

		/// <summary>
		/// Übernimmt Name, Position und Typ der Spalte <paramref name="ordinal"/> eines Readers.
		/// </summary>
		/// <param name="reader">Ein (Schema-)Reader</param>
		/// <param name="ordinal">Die Spaltenposition</param>
		/// <param name="tableName">Name der Tabelle oder Sicht, null bei Abfragen</param>
		public ColumnInformation(IDataReader reader, int ordinal, string tableName)
		{
			if (reader == null) throw new ArgumentNullException(nameof(reader));
			ColumnName = reader.GetName(ordinal);
			Ordinal = ordinal;
			TableName = tableName;
			ApplyTypeInfoFromReader(reader, ordinal);
		}

		public string SchemaName { get; set; }
		public string TableName { get; set; }
		public string ColumnName { get; set; }
		/// <summary>
		/// Position der Spalte (wie vom Datenbanksystem geliefert).
		/// </summary>
		public int Ordinal { get; set; }
		/// <summary>
		/// Der .NET-Typ der Spalte; null, solange nicht bekannt.
		/// </summary>
		public Type DataType { get; set; }
		/// <summary>
		/// Der DbType der Spalte; null, solange nicht bekannt.
		/// </summary>
		public DbType? DbDataType { get; set; }
		/// <summary>
		/// Der Typname der Datenbank, z.B. "integer" oder "character varying".
		/// </summary>
		public string DataTypeName { get; set; }
		public bool? IsNullable { get; set; }

		/// <summary>
		/// Nullbarkeit als Text (Oracle: "Y"/"N"); setzt <see cref="IsNullable"/> mit.
		/// </summary>
		public string IsNullableText
		{
			get { return IsNullable.HasValue ? (IsNullable.Value ? "Y" : "N") : null; }
			set { IsNullable = SchemaHelper.ParseYesNo(value); }
		}

		/// <summary>
		/// Der Oracle-Datentyp als Text (data_type aus ALL_TAB_COLUMNS).
		/// </summary>
		public string OracleDataTypeString
		{
			get { return DataTypeName; }
			set { DataTypeName = value; }
		}

		/// <summary>
		/// Ergänzt Typname, .NET-Typ und DbType aus der Spalte <paramref name="ordinal"/> eines Readers.
		/// </summary>
		public void ApplyTypeInfoFromReader(IDataReader reader, int ordinal)
		{
			if (reader == null) throw new ArgumentNullException(nameof(reader));
			var t = reader.GetFieldType(ordinal);
			if (t != null)
			{
				DataType = t;
				DbDataType = DBAttributeBased.MapDBType(t);
			}
			if (string.IsNullOrEmpty(DataTypeName))
				DataTypeName = reader.GetDataTypeName(ordinal);
		}

		public override string ToString()
		{
			return ColumnName;
		}
	}
}
