/*
 * Describes a vector layer that takes its coordinates from separate X and Y value columns,
 * serialized to JSON under fixed keys with the type name "PointLayer". Properties marked Ignore
 * are left out of the output when null. The keys connectionString, source, both coordinate column
 * keys and quickLoad are written even when their value is null or false.
 */
using PointLayerDriverType = DORRATRO.Core.Iwan7.JsonTypes.PointLayerDriverType;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ElneVel.GeoLib.Net;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;

public sealed class PointLayerSource : IIwan7VectorLayerSource
{
    public override string Iwan7TypeName => "PointLayer";

    [JsonProperty("connectionString")]
    public string? ConnectionString { get; set; }
    
    /// <summary>
    /// StringEnumConverter writes the enum member's name rather than its number, so renaming a
    /// PointLayerDriverType member changes the JSON text that is produced and accepted.
    /// </summary>
    [JsonProperty("driverType", NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public PointLayerDriverType? DriverType { get; set; }
    
    [JsonProperty("source")]
    public string TableOrQuery { get; set; }

    [JsonProperty("geomXValueColumnName")]
    public string GeomXValueColumnName { get; set; }

    [JsonProperty("geomYValueColumnName")]
    public string GeomYValueColumnName { get; set; }

    [JsonProperty("idColumnName", NullValueHandling = NullValueHandling.Ignore)]
    public string? IdColumnName { get; set; }

    [JsonProperty("quickLoad")]
    public bool QuickLoad { get; set; }

    [JsonProperty("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
    public int? EpsgCode { get; set; } 

    [JsonProperty("userName", NullValueHandling = NullValueHandling.Ignore)]
    public string? UserName { get; set; }

    [JsonProperty("password", NullValueHandling = NullValueHandling.Ignore)]
    public EncryptedString? Password { get; set; }
}
