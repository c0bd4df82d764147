/*
 * Lists OGC service kinds; WFS is the only member, with value 0.
 */
namespace DORRATRO.Core.Ogc.Ows
{
    public enum ServiceTypes
    {
        WFS
    }
}
