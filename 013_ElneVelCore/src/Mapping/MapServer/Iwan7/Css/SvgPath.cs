/*
 * Wraps SVG path text. ToCss passes the text through unchanged and renders null as an empty
 * string; null or whitespace-only text counts as empty.
 */
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class SvgPath : ICssRenderable
    {
        [JsonProperty( "path", NullValueHandling = NullValueHandling.Ignore )]
        public string? Path { get; set; }

        public string ToCss()
        {
            return (Path ?? "").ToString();
        }

        public bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace( Path );
        }
    }
}
