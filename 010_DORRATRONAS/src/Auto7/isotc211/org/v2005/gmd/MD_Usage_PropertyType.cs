/*
 * Carries usage information for XmlSerializer, either inline as a gmd:MD_Usage child or as a
 * reference made of XLink attributes and an unqualified uuidref attribute. Each property only
 * stores or returns its field, so the caller alone decides which form is filled.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// AjaxPro omits the type name when this class is rendered as JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_Usage_PropertyType
    {

        /// <summary>
        /// Backing field for gmd_MD_Usage; null means no MD_Usage child is written.
        /// </summary>
        private MD_Usage_Type mD_Usage;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

        private string xlink_hrefField;

        private string xlink_roleField;

        private string xlink_arcroleField;

        private string xlink_titleField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

        private string uuidrefField;

        /// <summary>
        /// This attribute names the nested element; MD_Usage_Type's XmlRoot applies only at the
        /// document root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Usage", Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_Usage_Type gmd_MD_Usage {
            get {
                return this.mD_Usage;
            }
            set {
                this.mD_Usage = value;
            }
        }

        /// <summary>
        /// xlink:type, typed by the xlink namespace classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get {
                return this.xlink_typeField;
            }
            set {
                this.xlink_typeField = value;
            }
        }

        /// <summary>
        /// href and the other reference strings are left out of the output when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get {
                return this.xlink_hrefField;
            }
            set {
                this.xlink_hrefField = value;
            }
        }

        /// <summary>
        /// role, arcrole and title are stored with no checks on their text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get {
                return this.xlink_roleField;
            }
            set {
                this.xlink_roleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get {
                return this.xlink_arcroleField;
            }
            set {
                this.xlink_arcroleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get {
                return this.xlink_titleField;
            }
            set {
                this.xlink_titleField = value;
            }
        }

        /// <summary>
        /// show and actuate accept whatever their xlink types allow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get {
                return this.xlink_showField;
            }
            set {
                this.xlink_showField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get {
                return this.xlink_actuateField;
            }
            set {
                this.xlink_actuateField = value;
            }
        }

        /// <summary>
        /// Empty namespace: uuidref is written without a prefix, unlike the xlink attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uuidref", Namespace="")]
        public string uuidref {
            get {
                return this.uuidrefField;
            }
            set {
                this.uuidrefField = value;
            }
        }
    }
}
