/*
 * Maps a GML 3.2 TimeOrdinalReferenceSystem element, derived from TimeReferenceSystemType, whose
 * eras come as a list of TimeOrdinalEraPropertyType. OtherContentAsJson stores that list in the
 * JSON_PROPS string.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using AjaxPro;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("TimeOrdinalReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("TimeOrdinalReferenceSystemType")]
    public class TimeOrdinalReferenceSystemType : TimeReferenceSystemType {
        
        /// <summary>
        /// Each entry becomes its own component element, with no wrapper element around them.
        /// </summary>
        [XmlElement("component", Namespace="http://www.opengis.net/gml/3.2")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeOrdinalEraPropertyType> gml_component {get;set;}
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject acJSONOther = new JSONObject();
                
                // A null list is omitted, but an empty list still yields an empty array.
                if (gml_component != null) {
                    acJSONOther.Add("gml_component", gml_component);
                }
                
                return JavaScriptSerializer.Serialize(acJSONOther);
            }
        }
    }
}
