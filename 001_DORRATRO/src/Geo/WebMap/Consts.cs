/*
 * NewSourceId is a marker object whose meaning comes only from its reference identity.
 */
namespace DORRATRO.Geo.WebMap
{
    public static class Consts
    {
        public static readonly object NewSourceId = new object();
    }
}
