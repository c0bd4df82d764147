/*
 * GetFeature result type: Results is 0 and therefore the default, and Hits is 1.
 */
namespace DORRATRO.Core.Ogc.Wfs.V2
{
    public enum WfsGetFeatureResultType
    {
        Results,
        Hits
    }
}
