/*
 * Holds a multi-part geometry as a list of vertex lists, removing null parts, null vertices and
 * empty parts when it is built. Cloning maps every vertex through a converter into a new geometry
 * with the given unit and EPSG code.
 */
using System.Collections.Generic;

namespace DORRATRO.Sketch.Renderer
{
  public sealed class SketchGeometry
    : SketchGeometryBase
  {
    public readonly List<List<Vertex>> Parts;

    public SketchGeometry(int epsgCode, List<List<Vertex>> parts, VertexUnit vertexUnit) :
      base(epsgCode, vertexUnit)
    {
      // The given list is kept, not copied, so the removals below also change the caller's list.
      this.Parts = parts == null ? new List<List<Vertex>>() : parts;

      // remove null parts and null vertices...
      this.Parts.RemoveAll(delegate(List<Vertex> part)
      {
        if (part != null)
        {
          part.RemoveAll(delegate(Vertex v) { return v == null; });
        }

        return part == null || part.Count == 0;
      });
    }
    public override bool IsValid
    {
      get
      {
        return this.Parts.Count > 0;
      }
    }

    /// <summary>
    /// Drops vertices the converter maps to null and leaves out parts that end up empty, so a clone
    /// may have fewer parts than its source.
    /// </summary>
    public override SketchGeometryBase Clone(VertexConverter converter, VertexUnit newUnit, GeoLib.Epsg newEpsgCode)
    {
      SketchGeometry ret = new SketchGeometry(newEpsgCode.Code, null, newUnit);
      foreach (List<Vertex> part in this.Parts)
      {
        List<Vertex> retpart = new List<Vertex>();
        foreach (Vertex v in part)
        {
          if (v == null)
            continue;
          var converted = converter(v);
          if (converted != null)
            retpart.Add(converted);
        } // foreach
        if (retpart.Count > 0)
          ret.Parts.Add(retpart);
      }

      return ret;
    }
    /// <summary>
    /// Yields the vertices part by part in stored order.
    /// </summary>
    internal override IEnumerable<Vertex> AllVertices
    {
      get
      {
        foreach (List<Vertex> part in this.Parts)
        {
          foreach (Vertex v in part)
            yield return v;
        }
      }
    }
  }
}
