/*
 * Wraps a GML 3.2 TimeCalendar element for XmlSerializer, either embedding the calendar or
 * describing it through xlink attributes. The scalar attributes carry DBColumn attributes. The
 * nested calendar has none, so OtherContentAsJson packs it into the single JSON_PROPS string.
 * TimeClockType holds a list of these as its dateBasis entries.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("TimeCalendarPropertyType")]
    public class TimeCalendarPropertyType {
        
        /// <summary>
        /// This is the only data member without a DBColumn attribute, so it is stored only through
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("TimeCalendar", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeCalendarType gml_TimeCalendar {get;set;}
        
        /// <summary>
        /// The namespace is empty, so the attribute is unqualified. Being a bool it has no null
        /// state, so a missing attribute reads back as false.
        /// </summary>
        [DBColumn("OWNS",TcDescription="owns")]
        [XmlAttribute("owns", Namespace="")]
        public bool owns {get;set;}
        
        /// <summary>
        /// The enum-typed xlink members (type, show, actuate) are the only columns that set
        /// DbType.String explicitly, with a 255 length hint.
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
        /// This property is read-only, so XmlSerializer skips it and it never appears in the XML.
        /// AjaxNonSerializable keeps it out of the object's own AjaxPro output.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject acJSONOther = new JSONObject();
                
                // A null calendar leaves the key out instead of writing null, which gives an empty
                // JSON object.
                if (gml_TimeCalendar != null) {
                    // The key is a literal string, so renaming the property does not change what
                    // readers of JSON_PROPS must look for.
                    acJSONOther.Add("gml_TimeCalendar", gml_TimeCalendar);
                }
                
                return JavaScriptSerializer.Serialize(acJSONOther);
            }
        }
    }
}
