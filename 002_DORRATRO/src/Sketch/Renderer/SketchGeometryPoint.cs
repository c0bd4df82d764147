/*
 * Holds a single vertex as a geometry and keeps track of whether a real vertex was supplied.
 */
using System.Collections.Generic;

namespace DORRATRO.Sketch.Renderer
{
  public sealed class SketchGeometryPoint
    : SketchGeometryBase
  {
    public readonly Vertex Vertex;
    private readonly bool _isValid;

    public SketchGeometryPoint(int epsgCode, Vertex vertex, VertexUnit vertexUnit) : base(epsgCode, vertexUnit)
    {
      // A null vertex is replaced by (0, 0) and the point is marked invalid. A converter that
      // returns null in Clone gives such an invalid point.
      this._isValid = vertex != null;
      this.Vertex = vertex == null ? new Vertex(0, 0) : vertex;
    }

    internal override IEnumerable<Vertex> AllVertices
    {
      get
      {
        yield return this.Vertex;
      }
    }
    public override bool IsValid
    {
      get
      {
        return this._isValid;
      }
    }

    public override SketchGeometryBase Clone(VertexConverter converter, VertexUnit newUnit, GeoLib.Epsg newEpsgCode)
    {
      return new SketchGeometryPoint(newEpsgCode.Code, converter(this.Vertex), newUnit);
    }
  }
}
