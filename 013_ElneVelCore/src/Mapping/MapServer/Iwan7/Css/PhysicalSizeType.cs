/*
 * A numeric size with a unit, rendered as the number followed by the unit's CSS name.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;
using System.Globalization;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class PhysicalSizeType : ICssRenderable
    {
        [JsonProperty( "value", NullValueHandling = NullValueHandling.Ignore )]
        public double Value { get; set; }

        [JsonProperty( "unit", NullValueHandling = NullValueHandling.Ignore )]
        public Unit Unit { get; set; }

        /// <summary>
        /// Defaults to zero in Unit.Pixel.
        /// </summary>
        public PhysicalSizeType()
        {
            Value = 0.0;
            Unit = Unit.Pixel;
        }

        public PhysicalSizeType(double v, Unit u = Unit.Pixel)
        {
            this.Value = v;
            this.Unit = u;
        }

        public string ToCss()
        {
            // Example: 2.5 with Unit.Pixel gives "2.5" followed by the Pixel member's
            // CssPropertyName. If that member has no name, the result is "2.5Pixel".
            return string.Format( CultureInfo.InvariantCulture, "{0}", Value ) + CssPropertyNameAttribute.TryGetCssName( Unit );
        }

        public bool IsEmpty()
        {
            return false;
        }
    }
}
