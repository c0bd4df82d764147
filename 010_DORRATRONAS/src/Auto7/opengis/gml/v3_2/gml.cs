/*
 * Maps two GML 3.2 property wrappers to both XML and database tables. Each class holds one ISO
 * 19139 metadata element (an extent or a positional accuracy) alongside the xlink attribute set
 * and gml:remoteSchema, so a value can arrive either inline as a child element or by reference
 * through xlink:href. XmlSerializer reads and writes the properties by the namespaced names in
 * their attributes, while the DORRATRO.DB attributes name the table and columns each class is
 * stored in. The two classes differ only in the type and name of their child element.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;

    /// <summary>
    /// AjaxNoTypeUsage tells AjaxPro not to add type information when this object is sent to script
    /// clients; the table name repeats the class name.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1134")]
    public class anonymous_type_1134 {
        
        /// <summary>
        /// The child element has an XML mapping but no column attribute, unlike every xlink and
        /// remoteSchema property; nothing in this class requires exactly one of the inline element
        /// and href to be set, so both or neither may be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
        
        /// <summary>
        /// The three properties typed as type, show and actuate are declared as String columns with
        /// a length hint of 255, while the plain string attributes give no DbType or length in
        /// their column attribute.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String,TcHintLength=255 ,TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        /// <summary>
        /// XmlSerializer leaves a null string out of the written XML, and an absent attribute reads
        /// back as null, so a wrapper with no reference carries no href.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF",TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE",TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String,TcHintLength=255 ,TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String,TcHintLength=255 ,TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// remoteSchema sits in the GML namespace rather than xlink, and its column keeps the gml_
        /// prefix; the column description records the full namespace-qualified attribute name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA",TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
    
    /// <summary>
    /// Same layout as anonymous_type_1134 but with its own table; a change to the shared attribute
    /// set has to be made in both classes to keep their column names aligned.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1135")]
    public class anonymous_type_1135 {
        
        /// <summary>
        /// The element name and namespace must match the gmd schema exactly, or XmlSerializer
        /// ignores the child element and this property stays null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractDQ_PositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String,TcHintLength=255,TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF",TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
          [DORRATRO.DB.DBColumnAttribute("xlink_ROLE",TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE",TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
          [DORRATRO.DB.DBColumnAttribute("xlink_TITLE",TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String,TcHintLength=255,TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String,TcHintLength=255,TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
         /// <summary>
         /// Last column of this table; its name and description match those in anonymous_type_1134.
         /// </summary>
         [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA",TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
    
}
