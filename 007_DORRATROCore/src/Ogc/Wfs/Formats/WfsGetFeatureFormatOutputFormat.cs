/*
 * GetFeature output formats; Unknown is 0 and therefore the default, and Gml32 is 1.
 */
namespace DORRATRO.Core.Ogc.Wfs.Formats
{
    public enum WfsGetFeatureFormatOutputFormat
    {
        Unknown,
        Gml32
    }
}
