/*
 * Binds a GML time-edge property to XML and to one database row. The xlink attributes,
 * remoteSchema and owns each map to an XML attribute through XmlSerializer and to a column of
 * their own through DBColumn. The nested gml_TimeEdge element has no column of its own. It travels
 * inside the JSON text that OtherContentAsJson builds for the JSON_PROPS column. The data flows in
 * through the setters when the XML is read, and out again as column values and that computed JSON.
 */
using System.Xml.Serialization;
using System.Data.SqlClient;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.XPath;
using System.Xml;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    // --------------------------------------------------
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("TimeEdgePropertyType")]
    public class TimeEdgePropertyType

        // --------------------------------------------------

    {
        // --------------------------------------------------
        [XmlElement("TimeEdge", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimeEdgeType gml_TimeEdge { get; set; }

        // --------------------------------------------------
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        // --------------------------------------------------
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        // --------------------------------------------------
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        // --------------------------------------------------
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        // --------------------------------------------------
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        // --------------------------------------------------
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        // --------------------------------------------------
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        // --------------------------------------------------
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        // --------------------------------------------------
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns", Namespace = "")]
        public bool owns { get; set; }

        // --------------------------------------------------
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson

        {
            // Builds the JSON anew on each read from the current gml_TimeEdge, so it follows later
            // changes to that property. There is no setter, so JSON text cannot be assigned back
            // through this property. The AjaxNonSerializable mark keeps this computed text out of
            // AjaxPro's own serialization of the object.
            get
            {



                // Starts from an empty JSON object; keys are added only for members that are set.
                JSONObject JO1 = new JSONObject();

                // --------------------------------------------------
                if (gml_TimeEdge != null)
                {
                    // Only a non-null gml_TimeEdge gets a key. When it is null the object stays
                    // without members, so the column gets the serialization of an empty object,
                    // not a null value.
                    JO1.Add("gml_TimeEdge", gml_TimeEdge);
                }



                // AjaxPro's JavaScriptSerializer turns the object into text, writing the nested
                // TimeEdgeType graph under the gml_TimeEdge key.
                return AjaxPro.JavaScriptSerializer.Serialize(JO1);



            }
        }

        // --------------------------------------------------
        // @CM /// Ende des Bereichs für die Implementierung von: TimeEdgePropertyType
        // End of area for extensions made ​​for: TimeEdgePropertyType
        // --------------------------------------------------

    }
}
