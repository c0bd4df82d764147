/*
 * Wrapper for one range dimension, either embedded as a child element or referenced through XLink
 * attributes and a uuidref. The embedded value is polymorphic: the stored object's runtime type
 * picks its element name on writing, and on reading the element name decides which class is
 * created. MD_CoverageDescription_Type keeps a list of these wrappers as its dimension entries.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public class MD_RangeDimension_PropertyType {
        
        /// <summary>
        /// Declared as the base type, so it holds either an MD_RangeDimension_Type or an
        /// MD_Band_Type instance.
        /// </summary>
        private MD_RangeDimension_Type itemField;
        
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType typeField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType showField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType actuateField;

        private string hrefField;

        private string roleField;
        
        private string arcroleField;
        
        private string titleField;
        
        private string uuidrefField;
        
        /// <summary>
        /// Typed as MD_RangeDimension_Type, which MD_Band_Type extends; a band is read and written
        /// as the MD_Band element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Band", typeof(MD_Band_Type), Namespace="http://www.isotc211.org/2005/gmd")]
        [System.Xml.Serialization.XmlElementAttribute("MD_RangeDimension", typeof(MD_RangeDimension_Type), Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_RangeDimension_Type gmd_MD_RangeDimension {
            // A plain MD_RangeDimension_Type instance is written under the MD_RangeDimension name.
            // Reading either element name creates the matching class, so a round trip keeps the
            // band data.
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Type, show and actuate are enums with no Specified companion here, so XmlSerializer
        /// writes all three attributes on every output, with zero values when unset. The string
        /// attributes appear only when they are non-null.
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
        /// The href is plain text, and this class does no lookup of the referenced dimension.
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
        
        /// <summary>
        /// Role and arcrole are independent strings, and nothing checks them against each other or
        /// against href.
        /// </summary>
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
        /// The empty namespace makes uuidref an unqualified attribute, unlike the xlink-prefixed
        /// ones.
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
