using System;
using ElneVel.Core.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.ValueHandler.Default;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
  /// <summary>
  /// Shared settings of both Esri feature source kinds; subclasses differ only in their type name
  /// and the optional layer id.
  /// </summary>
  public abstract class EsriFeatureServiceBase : Base.IIwan7WebLayerSourceBase
  {
    /// <summary>
    /// Nur für Reflection
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private EsriFeatureServiceBase()
      : base(null, null)
    { }


    /// <summary>
    /// Url and proxy handling is left entirely to the web source base.
    /// </summary>
    public EsriFeatureServiceBase(Uri url, System.Net.WebProxy proxy)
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


    /// <summary>
    /// Wenn der Wert angegeben wird (sollte bis auf bestimmte Umstände NICHT gewünscht sein!), dann
    /// überschreibt der hier angegebene Wert den Wert vom Esri-Server, wie viele Objekte in einem GetFeature-Request
    /// maximal zurückgeliefert werden dürfen. Normalerweise sollte der wert Esri gehorchen.
    /// </summary>
    [JsonProperty("chunkRecordCount", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Max. Records pro Req.", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z"
      , Description = "Hiermit kann das featureCount Limit des Dienstes unterschritten werden, dies ist der Wert der pro Request abgeforderten Daten, 0 nimmt die Einstellungen, wie der Dienst dies definiert. Normalerweise sollten Sie diesen Wert nicht angeben."
      , SortHint = "Z"
      )]
    public uint? ChunkRecordCount { get; set; }
  }

  /// <summary>
  /// Serialized with type "EsriFeatureService"; the server reads the whole service rather than one
  /// layer.
  /// </summary>
  public sealed class EsriFeatureService : EsriFeatureServiceBase
  {
    /// <summary>
    /// Nur für Reflection
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private EsriFeatureService()
      : this(null, null)
    { }


    /// <summary>
    /// The parameterless private constructor exists only for reflection and passes null for both
    /// arguments.
    /// </summary>
    public EsriFeatureService(Uri url, System.Net.WebProxy proxy)
      : base(url, proxy)
    { }


    /// <inheritdoc/>
    public override string Iwan7TypeName => "EsriFeatureService";
  }

  /// <summary>
  /// Serialized with type "EsriFeatureServiceOneFeature"; FeatureTypeName selects the layer within
  /// the service.
  /// </summary>
  public sealed class EsriFeatureServiceFeature : EsriFeatureServiceBase
  {
    /// <summary>
    /// Nur für Reflection
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private EsriFeatureServiceFeature()
      : this(null, null)
    { }


    /// <summary>
    /// FeatureTypeName is not set here and stays null until assigned.
    /// </summary>
    public EsriFeatureServiceFeature(Uri url, System.Net.WebProxy proxy)
      : base(url, proxy)
    { }


    /// <inheritdoc/>
    public override string Iwan7TypeName => "EsriFeatureServiceOneFeature";


    /// <summary>
    /// Geben Sie hier die ID des Layers an, den dieser Server anbietet, den Sie verarbeiten möchten.
    /// Hierzu müssen Sie i.d.R. diverse Webdienst-Aufrufe im Browser machen und sich von dem Dienst
    /// die Layer jeweils anzeigen lassen, bis Sie den passenden Layer gefunden haben (wenn der Layer im
    /// Backoffice nicht so heißt, wie er vom Webdienstanbieter genannt wird, wird es etwas schwieriger).
    /// Wenn hier ein Name angegeben wurde, dann wird die Url um <code>/layer-id</code> ergänzt.
    /// </summary>
    [JsonProperty("featureTypeName")]
    public string FeatureTypeName { get; set; }
  }
}
