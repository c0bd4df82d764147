/*
 * Describes a WMTS layer source as JSON with the type name "WMTS". It uses the same "layer",
 * "formats" and "cacheDuration" keys as the WMS source but holds a single layer. The Uri and
 * WebProxy go to the web layer base, and all three properties are omitted when null.
 */
using System;
using System.Net;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;

public sealed class WMTSLayerSource : IIwan7WebLayerSourceBase
{
    [Obsolete("Nur für Reflection", true)]
    private WMTSLayerSource() : this(null!, null!)
    {
        
    }

    public WMTSLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
    {
    }
    
    public override string Iwan7TypeName => "WMTS";

    [JsonProperty("layer", NullValueHandling = NullValueHandling.Ignore)]
    public string Layer { get; set; }

    [JsonProperty("formats", NullValueHandling = NullValueHandling.Ignore)]
    public string PreferedImageFormats { get; set; }

    [JsonProperty("cacheDuration", NullValueHandling = NullValueHandling.Ignore)]
    public string? CacheDuration { get; set; }
}
