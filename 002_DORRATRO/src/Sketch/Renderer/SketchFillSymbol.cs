/*
 * Holds the one fill color used for polygon, circle and point fills.
 */
namespace DORRATRO.Sketch.Renderer
{
  public sealed class SketchFillSymbol
  {
    public SketchColor FillColor;
  }
}
