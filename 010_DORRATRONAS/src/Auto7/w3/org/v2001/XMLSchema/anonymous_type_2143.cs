/*
 * Mirrors anonymous_type_2140 with its own child classes: XmlSerializer reads an appinfo child
 * into anonymous_type_2144 and a documentation child into anonymous_type_2145. The children's
 * attributes get DB columns inside those classes. Here, the two child objects go into the
 * JSON_PROPS column as one JSON string that OtherContentAsJson rebuilds on each read.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2143")]
    public class anonymous_type_2143 {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2144 ns115appinfo { get; set; }
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2145 ns115documentation { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get {										
                // Null children are skipped, so an element with only appinfo yields a JSON object
                // with the single key ns115appinfo.
                var result = new JSONObject();	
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
