/*
 * Holds inverse flattening, semi-minor axis and an isSphere flag; only the flag gets its own
 * column, while the two measures go into the JSON column built below.
 */
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1619")]
    public class anonymous_type_1619 {
        [XmlElement("inverseFlattening", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureType gml_inverseFlattening { get; set; }

        [XmlElement("semiMinorAxis", Namespace="http://www.opengis.net/gml/3.2")]
        public LengthType gml_semiMinorAxis { get; set; }

        /// <summary>
        /// A bool is never null, so XmlSerializer writes this element every time, and a missing
        /// element reads as false.
        /// </summary>
        [DBColumn("gml_ISSPHERE", TcDescription="http://www.opengis.net/gml/3.2:isSphere")]
        [XmlElement("isSphere", Namespace="http://www.opengis.net/gml/3.2")]
        public bool gml_isSphere { get; set; }


        // Properties für unbekannte/nicht strukturierte Xml-Daten
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // isSphere is left out because it already has a column, and each measure is added only
            // when set; AjaxNonSerializable keeps this property out when the object is itself
            // serialized, as inside anonymous_type_1618.
            get {
                var oJSO = new JSONObject();

                if (gml_inverseFlattening != null) {
                    oJSO.Add("gml_inverseFlattening", gml_inverseFlattening);
                }
                if (gml_semiMinorAxis != null) {
                    oJSO.Add("gml_semiMinorAxis", gml_semiMinorAxis);
                }
                return JavaScriptSerializer.Serialize(oJSO);
            }
        }

    } // anonymous_type_1619
} // NAS.Auto7.opengis.gml.v3_2
