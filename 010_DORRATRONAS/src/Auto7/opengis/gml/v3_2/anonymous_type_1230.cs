/*
 * Holds one gmd EX_Extent element together with the xlink attributes and GML remoteSchema
 * attribute of the element that wraps it, for XML serialization and a table row. Every member is a
 * plain settable property; unlike the time property class there is no JSON property and no
 * flattened getter, so nothing is derived.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// Carries no XmlRoot attribute, so if serialized on its own XmlSerializer would use the class
    /// name as the element name.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_1230")]
    public class anonymous_type_1230 {
        
        /// <summary>
        /// The nested extent element in the gmd namespace; it has no column attribute, so it is not
        /// mapped to a column of this table.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
        
        /// <summary>
        /// Enum attribute declared with DbType.String and length hint 255, like the other enum
        /// columns.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        /// <summary>
        /// Plain string attribute; a null value leaves href out of the XML.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        /// <summary>
        /// Plain string attribute, null when absent.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        /// <summary>
        /// Plain string attribute, null when absent.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// Plain string attribute, null when absent.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        /// <summary>
        /// Enum attribute with DbType.String and length hint 255.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        /// <summary>
        /// Enum attribute with DbType.String and length hint 255.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// Attribute in the GML namespace, not the xlink one; a plain string column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
}
