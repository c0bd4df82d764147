using System;
using ElneVel.Core.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.ValueHandler.Default;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base
{
  /// <summary>
  /// Die minimal notwendigen Informationen für eine Iwan7-Layerquelle.
  /// </summary>
  [JsonObject(MemberSerialization.OptIn)]
  public abstract class IIwan7LayerSource
  {
    /// <summary>
    /// Each concrete source supplies its fixed type string; the server uses it to pick the source
    /// kind.
    /// </summary>
    [JsonProperty("type")]
    public abstract string Iwan7TypeName { get; }


    /// <summary>
    /// Der Treibertyp dieser Quelle in einer Layerdefinition (<see cref="DORRATRO.Xml.Auto.DriverType"/>);
    /// null, solange eine Quelle keinen zuordnet.
    /// </summary>
    public virtual DORRATRO.Xml.Auto.DriverType? GetDriverType()
    {
      return null;
    }


    /// <summary>
    /// Der Name einer Mapserver-Layer, wie dieser das im LAYER-Element vermerkt.
    /// Hierbei wird z.B. sowohl im Javascript-Mapfile-Enduser gucken, als auch beim Server.
    /// </summary>
    [JsonIgnore]
    public string LayerName { get; set; }


    /// <summary>
    /// Im Falle eines Namenskonflikts verhält sich der Server wie definiert.
    /// </summary>
    [JsonProperty("onexist")]
    [JsonConverter(typeof(StringEnumConverter))]
    public LayerNameConflictHandling ConflictHandling { get; set; }


    /// <summary>
    /// Ein Wert, in dem der Server neu laden soll, wenn der Layer nicht jünger als jener Zeitpunkt ist.
    /// (= Der Layer wurde vorher geladen.)
    /// Diese Prüfung findet in der API des Servers satt, es ist kein serialisiertes Feature dafür vorgesehen.
    /// </summary>
    [JsonProperty("ifLoadedBefore", NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? ReloadIfLoadedBefore { get; set; }


    /// <summary>
    /// Css, für die Darstellung.
    /// </summary>
    [JsonProperty("style", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Stil", Align = LabelAlign.Top
      , GroupName = "Darstellung", GroupSortHint = "B"
      , Description = "Css, für die Darstellung"
      , SortHint = "A"
      , ValueHandlerType = typeof(MonacoValueHandler))]
    [MonacoConfig(@"iwan7cssvector", true)]
    public virtual string CssCode { get; set; }


    /// <summary>
    /// Dateiname auf dem Server, wo der <see cref="CssCode"/> abgelegt wird.
    /// </summary>
    [JsonProperty("cssFile", NullValueHandling = NullValueHandling.Ignore)]
    public string CssFileName { get; set; }


    /// <summary>
    /// Css, für die Darstellung, wenn der normale Css nicht funktioniert.
    /// </summary>
    [JsonProperty("fallbackStyle", NullValueHandling = NullValueHandling.Ignore)]
    public string FallbackCssCode { get; set; }


    /// <summary>
    /// Ab dem Maßstab wird die Sichtbarkeit hergestellt.
    /// </summary>
    [JsonProperty("minScale", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Maßstabsuntergrenze", GroupName = "Darstellung / Maßstabsregeln", GroupSortHint = "C"
      , Description = "Untergrenze, ab der die Sichtbarkeit gegeben ist."
      , SortHint = "A"
      )]
    public double? DisplayMinScale { get; set; }


    /// <summary>
    /// bis zum Maßstab wird die Sichtbarkeit hergestellt.
    /// </summary>
    [JsonProperty("maxScale", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Maßstabsobergrenze", GroupName = "Darstellung / Maßstabsregeln", GroupSortHint = "C"
      , Description = "Obergrenze, bis zu der die Sichtbarkeit gegeben ist."
      , SortHint = "B"
      )]
    public double? DisplayMaxScale { get; set; }



    /// <summary>
    /// Markiert die Bounding-Box der Datenquelle als undefiniert.
    /// </summary>
    [JsonProperty("bboxOverrideAsUndefined", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "BBox undefiniert", GroupName = "Datenquelle", GroupSortHint = "A"
      , Description = "Falls die Bounding-Box der Datenquelle nicht stimmt (Sie sehen in der Karte keine Daten), können Sie diese hier als \"undefiniert\" markieren. I.d.R. lassen Sie diese Einstellung leer."
      , SortHint = "ZZZ"
      , Align = LabelAlign.LeftBottom
      )]
    public bool? BBoxToUndefined { get; set; }



    /// <summary>
    /// Der BBox-Override, definiert dort, wo Inf-Werte enthalten sind, die wahren Werte.
    /// </summary>
    [JsonProperty("bboxOverride", NullValueHandling = NullValueHandling.Ignore)]
    public NullableBBox BBoxOverride { get; set; }
  }
}
