/*
 * A single ad hoc feature with optional attribute data. Its geometry travels in JSON as text under
 * "geom" and is parsed into Geom when read.
 */
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.JsonRenderArgs
{
    public sealed class Iwan7RenderAdHocEl
    {
        public ElneVel.GeoLib.Net.Geometry? Geom { get; set; }

        [JsonProperty( "geom" )]
        public string Geomwkt
        {
            // Returns the extended well-known text of Geom, or null when Geom is null.
            get => Geom?.ExtendedWellknownText;
            set { Geom = GeometryFactory.CreateGeometryFromAnyString( value ); }
        }

        [JsonProperty( "data", NullValueHandling = NullValueHandling.Ignore )]
        public Dictionary<string, object> Data { get; set; }
    }
}
