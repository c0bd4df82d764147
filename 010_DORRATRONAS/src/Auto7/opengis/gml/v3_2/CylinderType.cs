/*
 * Maps the GML 3.2 Cylinder surface, which inherits its rows element from the gridded-surface
 * base, and a rows wrapper whose Row items are of type anonymous_type_1341.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("Cylinder", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("CylinderType")]
    public class CylinderType : AbstractGriddedSurfaceType {
        /// <summary>
        /// Hides the inherited property of the same name instead of overriding it; the JSON it
        /// builds matches the base version.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                if (gml_rows != null) { obj.Add("gml_rows", gml_rows); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }

    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1340")]
    public class anonymous_type_1340 {

        /// <summary>
        /// XmlSerializer writes each list item as its own Row element, with no enclosing list
        /// element.
        /// </summary>
        [XmlElementAttribute("Row", Namespace="http://www.opengis.net/gml/3.2")]
        public List<anonymous_type_1341> gml_Row { get; set; }

        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                // A null list leaves the key out of the JSON entirely.
                if (gml_Row != null) { obj.Add("gml_Row", gml_Row); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
