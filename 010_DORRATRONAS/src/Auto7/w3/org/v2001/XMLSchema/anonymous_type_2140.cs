/*
 * Maps the optional appinfo and documentation children of an XML Schema element, which
 * XmlSerializer reads from the XML Schema namespace into anonymous_type_2141 and
 * anonymous_type_2142. Neither child has a DB column on this class. Instead, both are folded into
 * one JSON string that the OtherContentAsJson getter builds on demand for the JSON_PROPS column.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2140")]
    public class anonymous_type_2140 {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2141 ns115appinfo { get; set; }
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2142 ns115documentation { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get {										
                var result = new JSONObject();	
                if (this.ns115appinfo!=null) { 
                    result.Add("ns115appinfo", this.ns115appinfo);
                }
                if (this.ns115documentation!=null) { 
                    result.Add("ns115documentation", this.ns115documentation);
                }										
                // With neither child set, an object with no entries is serialized.
                return JavaScriptSerializer.Serialize(result);
            } 
        }	
    }
}
