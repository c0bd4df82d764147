using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Net.Data;

namespace ElneVel.GeoLib.Net.Reader
{
	/// <summary>
	/// A layer of a data source: a table of features with attributes and a geometry
	/// </summary>
	public interface ILayer : IDisposable
	{
		/// <summary>Name of the layer within its source</summary>
		string LayerName { get; }
		/// <summary>Title of the layer; the name when the source has none</summary>
		string Title { get; }
		/// <summary>Description of the layer; an empty string when the source has none</summary>
		string Description { get; }
		/// <summary>Number of features; -1 when the source does not know it</summary>
		long FeatureCount { get; }
		/// <summary>The main source (file name, connection)</summary>
		string PrimarySource { get; }
		/// <summary>A second source (e.g. the table); an empty string when there is none</summary>
		string SecondSource { get; }
		/// <summary>The bounding box of all features; null when unknown</summary>
		Box BoundingBox { get; }
		/// <summary>Description of the attribute columns; null when the source can not describe them</summary>
		IList<ColumnInfo> TryGetColumns();
		/// <summary>Opens a reader over all features</summary>
		IDataReader OpenReader();
		/// <summary>
		/// Opens a reader over at most limit features (null: all) whose geometry touches bbox (null:
		/// all; a box with another EPSG code is transformed into the layer's)
		/// </summary>
		IDataReader OpenReader(uint? limit, DORRATRO.GeoLib.Extent bbox);
	}
}
