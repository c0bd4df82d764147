/*
 * Gives a GML feature its gml id and its spatial reference system string.
 */
namespace DORRATRO.Core.Ogc.GML
{
    public interface IGMLFeature
    {
        string GmlId { get; }
        string GmlSrs { get; }
    }
}
