/*
 * Describes a FlatGeobuf vector layer source for JSON. The file name is always written, while the
 * verify flag and geometry column name are omitted when null.
 */
using ElneVel.Core.Data.ORM;
using Newtonsoft.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
	///<summary>https://medium.com/radicalbit/flatgeobuf-the-cloud-native-geospatial-vector-data-format-bcbe662d1d3b</summary>
	public sealed class FlatGeobufLayerSource : IIwan7VectorLayerSource, IIWan7SingleFileSystemLayerSource
	{
		public override string Iwan7TypeName { get { return "FlatGeobuf"; } }

		[JsonProperty("fileName")]
		public string SourceFileName { get; set; }

		[JsonProperty("enableFlatbufVerify", NullValueHandling = NullValueHandling.Ignore)]
		public bool? Verify { get; set; }

		[JsonProperty("geomColumnName", NullValueHandling = NullValueHandling.Ignore)]
		public string GeomColumnName { get; set; }

		/// <summary>
		/// No driver type is mapped for this source, so callers receive null.
		/// </summary>
		public override DORRATRO.Xml.Auto.DriverType? GetDriverType()
		{
			return null;
		}
	}
}
