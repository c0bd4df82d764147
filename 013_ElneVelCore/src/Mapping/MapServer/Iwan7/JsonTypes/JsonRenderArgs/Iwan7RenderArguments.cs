/*
 * A render request that adds the output image size and optional scale settings to the fields
 * inherited from MapRenderRequestBase.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.JsonRenderArgs
{
    [GenerateTSCode]
    public sealed class Iwan7RenderArguments : MapRenderRequestBase
    {
        /// <summary>
        /// JsonRequired makes deserialization throw when width or height is missing. The nullable
        /// and array settings below stay null when omitted and are left out of JSON when null.
        /// </summary>
        [JsonRequired]
        [JsonProperty( "width" )]
        public int Width { get; set; }

        [JsonRequired]
        [JsonProperty( "height" )]
        public int Height { get; set; }

        [JsonProperty( "targetMapScales", NullValueHandling = NullValueHandling.Ignore )]
        public double[] TargetMapScales { get; set; }

        [JsonProperty( "mapScaleMultipleOf", NullValueHandling = NullValueHandling.Ignore )]
        public uint? MapScaleMultipleOf { get; set; }

        [JsonProperty( "mapScaleFarToNearBalance", NullValueHandling = NullValueHandling.Ignore )]
        public double? MapScaleFarToNearBalance { get; set; }

        [JsonProperty( "returnLegendeStat ", NullValueHandling = NullValueHandling.Ignore )]
        public bool returnLegendeStat { get; set; }
    }
}
