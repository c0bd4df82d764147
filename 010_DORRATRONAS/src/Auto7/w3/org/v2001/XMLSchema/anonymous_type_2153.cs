/*
 * Maps the top-level content of an XML Schema document, each child read by XmlSerializer from the
 * XML Schema namespace into its own class. The children are include, import and redefine,
 * annotations, and the named simpleType, complexType, group, attributeGroup, element, attribute
 * and notation declarations. Every child here is an object or list without a DB column.
 * OtherContentAsJson therefore packs all non-null children into one JSON string for the JSON_PROPS
 * column, and two properties share the element name annotation.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2153")]
    public class anonymous_type_2153 {
        /// <summary>
        /// Each property holds a single object, so this model can represent at most one element of
        /// each name.
        /// </summary>
        [XmlElement("include", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2154 ns115include { get; set; }
        [XmlElement("import", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2158 ns115import { get; set; }
        [XmlElement("redefine", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2162 ns115redefine { get; set; }
        /// <summary>
        /// ns115annotation1 declares the same element name "annotation" in the same namespace and is
        /// ignored by the XML serializer, so annotation elements are read into this property.
        /// </summary>
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2166 ns115annotation { get; set; }
        [XmlElement("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelSimpleType ns115simpleType { get; set; }
        [XmlElement("complexType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelComplexType ns115complexType { get; set; }
        [XmlElement("group", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedGroup ns115group { get; set; }
        [XmlElement("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedAttributeGroup ns115attributeGroup { get; set; }
        [XmlElement("element", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelElement ns115element { get; set; }
        [XmlElement("attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelAttribute ns115attribute { get; set; }
        [XmlElement("notation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2169 ns115notation { get; set; }
        /// <summary>
        /// With no constructor setting it, this list stays null after deserialization and is then
        /// left out of the JSON.
        /// </summary>
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        [XmlIgnore]
        public List<anonymous_type_2173> ns115annotation1 { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            // Checks all twelve children in turn and adds each non-null one under a key equal to
            // its property name. A schema with one import and one complexType gives exactly the
            // keys ns115import and ns115complexType.
            get {										
                var result = new JSONObject();	
                if (this.ns115include!=null) { 
                    result.Add("ns115include", this.ns115include);
                }
                if (this.ns115import!=null) { 
                    result.Add("ns115import", this.ns115import);
                }
                if (this.ns115redefine!=null) { 
                    result.Add("ns115redefine", this.ns115redefine);
                }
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
                if (this.ns115element!=null) { 
                    result.Add("ns115element", this.ns115element);
                }
                if (this.ns115attribute!=null) { 
                    result.Add("ns115attribute", this.ns115attribute);
                }
                if (this.ns115notation!=null) { 
                    result.Add("ns115notation", this.ns115notation);
                }
                // A list that code assigned is added even when empty, so only null keeps this key
                // out.
                if (this.ns115annotation1!=null) { 
                    result.Add("ns115annotation1", this.ns115annotation1);
                }										
                // Nothing is cached, so every read serializes the current children again.
                return JavaScriptSerializer.Serialize(result);
            } 
        }	
    }
}
