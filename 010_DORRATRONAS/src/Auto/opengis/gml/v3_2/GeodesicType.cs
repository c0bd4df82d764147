/*
 * Binds the GML 3.2 Geodesic element to the GeodesicType table and adds no members of its own
 * beyond a JSON column.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;

    /// <summary>
    /// GM_LineString dalvitix einer Geodätischen Linie als Interpolationsstrategie, unter Verwendung des gegebenen Referenzellipsoids
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Geodesic", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("GeodesicType")]
    public class GeodesicType : GeodesicStringType {
        /// <summary>
        /// Serializes the inherited gml_posList and gml_pos, in that order, into JSON_PROPS. Each
        /// is skipped when null, so a geodesic with neither yields an object with no keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                if (gml_posList != null) {
                    o.Add("gml_posList", gml_posList);
                }
                if (gml_pos != null) {
                    o.Add("gml_pos", gml_pos);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }
}

#pragma warning restore 1591
