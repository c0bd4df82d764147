#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;

    /// <summary>
    /// Ein Rechteck ist ein spezielles planares Polygon, dessen exterior-Ring aus vier Punkten besteht, wobei der infinitesimale Winkel an allen Punkten ein rechter Winkel ist.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rectangle", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RectangleType")]
    public class RectangleType : AbstractSurfacePatchType {
        /// <summary>
        /// Der Ring, der das Rechteck begrenzt.
        /// </summary>
        [XmlElement("exterior", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractRingPropertyType gml_exterior { get; set; }

        /// <summary>
        /// The rectangle keeps its bounding ring only in this JSON text. Nothing in this code
        /// checks the four-point rule from the summary.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                // A missing exterior ring leaves the key out rather than writing null.
                if (gml_exterior != null) {
                    o.Add("gml_exterior", gml_exterior);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }
}

#pragma warning restore 1591
