/*
 * Wraps an optional SecondDefiningParameter child and, having no ordinary columns, keeps it only
 * in a JSON text column.
 */
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1618")]
    public class anonymous_type_1618 {
        [XmlElement("SecondDefiningParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1619 gml_SecondDefiningParameter { get; set; }


        // Properties für unbekannte/nicht strukturierte Xml-Daten
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Built fresh on each read from the current child; a null child yields an object with
            // no members, and with no setter the column cannot be loaded back through this
            // property.
            get {
                var oJSO = new JSONObject();

                if (gml_SecondDefiningParameter != null) {
                    oJSO.Add("gml_SecondDefiningParameter", gml_SecondDefiningParameter);
                }
                return JavaScriptSerializer.Serialize(oJSO);
            }
        }
    } // anonymous_type_1618
} // NAS.Auto7.opengis.gml.v3_2
