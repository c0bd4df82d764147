/*
 * Defines the drawing operations of a sketch renderer. Lines, polygons, circles and points take a
 * symbol and a geometry, while markers and text take a font symbol and an anchor point.
 */
namespace DORRATRO.Sketch.Renderer
{
  public partial interface ISketchRenderer
  {
    void DrawPolyline(SketchSymbol symbol, SketchGeometry geometry);
    void DrawPolygon(SketchSymbol symbol, SketchGeometry geometry);
    void DrawCircle(SketchSymbol symbol, double radius, SketchGeometryPoint centerPoint);
    void DrawPoint(SketchSymbol symbol, double pointSizePx, SketchGeometryPoint point);
    void DrawMarker(SketchFontSymbol symbol, int charCode, SketchGeometryPoint anchorPoint);
    void DrawText(SketchFontSymbol symbol, string text, float rotationDegree, SketchGeometryPoint anchorPoint);
  }
}
