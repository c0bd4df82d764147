/*
 * Describes a GeoPackage vector layer source for JSON: a file name, an optional table under the
 * key "source" and an optional query, with null values omitted.
 */
using ElneVel.Core.Data.ORM;
using Newtonsoft.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
	public sealed class GeopackageVectorLayerSource : IIwan7VectorLayerSource, IIWan7SingleFileSystemLayerSource
	{
		public override string Iwan7TypeName { get { return "GeoPackageVector"; } }

		[JsonProperty("fileName")]
		public string SourceFileName { get; set; }

		[JsonProperty("source", NullValueHandling = NullValueHandling.Ignore)]
		public string TableName { get; set; }

		[JsonProperty("query", NullValueHandling = NullValueHandling.Ignore)]
		public string Query { get; set; }

		/// <summary>
		/// Maps this source to the _IWAN7GEOPACKAGEVECTOR driver type.
		/// </summary>
		public override DORRATRO.Xml.Auto.DriverType? GetDriverType()
		{
			return DORRATRO.Xml.Auto.DriverType._IWAN7GEOPACKAGEVECTOR;
		}
	}
}
