/*
 * Holds one XML node for System.Xml.Serialization: an optional gmd EX_Extent child element plus
 * XLink attributes and a GML remoteSchema attribute, each a plain property over its own backing
 * field. The class also carries attributes from the DORRATRO.DB namespace naming a table and
 * columns. Every XML attribute property has such a column tag, and the EX_Extent element has none.
 * No property checks or transforms its value.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
#pragma warning disable CS1591

    using System.Xml.Serialization;


    /// <summary>
    /// The table name repeats the class name; the column tags below name the columns.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1203")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1203 {
        
        /// <summary>
        /// A null value here leaves the EX_Extent element out when XmlSerializer writes the object.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_ExtentField;
        
        /// <summary>
        /// The three XLink enum fields are value types, and the class has no matching Specified
        /// members. XmlSerializer therefore writes type, show and actuate on every serialization,
        /// using the enum's default member when nothing was set.
        /// </summary>
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;
        
        private string xlink_hrefField;
        
        private string xlink_roleField;
        
        private string xlink_arcroleField;
        
        private string xlink_titleField;
        
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;
        
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;
        
        private string gml_remoteSchemaField;
        
        /// <summary>
        /// Serialized as a child element in the ISO gmd namespace rather than an attribute. It is
        /// the only property without a DBColumnAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get {
                return this.gmd_EX_ExtentField;
            }
            set {
                this.gmd_EX_ExtentField = value;
            }
        }
        
        /// <summary>
        /// The enum-valued columns pass DbType.String with a length hint of 255. The string-valued
        /// columns further down give neither a DbType nor a length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get {
                return this.xlink_typeField;
            }
            set {
                this.xlink_typeField = value;
            }
        }
        
        /// <summary>
        /// The string attributes are written only when non-null. XmlSerializer omits an attribute
        /// whose string value is null, so an unset href produces no xlink:href on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get {
                return this.xlink_hrefField;
            }
            set {
                this.xlink_hrefField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get {
                return this.xlink_roleField;
            }
            set {
                this.xlink_roleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get {
                return this.xlink_arcroleField;
            }
            set {
                this.xlink_arcroleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get {
                return this.xlink_titleField;
            }
            set {
                this.xlink_titleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get {
                return this.xlink_showField;
            }
            set {
                this.xlink_showField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get {
                return this.xlink_actuateField;
            }
            set {
                this.xlink_actuateField = value;
            }
        }

        /// <summary>
        /// Unlike the XLink attributes above, this one sits in the GML 3.2 namespace. Its column
        /// description joins that namespace and the local name with a colon, as the XLink string
        /// columns do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get {
                return this.gml_remoteSchemaField;
            }
            set {
                this.gml_remoteSchemaField = value;
            }
        }
    }

#pragma warning restore CS1591
}
