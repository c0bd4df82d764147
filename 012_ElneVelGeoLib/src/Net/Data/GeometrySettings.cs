namespace ElneVel.GeoLib.Net.Data
{
	/// <summary>
	/// How a database connection of this library reads and writes geometries
	/// </summary>
	public sealed class GeometrySettings
	{
		/// <summary>
		/// Geometries are written with their SRID even where the column defines one
		/// </summary>
		public bool AlwaysWriteGeometriesWithSrid { get; set; }

		/// <summary>
		/// Readers opened on the connection let each value of a row be read only once
		/// </summary>
		public bool GetValueSingleMode { get; set; }
	}
}
