/*
 * JSON-mapped triple of layer WKT id, id column and layer column. Because of OptIn, only these
 * three properties are serialized, under the names lyrWktUniqueId, idCol and lyrCol.
 */
using Newtonsoft.Json;

namespace ElneVel.Core.Data.DsAL
{
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public sealed class LayerDependedGeomJoinColumns
    {
        [JsonProperty("lyrWktUniqueId")]
        public string LayerWkt { get; set; }
        [JsonProperty("idCol")]
        public string IdColumnName { get; set; }
        [JsonProperty("lyrCol")]
        public string LayerColumnName { get; set; }
    }
}
