/*
 * Serves as the type of the single ns115annotation property of anonymous_type_2153, so it receives
 * the schema-level annotation element. XmlSerializer reads appinfo into anonymous_type_2167 and
 * documentation into anonymous_type_2168. Neither child has a DB column, so OtherContentAsJson
 * serializes the present ones into one JSON string for JSON_PROPS.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2166")]
    public class anonymous_type_2166 {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2167 ns115appinfo { get; set; }
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2168 ns115documentation { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get {										
                var result = new JSONObject();	
                // When both children are null, an object with no entries is serialized.
                if (this.ns115appinfo!=null) { 
                    result.Add("ns115appinfo", this.ns115appinfo);
                }
                if (this.ns115documentation!=null) { 
                    result.Add("ns115documentation", this.ns115documentation);
                }										
                return JavaScriptSerializer.Serialize(result);
            } 
        }	
    }
}
