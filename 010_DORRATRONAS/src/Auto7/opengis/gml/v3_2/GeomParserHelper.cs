/*
 * Forwards geometry reading for this namespace to the same-named helper in the Auto namespace, so
 * whatever it assigns to gmlId and geom reaches the caller.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    
    
    internal static class GeomParserHelper {
        public static void ReadGeomXml(System.Xml.XmlReader reader, ref string gmlId, ref Geometry geom) {
            DORRATRO.NAS.Auto.opengis.gml.v3_2.GeomParserHelper.ReadGeomXml(reader, ref gmlId, ref geom);
        }
    }
}
