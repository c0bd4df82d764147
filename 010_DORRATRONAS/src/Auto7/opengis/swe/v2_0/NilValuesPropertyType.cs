namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;
    
    
    /// <summary>
    /// Neu: Fasst die Werte für einen Wert NILL gemeinsam zusammen. Daher scheint uns der Name
    ///   Values am angebrachtesten zu sein.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("NilValuesPropertyType")]
    public class NilValuesPropertyType {
        
        /// <summary>
        /// Attribute: Datentyp für das Element NilValues
        /// </summary>
        [XmlElementAttribute("NilValues", Namespace="http://www.opengis.net/swe/2.0")]
        public NilValuesType ns109NilValues { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Type of XLink (should always be "simple" in this profile)
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] URI reference [RFC2396], optionally identifying
        ///         a resource that serves as an alternative presentation of the content of this element.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies some resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for this property, but applications may provide behavior based on the value.
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies a resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for these properties, but applications may provide behavior based on the
        ///         property values.
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Title of the link (formally a human-readable
        ///         node label), which may be used by XLink applications when a title text is needed
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link.
        /// </summary>
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link
        /// </summary>
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als json Objekt in einem String
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Only the nested NilValues element goes into JSON. The wrapper's xlink attributes
            // each have their own column. The string is rebuilt on every read.
            get {
                // The object starts empty, so a wrapper that only links by xlink_href produces the
                // serialization of an empty object, not null.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                
                // The key is present only when the element was given. An absent key means the
                // markers were supplied by reference, or not at all, and were not stored inline.
                if ((this.ns109NilValues != null)) {
                    result.Add("ns109NilValues", this.ns109NilValues);
                }
                
                // The whole list of markers, with each reason and value, ends up inside this
                // single string. NilValuesPropertyType has no column for any single marker.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}
