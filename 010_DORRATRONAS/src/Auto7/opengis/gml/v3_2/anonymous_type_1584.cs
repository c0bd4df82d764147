/*
 * Holds an optional inline gmd EX_Extent child element alongside the xlink attributes type, href,
 * role, arcrole, title, show and actuate, plus a gml remoteSchema attribute. Each member is a
 * private field behind a plain get/set pair with no checks, so XmlSerializer fills and reads them
 * directly. The DB layer maps every attribute-backed member to its own column. The EX_Extent child
 * carries no column attribute, so it is not one of this table's columns.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_1584")]
    public class anonymous_type_1584 {
        
        /// <summary>
        /// Null when the XML has no EX_Extent child; serialization then writes no such element.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_ExtentField;
        
        /// <summary>
        /// Mapped with an explicit string DbType and a length hint of 255, unlike href, role,
        /// arcrole and title, which carry no explicit type.
        /// </summary>
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType typeField;
        
        /// <summary>
        /// A null href, like any null string member here, leaves its attribute out of the written
        /// XML. An empty string still writes an empty attribute.
        /// </summary>
        private string hrefField;
        
        private string roleField;
        
        private string arcroleField;
        
        /// <summary>
        /// title is kept as free text, with no length hint on its column.
        /// </summary>
        private string titleField;
        
        /// <summary>
        /// Mapped the same way as type: explicit string DbType and a length hint of 255.
        /// </summary>
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType showField;
        
        /// <summary>
        /// Uses the same string column mapping as type and show.
        /// </summary>
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType actuateField;
        
        /// <summary>
        /// Bound in the gml 3.2 namespace rather than the xlink one, though it maps to a column
        /// like the others.
        /// </summary>
        private string remoteSchemaField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get {
                // Hands back the stored extent object itself, so edits made through it change what
                // this object serializes.
                return this.gmd_EX_ExtentField;
            }
            set {
                this.gmd_EX_ExtentField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get {
                // No parsing or URI check happens here; the string passes through unchanged.
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get {
                return this.arcroleField;
            }
            set {
                this.arcroleField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get {
                return this.actuateField;
            }
            set {
                this.actuateField = value;
            }
        }
        
        /// <remarks/>
        [global::DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [global::System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
