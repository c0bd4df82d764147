/*
 * Describes an ODBC-backed vector layer source as a JSON document, with each property mapped to a
 * fixed key and the overridden type name set to "OdbcLayer". Nullable members marked Ignore are
 * left out of the output when unset. The keys connectionString, source, geomColumnName and
 * quickLoad are always written, even when their value is null or false.
 */
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using Newtonsoft.Json;
using ElneVel.GeoLib.Net;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;

public sealed class OdbcLayerSource : IIwan7VectorLayerSource
{
    public override string Iwan7TypeName => "OdbcLayer";

    [JsonProperty("connectionString")]
    public string ConnectionString { get; set; }
    
    [JsonProperty("source")]
    public string TableOrQuery { get; set; }

    [JsonProperty("geomColumnName")]
    public string GeomColumnName { get; set; }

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
