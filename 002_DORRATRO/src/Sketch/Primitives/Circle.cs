/*
 * Describes a sketch circle. Its center is the first vertex of its polygon geometry and its radius
 * is a field. Rendering passes both to the renderer's circle drawing, which divides the radius by
 * the map-units-per-pixel factor.
 */
using System.Linq;

using ExtJs = DORRATRO.Serialization.ExtJs;
using Serialization = DORRATRO.Serialization;

using DORRATRO.Serialization.ExtJs;

namespace DORRATRO.Sketch.Primitives
{
  [PropertyGridSerializerHint((Serialization.SerializationBehavior)(
    (byte)(Serialization.SerializationBehavior.Public | Serialization.SerializationBehavior.ClassFields | Serialization.SerializationBehavior.ClassProperties)))]
  [AjaxPro.AjaxTypeUsage]
  public sealed class Circle
    : Polygon
  {
    [ExtJsColumnAttributes(CategoryName = "A_Allgemein", Title = "Radius (Karteneinheiten)", Description = "", SortHint = "B")]
    public double Radius;

    /// <summary>
    /// An unknown EPSG code is passed on as -1, which the point's base constructor turns into an
    /// empty code. A geometry without vertices makes First throw.
    /// </summary>
    public override void Render(Renderer.ISketchRenderer renderer)
    {
      Renderer.SketchGeometry geom = this.GetAsSketchGeometry();
      renderer.DrawCircle(this.GetSymbol(), Radius, new Renderer.SketchGeometryPoint(geom.EpsgCode.IsUnknown ? -1 : geom.EpsgCode.Code, geom.AllVertices.First(), geom.VertexUnit));
    }
  }
}
