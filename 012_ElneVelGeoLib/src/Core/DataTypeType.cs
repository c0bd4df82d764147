namespace ElneVel.GeoLib.Core
{
	/// <summary>
	/// Data type of a column value. The members are ordered from narrow to wide: a type with a
	/// greater value can hold the values of the types before it (callers rely on this order).
	/// GeoTools' ToPuzzle compares the numbers with those of its builtin types: Boolean 1, UInt64 8,
	/// Double 9, DateTime 10, Text 11, Binary 12 and Geom 13 are BOOL, INTEGER, DECIMAL, DATETIME,
	/// TEXT, BLOB and GEOMETRY.
	/// </summary>
	public enum DataTypeType
	{
		/// <summary>no value yet, the type is unknown</summary>
		DbNull = 0,
		Boolean,
		SingleByte,
		Int16,
		UInt16,
		Int32,
		UInt32,
		Int64,
		UInt64,
		Double,
		DateTime,
		Text,
		Binary,
		/// <summary>geometry</summary>
		Geom,
		/// <summary>an <see cref="ElneVel.GeoLib.Net.ObjectType"/> value</summary>
		Object,
		// The members below stand outside the narrow-to-wide order above.
		/// <summary>a <see cref="System.Guid"/></summary>
		GuidType,
		/// <summary>signed 8 bit integer (sbyte)</summary>
		Int8,
		/// <summary>JSON text (a json/jsonb column)</summary>
		Json,
		/// <summary>an enum value, stored as number or text by the column's value converter</summary>
		Enum,
		/// <summary>a type that maps to none of the other members</summary>
		Unknown,
		/// <summary>array of texts</summary>
		StringArray,
		/// <summary>array of signed integers</summary>
		IntArray,
		/// <summary>array of unsigned integers</summary>
		UIntArray,
		/// <summary>array of floating point numbers</summary>
		DoubleArray
	}

	/// <summary>
	/// How much the library traces: each level includes the ones before it.
	/// </summary>
	public enum TraceLevelType
	{
		TraceNone = 0,
		TraceError,
		TraceWarning,
		TraceInfo,
		TraceDetail
	}
}
