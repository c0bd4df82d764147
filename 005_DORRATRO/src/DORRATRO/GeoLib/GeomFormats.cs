namespace DORRATRO.GeoLib
{
	/// <summary>
	/// Text and binary formats of a <see cref="Geometry"/> for <see cref="Geometry.ToString(GeomFormats)"/>
	/// </summary>
	public enum GeomFormats
	{
		/// <summary>
		/// The library's own text form (IWAN); the same as <see cref="IWAN"/>
		/// </summary>
		Default = 0,
		/// <summary>
		/// The library's own text form: OGC well known text with the EPSG code in front ("SRID=25832;POINT(1 2)")
		/// </summary>
		IWAN = 1,
		/// <summary>
		/// OGC well known text
		/// </summary>
		WKT = 2,
		/// <summary>
		/// OGC well known text with the EPSG code in front ("SRID=25832;POINT(1 2)")
		/// </summary>
		EWKT = 3,
		/// <summary>
		/// OGC well known binary as hex text
		/// </summary>
		WKB = 4,
		/// <summary>
		/// OGC well known binary with the EPSG code (EWKB) as hex text
		/// </summary>
		EWKB = 5,
		/// <summary>
		/// GML 2 geometry element
		/// </summary>
		GML2 = 6,
		/// <summary>
		/// GML 3 geometry element
		/// </summary>
		GML3 = 7,
		/// <summary>
		/// Oracle Spatial constructor text (SDO_GEOMETRY(...))
		/// </summary>
		ORA = 8
	}

	/// <summary>
	/// Result of <see cref="Geometry.Clean(bool, double)"/>
	/// </summary>
	public enum CleanElementResult
	{
		/// <summary>
		/// nothing had to be changed
		/// </summary>
		Unchanged = 0,
		/// <summary>
		/// the geometry was optimised
		/// </summary>
		Changed = 1
	}

	/// <summary>
	/// Native/internal Iwan data type codes of column values (same values as the engine's codes)
	/// </summary>
	public enum IwanInternalDataType
	{
		/// <summary>no or unknown type</summary>
		Null = 0,
		/// <summary>32 bit integer</summary>
		Integer = 1,
		/// <summary>64 bit integer</summary>
		Long = 2,
		/// <summary>64 bit floating point</summary>
		Double = 3,
		/// <summary>boolean</summary>
		Bool = 4,
		/// <summary>text</summary>
		Text = 5,
		/// <summary>date and time</summary>
		Date = 6,
		/// <summary>raw bytes</summary>
		RawBytes = 7
	}
}
