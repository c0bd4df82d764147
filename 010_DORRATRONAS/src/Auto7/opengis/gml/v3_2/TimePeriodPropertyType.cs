/*
 * Wraps a GML 3.2 TimePeriod element for XmlSerializer, either embedding the period or referring
 * to it through the xlink and remoteSchema attributes. Each scalar attribute, owns included, has a
 * DBColumn attribute. The embedded period has none and is serialized into the JSON_PROPS string by
 * OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("TimePeriodPropertyType")]
    public class TimePeriodPropertyType {
        
        /// <summary>
        /// This is the one data member without a DBColumn attribute, so it is persisted only inside
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("TimePeriod", Namespace="http://www.opengis.net/gml/3.2")]
        public TimePeriodType gml_TimePeriod {get;set;}
        
        /// <summary>
        /// This column and the show and actuate enum columns state DbType.String with a 255 length
        /// hint, unlike the plain string xlink columns.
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
        /// The empty namespace makes this an unqualified attribute. A bool cannot be null, so a
        /// missing owns attribute deserializes as false.
        /// </summary>
        [DBColumn("OWNS",TcDescription="owns")]
        [XmlAttribute("owns", Namespace="")]
        public bool owns {get;set;}
        
        /// <summary>
        /// XmlSerializer skips this property because it has only a getter. AjaxNonSerializable
        /// keeps AjaxPro from nesting it in the object's own output.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject acJSONOther = new JSONObject();
                
                // Without an embedded period the key is left out instead of written as null, so
                // the result is an empty JSON object.
                if (gml_TimePeriod != null) {
                    // The key text is fixed here, so renaming gml_TimePeriod would not rename the
                    // stored key.
                    acJSONOther.Add("gml_TimePeriod", gml_TimePeriod);
                }
                
                return JavaScriptSerializer.Serialize(acJSONOther);
            }
        }
    }
}
