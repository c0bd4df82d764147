using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    /// <summary>
    /// A point given in pixels; renders as "(x, y)" with pixel units, e.g. "(3px, 4px)".
    /// </summary>
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class PixelSizePoints : ICssRenderable
    {
        [JsonProperty( "x" )]
        public double X { get; set; }

        [JsonProperty( "y" )]
        public double Y { get; set; }

        public PixelSizePoints()
        {
        }

        public PixelSizePoints(double x, double y)
        {
            this.X = x;
            this.Y = y;
        }

        public string ToCss()
        {
            return "(" + new PhysicalSizeType( X ).ToCss() + ", " + new PhysicalSizeType( Y ).ToCss() + ")";
        }

        public bool IsEmpty()
        {
            return false;
        }
    }
}
