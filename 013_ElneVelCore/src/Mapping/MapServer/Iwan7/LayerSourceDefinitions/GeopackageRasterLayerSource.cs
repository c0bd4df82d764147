/*
 * Describes a GeoPackage raster layer source for JSON: a file name, an optional table under the
 * key "source" and an optional forced logical render size, with null values omitted.
 */
using ElneVel.Core.Data.ORM;
using Newtonsoft.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
	public sealed class GeopackageRasterLayerSource : IIwan7LayerSource, IIWan7SingleFileSystemLayerSource
	{
		public override string Iwan7TypeName { get { return "GeoPackageRaster"; } }

		[JsonProperty("forceLogicalRenderImageSize", NullValueHandling = NullValueHandling.Ignore)]
		public bool? ForceLogicalRenderImageSize { get; set; }

		/// <summary>
		/// Maps this source to the _IWAN7GEOPACKAGERASTER driver type.
		/// </summary>
		public override DORRATRO.Xml.Auto.DriverType? GetDriverType()
		{
			return DORRATRO.Xml.Auto.DriverType._IWAN7GEOPACKAGERASTER;
		}

		[JsonProperty("fileName")]
		public string SourceFileName { get; set; }

		[JsonProperty("source", NullValueHandling = NullValueHandling.Ignore)]
		public string TableName { get; set; }
	}
}
