/*
 * Base for sketch geometries. It holds an EPSG code and the unit of the vertices, and defines
 * cloning through a vertex converter.
 */
using System.Collections.Generic;

using GeoLib = DORRATRO.GeoLib;

namespace DORRATRO.Sketch.Renderer
{
  public delegate Vertex VertexConverter(Vertex v);

  public abstract class SketchGeometryBase
  {
    public readonly GeoLib.Epsg EpsgCode;
    public readonly VertexUnit VertexUnit;

    public abstract SketchGeometryBase Clone(VertexConverter converter, VertexUnit newUnit, GeoLib.Epsg newEpsgCode);

    internal SketchGeometryBase(int epsgCode, VertexUnit vertexUnit)
    {
      // Codes below 1, such as the -1 that callers pass for unknown systems, give an empty EPSG
      // object and skip the lookup.
      if (epsgCode < 1)
        this.EpsgCode = new GeoLib.Epsg();
      else
        this.EpsgCode = GeoLib.Epsg.TryCreate(epsgCode, true);
      this.VertexUnit = vertexUnit;
    }
    internal abstract IEnumerable<Vertex> AllVertices { get; }
    public abstract bool IsValid { get; }
  }
}
