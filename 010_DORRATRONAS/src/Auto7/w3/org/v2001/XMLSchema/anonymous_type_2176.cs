/*
 * Maps an element body with one annotation, read into anonymous_type_2177, one restriction of type
 * complexRestrictionType and one extension of type extensionType, all from the XML Schema
 * namespace. None of these has a DB column, so OtherContentAsJson packs the present ones into a
 * JSON string for the JSON_PROPS column, rebuilt on each read.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2176")]
    public class anonymous_type_2176 {
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2177 ns115annotation { get; set; }
        [XmlElement("restriction", Namespace="http://www.w3.org/2001/XMLSchema")]
        public complexRestrictionType ns115restriction { get; set; }
        [XmlElement("extension", Namespace="http://www.w3.org/2001/XMLSchema")]
        public extensionType ns115extension { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            // Each child is checked on its own, so if both restriction and extension are set, both
            // keys appear. With only an extension, the object holds just ns115extension.
            get {										
                var result = new JSONObject();	
                if (this.ns115annotation!=null) { 
                    result.Add("ns115annotation", this.ns115annotation);
                }
                if (this.ns115restriction!=null) { 
                    result.Add("ns115restriction", this.ns115restriction);
                }
                if (this.ns115extension!=null) { 
                    result.Add("ns115extension", this.ns115extension);
                }										
                return JavaScriptSerializer.Serialize(result);
            } 
        }	
    }
}
