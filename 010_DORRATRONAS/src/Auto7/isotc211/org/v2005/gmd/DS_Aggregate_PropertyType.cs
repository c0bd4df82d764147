/*
 * Property wrapper that either embeds an aggregate inline as an AbstractDS_Aggregate child element
 * or points to one through XLink attributes and a uuidref. The inline content goes in
 * gmd_AbstractDS_Aggregate, and every other member becomes an XML attribute on the wrapper
 * element. All members are plain get/set storage, and nothing here ties the inline form to the
 * reference form, so the caller decides which to fill.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public class DS_Aggregate_PropertyType {
        
        private AbstractDS_Aggregate_Type itemField;
        
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType typeField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType showField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType actuateField;

        private string hrefField;

        private string roleField;
        
        private string arcroleField;
        
        private string titleField;
        
        private string uuidrefField;
        
        /// <summary>
        /// Only one element name is mapped, so the child keeps the AbstractDS_Aggregate name
        /// whichever subclass instance is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractDS_Aggregate", Namespace="http://www.isotc211.org/2005/gmd")]
        public AbstractDS_Aggregate_Type gmd_AbstractDS_Aggregate {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// typeType is an enum, which is a value type, and this class declares no matching
        /// Specified member. XmlSerializer therefore writes the type attribute on every
        /// serialization, using the enum's zero value when it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.typeType xlink_type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// The href is kept as raw text; nothing in this class resolves or validates the reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get {
                return this.arcroleField;
            }
            set {
                this.arcroleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <summary>
        /// Like xlink_type, show and actuate are enums that are always written, while the string
        /// attributes are left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.showType xlink_show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public w3.org.v1999.xlink.actuateType xlink_actuate {
            get {
                return this.actuateField;
            }
            set {
                this.actuateField = value;
            }
        }
        
        /// <summary>
        /// The empty namespace makes uuidref an unqualified attribute, written without the xlink
        /// prefix that the other attributes carry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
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
