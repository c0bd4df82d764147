/*
 * Contact roles for OWS version 1 common types; PointOfContact is the only member.
 */
namespace DORRATRO.Core.Ogc.Ows.V1.Common
{
    public enum ContactRole
    {
        PointOfContact
    }
}
