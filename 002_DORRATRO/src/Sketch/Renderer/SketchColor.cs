/*
 * Turns a color string and a transparency percentage into a GDI+ color and records whether a color
 * was given at all.
 */
using System;
using System.Drawing;
using System.Linq;

namespace DORRATRO.Sketch.Renderer
{
  public sealed class SketchColor
  {
    public readonly Color Color;
    public readonly bool IsUndefined;

    public SketchColor(string colorValue, int alphaValue)
    {
      // A null or empty string leaves the color black but marks it undefined, which lets the text
      // drawing skip its background and outline.
      this.IsUndefined = string.IsNullOrEmpty(colorValue);
      if (!this.IsUndefined)
        this.Color = GeoLib.Helper.ParseColorValue(colorValue);
      else // default...
        this.Color = Color.Black;

      // The value is a transparency percent. 40 gives alpha 255 - 102 = 153, and 100 or more gives
      // 0; zero or less keeps the parsed alpha.
      if (alphaValue > 0)
      {
        double quote = alphaValue / 100.0;
        double alpha = 255.0 - Math.Min(quote * 255, 255); // Invertieren für das SetAlpha einer Farbe... sonst transparent = 0 = sichtbar...

        this.Color = Color.FromArgb((int)Math.Round(alpha, 0), this.Color);
      }
    } // ctor
  } // sketch color
}
