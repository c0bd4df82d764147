/*
 * Maps the content of a redefine element of anonymous_type_2153: one annotation, read into
 * anonymous_type_2163, and one each of simpleType, complexType, group and attributeGroup. These
 * last four reuse the classes that anonymous_type_2153 uses for its top-level declarations. None
 * of the five children has a DB column, so OtherContentAsJson gathers the non-null ones into a
 * single JSON string for the JSON_PROPS column, rebuilt on every read.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2162")]
    public class anonymous_type_2162 {
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2163 ns115annotation { get; set; }
        [XmlElement("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelSimpleType ns115simpleType { get; set; }
        [XmlElement("complexType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelComplexType ns115complexType { get; set; }
        [XmlElement("group", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedGroup ns115group { get; set; }
        [XmlElement("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedAttributeGroup ns115attributeGroup { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            // Checks the five children in declaration order and keys each present one by its
            // property name. A redefine that holds only a complexType yields the single key
            // ns115complexType.
            get {										
                var result = new JSONObject();	
                if (this.ns115annotation!=null) { 
                    result.Add("ns115annotation", this.ns115annotation);
                }
                if (this.ns115simpleType!=null) { 
                    result.Add("ns115simpleType", this.ns115simpleType);
                }
                if (this.ns115complexType!=null) { 
                    result.Add("ns115complexType", this.ns115complexType);
                }
                if (this.ns115group!=null) { 
                    result.Add("ns115group", this.ns115group);
                }
                if (this.ns115attributeGroup!=null) { 
                    result.Add("ns115attributeGroup", this.ns115attributeGroup);
                }										
                return JavaScriptSerializer.Serialize(result);
            } 
        }	
    }
}
