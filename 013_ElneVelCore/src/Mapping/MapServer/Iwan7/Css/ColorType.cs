/*
 * Describes a color that ToCss renders either as its name or as an RGB or RGBA function built from
 * three byte components and an optional alpha.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;
using System.Globalization;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class ColorType : ICssRenderable
    {
        [JsonProperty( "colorName", NullValueHandling = NullValueHandling.Ignore )]
        public string ColorName { get; set; }

        [JsonProperty( "red", NullValueHandling = NullValueHandling.Ignore )]
        public byte Red { get; set; }

        [JsonProperty( "green", NullValueHandling = NullValueHandling.Ignore )]
        public byte Green { get; set; }

        [JsonProperty( "blue", NullValueHandling = NullValueHandling.Ignore )]
        public byte Blue { get; set; }

        /// <summary>
        /// Alpha being null is what selects RGB over RGBA. The byte components can never be null,
        /// so they are always written to JSON.
        /// </summary>
        [JsonProperty( "alpha", NullValueHandling = NullValueHandling.Ignore )]
        public double? Alpha { get; set; }

        public ColorType()
        {
            ColorName = null;

            Red = 0;
            Green = 0;
            Blue = 0;
            Alpha = null;
        }

        public ColorType(string colorName)
        {
            this.ColorName = colorName;

            Red = 0;
            Green = 0;
            Blue = 0;
            Alpha = null;
        }

        public ColorType(byte red, byte green, byte blue, double? alpha)
        {
            this.Red = red;
            this.Green = green;
            this.Blue = blue;
            this.Alpha = alpha;
        }

        /// <summary>
        /// A name that is not null or whitespace takes precedence over the components. Example:
        /// with no name, 255, 0, 0 and Alpha 0.5 give "RGBA(255,0,0,0.5)", and with Alpha null they
        /// give "RGB(255,0,0)".
        /// </summary>
        public string ToCss()
        {
            if( !string.IsNullOrWhiteSpace( ColorName ) )
            {
                return ColorName;
            }

            if( Alpha != null )
            {
                // Alpha is formatted separately with the invariant culture, so its decimal
                // separator stays a point under any current culture.
                var alph = string.Format( CultureInfo.InvariantCulture, "{0}", Alpha );
                return string.Format( "RGBA({0},{1},{2},{3})", Red, Green, Blue, alph );
            }

            return string.Format( "RGB({0},{1},{2})", Red, Green, Blue );
        }

        /// <summary>
        /// This always returns false, so even a default black instance counts as content.
        /// </summary>
        public bool IsEmpty()
        {
            return false;
        }
    }
}
