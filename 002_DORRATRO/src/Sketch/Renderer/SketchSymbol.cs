/*
 * Pairs an optional line part with an optional fill part.
 */
namespace DORRATRO.Sketch.Renderer
{
  public sealed class SketchSymbol
  {
    public SketchLineSymbol LineSymbol;
    public SketchFillSymbol FillSymbol;
  }
}
