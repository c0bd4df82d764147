/*
 * Contact roles for OWS version 2 common types; PointOfContact is the only member, with value 0.
 */
namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
    public enum ContactRole
    {
        PointOfContact
    }
}
