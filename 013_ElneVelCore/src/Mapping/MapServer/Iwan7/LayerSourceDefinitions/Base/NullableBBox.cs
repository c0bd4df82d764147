/*
 * Bounding box whose four coordinates and EPSG code may each stay null. Null values are omitted
 * from the JSON, so only the set values are written. Every member is exposed to the property
 * model.
 */
using ElneVel.Core.PropertyModel;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base
{
  /// <summary>
  /// Eine Bounding-Box, deren Werte einzeln leer bleiben dürfen.
  /// </summary>
  [PropertyModelClass]
  [JsonObject(MemberSerialization.OptIn)]
  public sealed class NullableBBox
  {
    [PropertyModelProperty]
    [JsonProperty("minx", NullValueHandling = NullValueHandling.Ignore)]
    public double? XMin { get; set; }

    [PropertyModelProperty]
    [JsonProperty("miny", NullValueHandling = NullValueHandling.Ignore)]
    public double? YMin { get; set; }

    [PropertyModelProperty]
    [JsonProperty("maxx", NullValueHandling = NullValueHandling.Ignore)]
    public double? XMax { get; set; }

    [PropertyModelProperty]
    [JsonProperty("maxy", NullValueHandling = NullValueHandling.Ignore)]
    public double? YMax { get; set; }

    /// <summary>
    /// EPSG number of the coordinate system the coordinates refer to; unsigned, and omitted when
    /// null.
    /// </summary>
    [PropertyModelProperty]
    [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
    public uint? EpsgCode { get; set; }
  }
}
