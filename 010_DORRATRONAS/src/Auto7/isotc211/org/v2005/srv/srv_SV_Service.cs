/*
 * Binds the srv SV_Service element. SV_Service_PropertyType either embeds a service or refers to
 * one through xlink attributes and uuidref, and SV_Service_Type holds the service's list of ports.
 * Each type has an OtherContentAsJson getter that packs its non-null child objects into a JSON
 * string. Neither type flattens any value into a column-tagged getter.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Entry type of the implementation list in SV_PlatformSpecificServiceSpecification_Type. The
    /// inline service and the reference attributes are independent, so either, both or none may be
    /// set.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SV_Service_PropertyType")]
    public class SV_Service_PropertyType {
        
        /// <summary>
        /// Null for a reference-only entry, in which case only the attributes are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SV_Service", Namespace="http://www.isotc211.org/2005/srv")]
        // for non primitive reference types
        public SV_Service_Type ns85SV_Service { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
                
        /// <summary>
        /// The namespace is empty, so uuidref is an unqualified attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        [DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription="uuidref")]
        public string uuidref { get; set; }

        /// <summary>
        /// Only the inline service goes into the JSON, so a reference-only entry produces an empty
        /// object.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                /* referenzierte Classes */ if (this.ns85SV_Service != null) { o.Add("ns85SV_Service", this.ns85SV_Service); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }		  
    }

    /// <summary>
    /// Derives directly from AbstractObject_Type, not from the service specification base, so it
    /// has none of the name, opModel or interface members; its only element is the port list.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SV_Service_Type")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SV_Service", Namespace="http://www.isotc211.org/2005/srv")]
    public class SV_Service_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("theSV_Port", Namespace="http://www.isotc211.org/2005/srv")]
        // for reference types
        public System.Collections.Generic.List<SV_Port_PropertyType> ns85theSV_Port { get; set; }
        /// <summary>
        /// Holds at most one key, ns85theSV_Port, which is present whenever the list is non-null,
        /// even if it is empty.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                /* Array referenzierter Classes */ if (this.ns85theSV_Port != null) { o.Add("ns85theSV_Port", this.ns85theSV_Port); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }


    }
}
#pragma warning restore 1591
