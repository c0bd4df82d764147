/*
 * A per-render timing summary: an id plus one entry per layer. Each entry holds the layer name,
 * duration, count of drawn features and optional CSS block ids, under short JSON keys.
 */
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes
{
    [GenerateTSCode]
    [JsonObject( MemberSerialization.OptIn )]
    public sealed class MapRenderStat
    {   
        [JsonProperty( "id" )]
        public long MapRenderId { get; set; }

        [JsonObject( MemberSerialization.OptIn )]
        public sealed class LayerRenderStat
        {
            [JsonProperty( "l" )]
            public string LayerName { get; set; }
            [JsonProperty( "d" )]
            public double DurationMilliseconds { get; set; }
            [JsonProperty( "f" )]
            public long FeaturesDrawn { get; set; }
            /// <summary>
            /// Omitted when null. It is a jagged array, so each inner array can have its own
            /// length.
            /// </summary>
            [JsonProperty( "c", NullValueHandling = NullValueHandling.Ignore )]
            public int[][] RenderedCssBlockIds { get; set; }
        }

        [JsonProperty( "layers" )]
        public LayerRenderStat[] Layers { get; set; }
    }
}
