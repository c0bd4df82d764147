/*
 * Describes a vector layer defined by GeoSQL text, serialized under "source"; it has no file and
 * maps to no driver type.
 */
using ElneVel.Core.Data.ORM;
using Newtonsoft.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
	public sealed class VirtualLayerSource : IIwan7VectorLayerSource
	{
		public override string Iwan7TypeName { get { return "Virtual"; } }

		[JsonProperty("source")]
		public string SourceGeoSQL { get; set; }

		public override DORRATRO.Xml.Auto.DriverType? GetDriverType()
		{
			return null;
		}
	}
}
