/*
 * Maps the content of a notation element of anonymous_type_2153, which may hold one annotation
 * read into anonymous_type_2170. That child has no column of its own and is stored through the
 * JSON string that OtherContentAsJson builds for JSON_PROPS.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2169")]
    public class anonymous_type_2169 {
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2170 ns115annotation { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get {										
                var result = new JSONObject();	
                // A notation without an annotation serializes an object with no entries.
                if (this.ns115annotation!=null) { 
                    result.Add("ns115annotation", this.ns115annotation);
                }										
                return JavaScriptSerializer.Serialize(result);
            } 
        }	
    }
}
