/*
 * JSON contracts for a layer dimension. A dimension is given either as a list of static members
 * (title plus filter) or as one dynamic member read from a value column and a label column.
 * Because of OptIn, only JsonProperty members are written.
 */
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base
{
  [JsonObject(MemberSerialization.OptIn)]
  public class DimensionMemberStaticDef
  {
    [JsonProperty("title")]
    public string Title { get; set; }

    [JsonProperty("filter")]
    public string Filter { get; set; }
  }


  [JsonObject(MemberSerialization.OptIn)]
  public sealed class DimensionMemberDynamicDef
  {
    [JsonProperty("valueColumn")]
    public string ValueColumn { get; set; }

    [JsonProperty("labelColumn")]
    public string LabelColumn { get; set; }
  }


  [JsonObject(MemberSerialization.OptIn)]
  public sealed class DimensionDefinition
  {
    /// <summary>
    /// Für die Einstellungen dalvitix statischen Entitäten.
    /// </summary>
    [JsonProperty("static", NullValueHandling = NullValueHandling.Ignore)]
    public DimensionMemberStaticDef[] Static { get; set; }


    /// <summary>
    /// Für die Einstellungen dalvitix dynamischen Entitäten.
    /// </summary>
    [JsonProperty("dynamic", NullValueHandling = NullValueHandling.Ignore)]
    public DimensionMemberDynamicDef Dynamic { get; set; }


    /// <summary>
    /// Always written, as the enum member name rather than a number; static and dynamic are left
    /// out when null.
    /// </summary>
    [JsonProperty("behavior")]
    [JsonConverter(typeof(StringEnumConverter))]
    public DimensionLayerBehavior Behavior { get; set; }
  }
}
