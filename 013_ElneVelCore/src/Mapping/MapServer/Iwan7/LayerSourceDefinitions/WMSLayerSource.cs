/*
 * Describes a WMS layer source as JSON with the type name "WMS": an optional layer selection,
 * preferred image formats, a cache duration, and an array of per-layer overrides. Each override
 * holds a layer name, a preferred style and a time dimension range. The constructor passes the
 * service Uri and WebProxy to the web layer base, and every property here is omitted when null.
 */
using System;
using System.Net;
using ElneVel.Core.Json;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using ElneVel.Core.PropertyModel;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;

/// <summary>
/// With OptIn serialization, only members that carry JsonProperty are read or written, so a new
/// property added without that attribute is silently skipped.
/// </summary>
[PropertyModelClass]
[JsonObject(MemberSerialization = MemberSerialization.OptIn)]
public sealed class WmsLoadLayerProps
{
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Layer-Name")]
    [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
    public string? Name { get; set; }
    
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Style")]
    [JsonProperty("preferedStyleName", NullValueHandling = NullValueHandling.Ignore)]
    public string? PreferedStyleName { get; set; }
    
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Time-Dim-Range")]
    [JsonProperty("timeDimensionRange", NullValueHandling = NullValueHandling.Ignore)]
    public string? TimeDimensionRange { get; set; }
}

public sealed class WMSLayerSource : IIwan7WebLayerSourceBase
{
    /// <summary>
    /// Private and obsolete-as-error, this constructor chains to the public constructor with a null
    /// Uri and proxy, so no compiled code can call it.
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private WMSLayerSource() : this(null!, null!)
    {
        
    }

    public WMSLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
    {
    }
    
    public override string Iwan7TypeName => "WMS";

    /// <summary>
    /// Stored under the singular key "layer" even though the property is named Layers. The value is
    /// a single comma-separated string, not an array.
    /// </summary>
    [JsonProperty("layer", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Layer (optional)", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Nur bestimmte Layer aus dem WMS verwenden (kommagetrennt mehrere)", SortHint = "D")]
    public string? Layers { get; set; }

    [JsonProperty("formats", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Bevor. Bildformate", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Liste der Bild-Formate, Standard ist PNG  (Kommagetrennt mehrere)", SortHint = "Z")]
    public string? PreferedImageFormats { get; set; }
    
    /// <summary>
    /// The cache duration is kept as raw text and is not parsed here.
    /// </summary>
    [JsonProperty("cacheDuration", NullValueHandling = NullValueHandling.Ignore)]
    public string? CacheDuration { get; set; }
    
    /// <summary>
    /// Null omits the key, while an empty array is written as [], so the two states remain
    /// distinguishable in the stored JSON.
    /// </summary>
    [JsonProperty("perLayerProps", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Sondereinstellung Pro-Ebene", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z", Description = "Toleranz gegenüber Fehlern der Definition der Datenquelle, Standard ist Strict", Align = LabelAlign.Top, SortHint = "Z")]
    public WmsLoadLayerProps[]? PerLayerProps { get; set; }
}
