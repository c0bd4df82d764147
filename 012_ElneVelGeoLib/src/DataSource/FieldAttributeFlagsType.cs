using System;

namespace ElneVel.GeoLib.DataSource
{
	/// <summary>
	/// Properties of a column of a data source
	/// </summary>
	[Flags]
	public enum FieldAttributeFlagsType
	{
		None = 0,
		/// <summary>the column is (part of) the primary key</summary>
		IsPrimary = 1 << 0,
		/// <summary>every row has a value in this column</summary>
		FieldValueRequired = 1 << 1,
		/// <summary>the column's type was found by reading all of its values on connect</summary>
		FullColumnScanOnConnect = 1 << 2
	}
}
