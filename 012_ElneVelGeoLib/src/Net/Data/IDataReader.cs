using System.Collections.Generic;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource;

namespace ElneVel.GeoLib.Net.Data
{
	/// <summary>
	/// Column properties that readers of geodata supply beside those of <see cref="System.Data.IDataReader"/>
	/// </summary>
	public interface IGeoLibSpecificReaderProperties
	{
		/// <summary>
		/// Properties of the column at ordinal
		/// </summary>
		FieldAttributeFlagsType GetFieldAttributes(int ordinal);

		/// <summary>
		/// Maximal length of the values of the column at ordinal; null when unknown
		/// </summary>
		int? GetFieldLength(int ordinal);
	}

	/// <summary>
	/// Reader of geodata: a <see cref="System.Data.IDataReader"/> whose geometry columns give
	/// <see cref="ElneVel.GeoLib.Net.Geometry"/> values, with the library's data types.
	/// </summary>
	public interface IDataReader : System.Data.IDataReader, IGeoLibSpecificReaderProperties
	{
		/// <summary>
		/// The library's data type of the column at ordinal
		/// </summary>
		DataTypeType GetInternalDataType(int ordinal);

		/// <summary>
		/// Description of all columns
		/// </summary>
		IList<ColumnInfo> GetColumns();

		/// <summary>
		/// True when each value of a row may be read only once
		/// </summary>
		bool GetValueSingleMode { get; }
	}

	/// <summary>
	/// Description of a column
	/// </summary>
	public sealed class ColumnInfo
	{
		/// <summary>Name of the column</summary>
		public string ColumnName { get; set; }
		/// <summary>Position of the column</summary>
		public int Ordinal { get; set; }
		/// <summary>Data type of the column</summary>
		public DataTypeType InternalDataType { get; set; }
		/// <summary>Properties of the column</summary>
		public FieldAttributeFlagsType Flags { get; set; }
		/// <summary>Maximal length of the values; null when unknown</summary>
		public int? Length { get; set; }
	}
}
