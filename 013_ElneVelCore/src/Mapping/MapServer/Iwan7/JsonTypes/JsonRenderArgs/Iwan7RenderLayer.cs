/*
 * Describes one layer of a render request: its name, optional inline features, CSS text or CSS
 * file, and optional overrides. Every member is left out of JSON when null.
 */
using Newtonsoft.Json;
using ElneVel.GeoLib.Net;
using System.Collections.Generic;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.JsonRenderArgs
{
    public sealed class Iwan7RenderLayer
    {
        [JsonProperty( "name", NullValueHandling = NullValueHandling.Ignore )]
        public string? Name { get; set; }

        [JsonProperty( "features", NullValueHandling = NullValueHandling.Ignore )]
        public List<Iwan7RenderAdHocEl>? Features { get; set; }

        [JsonProperty( "css", NullValueHandling = NullValueHandling.Ignore )]
        public string? Css { get; set; }

        [JsonProperty( "cssFile", NullValueHandling = NullValueHandling.Ignore )]
        public string? CssFile { get; set; }

        /// <summary>
        /// The JSON keys are short: "scr" binds ScaleRangeOverride and "flt" binds Filter.
        /// </summary>
        [JsonProperty( "scr", NullValueHandling = NullValueHandling.Ignore )]
        public string? ScaleRangeOverride { get; set; }

        [JsonProperty( "flt", NullValueHandling = NullValueHandling.Ignore )]
        public string Filter { get; set; }

        /// <summary>
        /// The JSON key is "subLayer", although the property is named Sublayers.
        /// </summary>
        [JsonProperty( "subLayer", NullValueHandling = NullValueHandling.Ignore )]
        public string[]? Sublayers { get; set; }
    }
}
