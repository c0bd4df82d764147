namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;
    
    
    /// <summary>
    /// A unit of measure can be referenced by the code attribute, by the xlink href, or by both.
    /// All members are plain attributes with their own columns, and there is no JSON_PROPS column,
    /// so everything is stored directly. The enum attributes type, show and actuate are stored as
    /// strings of at most 255 characters (DbType.String, TcHintLength=255). QuantityType reads
    /// these same members into its UOM_* columns. Renaming or retyping a member here therefore also
    /// affects those derived columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("UnitReference")]
    public class UnitReference {
        
        /// <summary>
        /// Definition:	"Code value for a unit of measure. v1.0.0 of SWE only supported one UnitReference style.
        ///       ("href"). Adding multiple styles complicates the XSD definition - but its still possible
        ///       in v2.0 (with restrictions), whereas its not possible at all to have swe:code (where
        ///       the "code" is an element of Element, and can only be one style or the other)."	
        /// Description:	Referenziert eine Masseinheit über einen allgemein gebräuchlichen Shortcut	
        /// </summary>
        [DBColumn("CODE", TcDescription="code")]
        [XmlAttributeAttribute("code")]
        public string code { get; set; }
        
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
    }
}
