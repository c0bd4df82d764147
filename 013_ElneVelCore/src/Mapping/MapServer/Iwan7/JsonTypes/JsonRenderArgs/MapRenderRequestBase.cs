/*
 * Fields shared by render and tile-export requests: the target EPSG code, background color,
 * bounding box, layer list and scale factor.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.JsonRenderArgs
{
    public abstract class MapRenderRequestBase
    {
        [JsonProperty( "targetEpsgCode" )]
        public int TargetEpsgCode { get; set; }

        [JsonProperty( "backgroundColor", NullValueHandling = NullValueHandling.Ignore )]
        public string? BackgroundColor { get; set; }

        [JsonProperty( "bbox", NullValueHandling = NullValueHandling.Ignore )]
        public BBox? BBox { get; set; }

        [JsonProperty( "layers" )]
        public List<Iwan7RenderLayer> Layers { get; set; }

        /// <summary>
        /// Stays 1 when the JSON omits scaleFactor, whereas TargetEpsgCode falls back to 0.
        /// </summary>
        [JsonProperty( "scaleFactor" )]
        public double ScaleFactor { get; set; } = 1;
    }
}
