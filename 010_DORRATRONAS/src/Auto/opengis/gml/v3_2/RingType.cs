#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;

    /// <summary>
    /// Ring ist die geschlossene Randbegrenzung eines abgeschloßenen Flächenabschnitts. Jeder Ring enthält mindestens 4 verschiedene Koordinatenpaare. Am Anfang- und Endpunkt werden dieselben Koordinaten angegeben. Bzgl. der Orientierung der Ringe werden keine Festlegungen getroffen.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ring", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("RingType")]
    public class RingType : AbstractRingType {
        /// <summary>
        /// Inhalt des Rings ist die Folge von Kurven-Abschnitten
        /// </summary>
        [XmlElement("curveMember", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<CurvePropertyType> gml_curveMember { get; set; }

        /// <summary>
        /// The curve members are kept only in this JSON text, and the list order follows the XML
        /// order. The ring closes by its start and end points, so any change to the order changes
        /// the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                // An empty list is still written, as an empty array. Only null leaves the key out.
                if (gml_curveMember != null) {
                    o.Add("gml_curveMember", gml_curveMember);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }
}

#pragma warning restore 1591
