/*
 * Wraps SVG transform text. ToCss returns it as is and turns null into an empty string; IsEmpty
 * treats null or whitespace-only text as missing.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class SvgTransform : ICssRenderable
    {
        [JsonProperty( "transform", NullValueHandling = NullValueHandling.Ignore )]
        public string? Transform { get; set; }

        public string ToCss()
        {
            return (Transform ?? "").ToString();
        }

        public bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace( Transform );
        }
    }
}
