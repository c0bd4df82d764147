using System;
using ElneVel.Core.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.PropertyModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
  /// <summary>
  /// Shared settings of both OGC API feature source kinds, carrying only the load error tolerance
  /// beyond the web base.
  /// </summary>
  public abstract class OgcApiFeatureServiceBase : Base.IIwan7WebLayerSourceBase
  {
    /// <summary>
    /// Nur für Reflection
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private OgcApiFeatureServiceBase()
      : base(null, null)
    { }


    /// <summary>
    /// Url and proxy handling is left entirely to the web source base.
    /// </summary>
    public OgcApiFeatureServiceBase(Uri url, System.Net.WebProxy proxy)
      : base(url, proxy)
    { }


    /// <summary>
    /// Wenn die Bounding-Box nicht gelesen werden kann, scwichen Sie hier auf "undefiniert" um.
    /// </summary>
    [JsonProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Fehlertoleranz", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z"
      , Description = "Toleranz gegenüber Fehlern der Definition der Datenquelle, Standard ist Strict"
      , SortHint = "Z"
      )]
    public LoadErrorBehavior? LoadErrorBehavior { get; set; }
  }

  /// <summary>
  /// Serialized with type "OgcApiFeatureService" for the whole service.
  /// </summary>
  public sealed class OgcApiFeatureService : OgcApiFeatureServiceBase
  {
    /// <summary>
    /// Nur für Reflection
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private OgcApiFeatureService()
      : this(null, null)
    { }


    /// <summary>
    /// The parameterless private constructor exists only for reflection and passes null for both
    /// arguments.
    /// </summary>
    public OgcApiFeatureService(Uri url, System.Net.WebProxy proxy)
      : base(url, proxy)
    { }


    /// <inheritdoc/>
    public override string Iwan7TypeName => "OgcApiFeatureService";
  }

  /// <summary>
  /// Serialized with type "OgcApiFeatureServiceOneFeature"; FeatureTypeName picks one collection.
  /// </summary>
  public sealed class OgcApiFeatureServiceFeature : OgcApiFeatureServiceBase
  {
    /// <summary>
    /// Nur für Reflection
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private OgcApiFeatureServiceFeature()
      : this(null, null)
    { }


    /// <summary>
    /// FeatureTypeName is not set here and stays null until assigned.
    /// </summary>
    public OgcApiFeatureServiceFeature(Uri url, System.Net.WebProxy proxy)
      : base(url, proxy)
    { }


    /// <inheritdoc/>
    public override string Iwan7TypeName => "OgcApiFeatureServiceOneFeature";


    /// <summary>
    /// Geben Sie hier die ID des Layers an, den dieser Server anbietet, den Sie verarbeiten möchten.
    /// Hierzu müssen Sie i.d.R. diverse Webdienst-Aufrufe im Browser machen und sich von dem Dienst
    /// die Layer jeweils anzeigen lassen, bis Sie den passenden Layer gefunden haben (wenn der Layer im
    /// Backoffice nicht so heißt, wie er vom Webdienstanbieter genannt wird, wird es etwas schwieriger).
    /// Wenn hier ein Name angegeben wurde, dann wird die Url um <code>/collections/feature-id/items</code> ergänzt.
    /// </summary>
    [JsonProperty("featureTypeName")]
    public string FeatureTypeName { get; set; }
  }
}
