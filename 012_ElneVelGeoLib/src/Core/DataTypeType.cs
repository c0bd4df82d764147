namespace ElneVel.GeoLib.Core
{
	/// <summary>
	/// Data type of a column value. The members are ordered from narrow to wide: a type with a
	/// greater value can hold the values of the types before it (callers rely on this order).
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
		GuidType,
		Text,
		Binary,
		/// <summary>geometry</summary>
		Geom,
		/// <summary>an <see cref="ElneVel.GeoLib.Net.ObjectType"/> value</summary>
		Object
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
