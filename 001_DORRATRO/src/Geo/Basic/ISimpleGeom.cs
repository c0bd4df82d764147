/*
 * Wraps a geometry that converts between GeomFormat encodings, reprojects to an EPSG code and
 * exposes its vertices by index.
 */
namespace DORRATRO.Geo.Basic
{
    public interface ISimpleGeom
    {
        object ConvertTo(GeomFormat target);

        void Transform(int targetEpsg);

        void CreateFrom(GeomFormat source, object value);

        IwanGeometryType GeometryType { get; }

        int VertexCount { get; }

        int PartCount { get; }

        int Dimension { get; }

        Vertex2D Vertex2DAt(int nIndex);
    }
}
