/*
 * Maps the GML 3.2 Triangle element to the TriangleType table and stores its single exterior ring
 * inside a JSON column.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;

    /// <summary>
    /// Triangles sind Dreiecke.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Triangle", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("TriangleType")]
    public class TriangleType : AbstractSurfacePatchType {
        /// <summary>
        /// This is the only boundary; unlike PolygonPatchType, there is no interior list.
        /// </summary>
        [XmlElement("exterior", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractRingPropertyType gml_exterior { get; set; }

        /// <summary>
        /// A null exterior leaves the JSON object without keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                if (gml_exterior != null) {
                    o.Add("gml_exterior", gml_exterior);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }
}

#pragma warning restore 1591
