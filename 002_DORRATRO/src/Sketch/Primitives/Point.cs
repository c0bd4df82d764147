/*
 * Describes a sketch point feature that draws every vertex of its polygon geometry as its own
 * round point. The point's diameter is a pixel size, not a map distance. The suggested defaults
 * make that size 10 with a white fill and no fill transparency value.
 */
using ExtJs = DORRATRO.Serialization.ExtJs;
using Serialization = DORRATRO.Serialization;
using DORRATRO.Serialization.ExtJs;

namespace DORRATRO.Sketch.Primitives
{
  [PropertyGridSerializerHint((Serialization.SerializationBehavior)(
    (byte)(Serialization.SerializationBehavior.Public | Serialization.SerializationBehavior.ClassFields | Serialization.SerializationBehavior.ClassProperties)))]
  [AjaxPro.AjaxTypeUsage]
  public sealed class Point
    : Polygon
  {

    [ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Punktgröße (Pixel)", Description = "", SortHint = "A02")]
    public double PointSize;

    /// <summary>
    /// Base defaults are applied first, so the point-specific values below overwrite any value the
    /// base sets for the same fields.
    /// </summary>
    public override void SetSuggestedDefaultValues()
    {
      base.SetSuggestedDefaultValues();

      PointSize = 10;
      FillAlpha = null;
      FillColor = "white";
    }

    /// <summary>
    /// The symbol is fetched again for each vertex, and a geometry with no vertices draws nothing.
    /// </summary>
    public override void Render(Renderer.ISketchRenderer renderer)
    {
      Renderer.SketchGeometryPoint point;
      Renderer.SketchGeometry geom = this.GetAsSketchGeometry();
      foreach (Vertex v in geom.AllVertices)
      {
        point = new Renderer.SketchGeometryPoint(geom.EpsgCode.IsUnknown ? -1 : geom.EpsgCode.Code, v, geom.VertexUnit);
        renderer.DrawPoint(this.GetSymbol(), this.PointSize, point);
      }
    }
  }
}
