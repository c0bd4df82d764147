/*
 * Pairs two physical sizes and renders them as a parenthesised pair. IsEmpty never reports empty.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class PhysicalSizePoints : ICssRenderable
    {
        [JsonProperty( "x", NullValueHandling = NullValueHandling.Ignore )]
        public PhysicalSizeType X { get; set; }

        [JsonProperty( "y", NullValueHandling = NullValueHandling.Ignore )]
        public PhysicalSizeType Y { get; set; }

        /// <summary>
        /// Both axes start at zero in the default unit, so ToCss has text for each of them.
        /// </summary>
        public PhysicalSizePoints()
        {
            this.X = new PhysicalSizeType();
            this.Y = new PhysicalSizeType();
        }

        public PhysicalSizePoints(PhysicalSizeType x, PhysicalSizeType y)
        {
            this.X = x;
            this.Y = y;
        }

        public string ToCss()
        {
            // A null axis renders as nothing, which leaves only the comma on that side.
            return "(" + X?.ToCss() + ", " + Y?.ToCss() + ")";
        }

        public bool IsEmpty()
        {
            return false;
        }
    }
}
