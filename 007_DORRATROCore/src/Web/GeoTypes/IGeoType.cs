/*
 * Lets an object read and replace its GeoLib Geometry.
 */
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Web.GeoTypes {
    public interface IGeoType {
        Geometry GetGeometry();

        void SetGeometry( Geometry geometry );
        }
}
