/*
 * Defines the JSON shape of WFS layer sources. An abstract base holds the options shared by both
 * WFS variants, and two sealed types add either a layer list or a single feature type with a
 * filter. The public constructors pass the service Uri and WebProxy to the web layer base, while
 * each type's private parameterless constructor, marked obsolete as an error, passes nulls
 * instead. All shared options are nullable with Ignore, and the chunk record count is unsigned, so
 * a negative JSON number cannot bind to it.
 */
using System;
using System.Net;
using ElneVel.Core.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.PropertyModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;

public abstract class WFSLayerSourceBase : IIwan7WebLayerSourceBase
{
    /// <summary>
    /// Marked obsolete with the error flag set, so any source code that calls it fails to compile.
    /// Because it is private and passes null for both url and proxy, it is reachable only through
    /// reflection.
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private WFSLayerSourceBase() : base(null!, null!)
    {
    }

    public WFSLayerSourceBase(Uri url, WebProxy proxy) : base(url, proxy)
    {
    }

    /// <summary>
    /// StringEnumConverter stores the enum member's name, and a null value drops the key. The
    /// PropertyModelProperty attribute supplies the editor title, group, sort hints and description
    /// text.
    /// </summary>
    [JsonProperty("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Fehlertoleranz", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Toleranz gegenüber Fehlern der Definition der Datenquelle, Standard ist Strict", SortHint = "Z")]
    public LoadErrorBehavior? LoadErrorBehavior { get; set; }
    
    /// <summary>
    /// Unlike the other shared options, this one has no PropertyModelProperty attribute; a null
    /// value leaves the key out.
    /// </summary>
    [JsonProperty("importSchemaOnce", NullValueHandling = NullValueHandling.Ignore)]
    public bool? ImportSchemaOnce { get; set; }

    [JsonProperty("axisOrder", NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Achsen-Reihenfolge (Antwort)", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Legt die Interpretation der Achsen-Reihenfolge in der Antwort-GML Dateien fest, wenn nicht angegeben, dann je nach WFS das was der \"Standard\" vorgibt.", SortHint = "Z")]
    public AxisOrderMode? AxisOrder { get; set; }

    /// <summary>
    /// Kept as its own key, separate from axisOrder, so the two can be set to different modes.
    /// </summary>
    [JsonProperty("requestAxisOrder", NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Achsen-Reihenfolge (Anfrage)", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Wenn angegeben, dann die Achsen-Reihenfolge bei Geometrien die, bspw. in einem Filter, an den Server übergeben werden, wenn nicht definiert, dann wird der Wert aus axisOrder dalvitix verwendet.", SortHint = "Z")]
    public AxisOrderMode? RequestAxisOrder { get; set; }

    /// <summary>
    /// According to the help text, 0 uses the limit the service defines.
    /// </summary>
    [JsonProperty("chunkRecordCount", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Max. Records pro Req.", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Hiermit kann das featureCount Limit des Dienstes unterschritten werden, dies ist der Wert der pro Request abgeforderten Daten, 0 nimmt die Einstellungen, wie der Dienst dies definiert. Normalerweise sollten Sie diesen Wert nicht angeben.", SortHint = "Z")]
    public UInt32? ChunkRecordCount { get; set; }
}

/// <summary>
/// Multi-layer WFS variant with the type name "WFS". Its private constructor chains to the public
/// constructor with nulls instead of calling the base directly.
/// </summary>
public sealed class WFSLayerSource : WFSLayerSourceBase
{
    [Obsolete("Nur für Reflection", true)]
    private WFSLayerSource() : this(null!, null!)
    {
        
    }

    public WFSLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
    {
    }

    public override string Iwan7TypeName => "WFS";

    /// <summary>
    /// Declared non-nullable but marked Ignore, so an unset layer list is omitted rather than
    /// written as null.
    /// </summary>
    [JsonProperty("layers", NullValueHandling = NullValueHandling.Ignore)]
    public string Layers { get; set; }
}

/// <summary>
/// Single-feature-type variant with the type name "WFSOneFeatureType". It adds an optional filter
/// and an include-base-elements setting to the shared options.
/// </summary>
public sealed class WFSOneFeatureTypeLayerSource : WFSLayerSourceBase
{
    [Obsolete("Nur für Reflection", true)]
    private WFSOneFeatureTypeLayerSource() : this(null!, null!)
    {
        
    }

    public WFSOneFeatureTypeLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
    {
    }
    
    public override string Iwan7TypeName => "WFSOneFeatureType";

    /// <summary>
    /// Has no Ignore setting, so a missing feature type name is written as "featureTypeName": null
    /// instead of being left out.
    /// </summary>
    [JsonProperty("featureTypeName")]
    public string FeatureTypeName { get; set; }

    /// <summary>
    /// The filter is kept as a raw string, and nothing here parses or checks the expression.
    /// </summary>
    [JsonProperty("filter", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Filter", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Ein Filter für diese Ebene.<br/>In(OWK_NAME,\"Talsperre Dröda\",\"Speicher Borna\")<br/>OBJECTID == 1", SortHint = "Z")]
    public string? Filter { get; set; }

    /// <summary>
    /// Uses the sort hint "ZZ", whereas the other options in this group use "Z".
    /// </summary>
    [JsonProperty("includeBaseElements", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "IncludeBaseElements", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Basis-Elemente als Spalten. Bsp.:<br/>gml23:name</br>xmlns:gml=http://www.opengis.net/gml/3.1,gml:name<br/>gml23:name as text(255)", SortHint = "ZZ")]
    public string? IncludeBaseElements { get; set; }
}
