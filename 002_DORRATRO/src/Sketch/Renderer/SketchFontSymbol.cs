/*
 * Holds the styling of a text label and derives the vertical and horizontal alignment from the
 * name of its anchor value. The first word of the name gives the row and the last word gives the
 * column.
 */
using System;

namespace DORRATRO.Sketch.Renderer
{
  public sealed class SketchFontSymbol
  {
    public string FontFaceName;
    public int PixelSize;
    public double? PixelOffsetX;
    public double? PixelOffsetY;
    public SketchColor ForeColor;
    public SketchColor BackgroundColor;
    public SketchColor OutlineColor;
    public double? OutlinePixelWidth;
    public double? ReferenceScale;
    public Sketch.Primitives.TextAnchor Align;
    public Sketch.Primitives.FontStyles Style;
    
    public enum VerticalAlign { Upper, Center, Lower }
    /// <summary>
    /// Reads the first letter of the anchor name, such as the L of LowerLeft. Any other letter
    /// throws.
    /// </summary>
    public SketchFontSymbol.VerticalAlign GetVerticalAlign()
    {
      switch (this.Align.ToString()[0])
      {
        case 'C'://Center
          return VerticalAlign.Center;
        case 'U'://Upper
          return VerticalAlign.Upper;
        case 'L'://Lower
          return VerticalAlign.Lower;
        default:
          throw new Exception("Kann nicht sein - VerticalAlign Zuweisung");
      }
    }

    public enum HorizontalAlign { Left, Center, Right }
    /// <summary>
    /// Scans the anchor name from the end for the last capital letter and stops before index 2, so
    /// the first word's capital is skipped. LowerLeft finds 'L' at index 5 and gives Left, and
    /// CenterCenter finds 'C' at index 6. An unknown capital or no capital throws.
    /// </summary>
    public SketchFontSymbol.HorizontalAlign GetHorizontalAlign()
    {
      string align = this.Align.ToString();
      for (int i = align.Length - 1; i > 1; i--)
      {
        if (char.IsUpper(align[i]))
        {
          switch (align[i])
          {
            case 'C'://Center
              return HorizontalAlign.Center;
            case 'R'://Right
              return HorizontalAlign.Right;
            case 'L'://Left
              return HorizontalAlign.Left;
          }
          break;
        }
      }
      throw new Exception("Kann nicht sein - HorizontalAlign Zuweisung");
    }

  }
}
