/*
 * Provides a serializable holder for one ISO gmd EX_Extent element, the xlink attributes and a gml
 * remoteSchema attribute. Each of the nine public properties simply gets or sets its own private
 * field. Nothing validates or defaults a value, and no property depends on another, so the object
 * can be filled in any order and any member may stay null. Table and column names for the
 * DORRATRO.DB layer are attached as attributes to the class and to every property except the
 * element.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The table name is a literal equal to the class name; the two do not follow each other if
    /// either is renamed.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1637")]

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1637 {

        /// <summary>
        /// Backing field for the one child element; nothing here assigns it, so it starts as null.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type eX_ExtentField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType typeField;

        private string hrefField;

        private string roleField;

        private string arcroleField;

        private string titleField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType showField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType actuateField;

        private string remoteSchemaField;

        /// <summary>
        /// The attribute, not the property name, decides the XML element name and namespace.
        /// XmlSerializer writes no EX_Extent element while this is null. Unlike the other eight
        /// properties, it has no DBColumnAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            get {
                return this.eX_ExtentField;
            }
            set {
                // Stores whatever reference is passed, null included, without checks.
                this.eX_ExtentField = value;
            }
        }

        /// <summary>
        /// Maps to the type attribute in the xlink namespace. Its column tag, like those of show
        /// and actuate, adds DbType.String and a length hint of 255; the string properties carry
        /// neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <summary>
        /// When null, the href attribute is not written by XmlSerializer; the setter does not check
        /// the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get {
                return this.arcroleField;
            }
            set {
                this.arcroleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        /// <summary>
        /// Maps to the xlink show attribute, with column typing matching xlink_type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get {
                return this.actuateField;
            }
            set {
                this.actuateField = value;
            }
        }

        /// <summary>
        /// Belongs to the gml 3.2 namespace, unlike the xlink attributes, and its column name uses
        /// the gml_ prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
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
