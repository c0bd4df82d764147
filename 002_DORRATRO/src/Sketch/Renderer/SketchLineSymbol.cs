/*
 * Holds the width, color and dash style used to draw lines and outlines.
 */
namespace DORRATRO.Sketch.Renderer
{
  public sealed class SketchLineSymbol
  {
    public double PixelWidth;
    public SketchColor LineColor;
    public Primitives.DashStyle Style;
  }
}
