/*
 * Maps the GML 3.2 Geodesic element as a GeodesicStringType with its own XML root and table; it
 * inherits all points and flattened columns.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("Geodesic", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("GeodesicType")]
    public class GeodesicType : GeodesicStringType {
        /// <summary>
        /// Hides the inherited JSON property rather than overriding it, and builds the same posList
        /// and pos JSON.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                if (gml_posList != null) { obj.Add("gml_posList", gml_posList); }
                if (gml_pos != null) { obj.Add("gml_pos", gml_pos); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
