/*
 * Vector layer sources extend the base layer-source JSON with an optional dimension definition.
 */
using ElneVel.Core.PropertyModel;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base
{
  /// <summary>
  /// Eine Basis für einen Vektorlayer.
  /// </summary>
  public abstract class IIwan7VectorLayerSource : IIwan7LayerSource
  {
    /// <summary>
    /// Left out of the JSON when null.
    /// </summary>
    [JsonProperty("dimension", NullValueHandling = NullValueHandling.Ignore)]
    public DimensionDefinition Dimension { get; set; }
  }
}
