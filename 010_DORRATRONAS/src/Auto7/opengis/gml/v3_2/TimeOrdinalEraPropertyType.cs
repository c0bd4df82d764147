/*
 * Wraps a GML 3.2 TimeOrdinalEra element for XmlSerializer, either embedding the era or describing
 * it through xlink attributes and the remoteSchema attribute. Each scalar attribute has a DBColumn
 * attribute. The embedded era has none, so OtherContentAsJson folds it into the JSON_PROPS string.
 * TimeOrdinalReferenceSystemType keeps a list of these as its component entries.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("TimeOrdinalEraPropertyType")]
    public class TimeOrdinalEraPropertyType {
        
        /// <summary>
        /// This is the only data member here without a DBColumn attribute, so its only route into
        /// storage is OtherContentAsJson.
        /// </summary>
        [XmlElement("TimeOrdinalEra", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeOrdinalEraType gml_TimeOrdinalEra {get;set;}
        
        /// <summary>
        /// This is an unqualified XML attribute because its namespace is empty. As a bool it cannot
        /// be null, and an absent attribute deserializes to false.
        /// </summary>
        [DBColumn("OWNS",TcDescription="owns")]
        [XmlAttribute("owns", Namespace="")]
        public bool owns {get;set;}
        
        /// <summary>
        /// Like show and actuate, this enum column sets DbType.String explicitly with a 255 length
        /// hint, while the string-typed xlink columns do not.
        /// </summary>
        [DBColumn("xlink_TYPE",DbType.String,TcHintLength=255,TcDescription="xlink_TYPE")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get;set;}
        
        [DBColumn("xlink_HREF",TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {get;set;}
        
        [DBColumn("xlink_ROLE",TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {get;set;}
        
        [DBColumn("xlink_ARCROLE",TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {get;set;}
        
        [DBColumn("xlink_TITLE",TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {get;set;}
        
        [DBColumn("xlink_SHOW",DbType.String,TcHintLength=255,TcDescription="xlink_SHOW")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get;set;}
        
        [DBColumn("xlink_ACTUATE",DbType.String,TcHintLength=255,TcDescription="xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}
        
        [DBColumn("gml_REMOTESCHEMA",TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {get;set;}
        
        /// <summary>
        /// With no setter, XmlSerializer ignores this property. AjaxNonSerializable keeps AjaxPro
        /// from emitting it inside the object's own JSON.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject acJSONOther = new JSONObject();
                
                // When no era is embedded the key is skipped rather than set to null, and the
                // result is an empty JSON object.
                if (gml_TimeOrdinalEra != null) {
                    acJSONOther.Add("gml_TimeOrdinalEra", gml_TimeOrdinalEra);
                }
                
                // The string is rebuilt on every read and nothing is cached, so later edits to
                // gml_TimeOrdinalEra appear the next time it is read.
                return JavaScriptSerializer.Serialize(acJSONOther);
            }
        }
    }
}
