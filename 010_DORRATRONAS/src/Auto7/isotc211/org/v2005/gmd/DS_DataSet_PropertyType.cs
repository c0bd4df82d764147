/*
 * Wrapper for a data set reference: a DS_DataSet child element holds inline content, and XLink
 * plus uuidref attributes link to a data set by reference. AbstractDS_Aggregate_Type keeps a list
 * of these wrappers as its composedOf children. All members are plain get/set storage with no
 * checks between them.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [AjaxNoTypeUsage]
    public class DS_DataSet_PropertyType {
        
        private DS_DataSet_Type itemField;
        
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType typeField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType showField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType actuateField;

        private string hrefField;

        private string roleField;
        
        private string arcroleField;
        
        private string titleField;
        
        private string uuidrefField;
        
        /// <summary>
        /// Typed to the concrete DS_DataSet_Type, which has no members beyond AbstractObject_Type;
        /// a null value leaves the child element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DS_DataSet", Namespace="http://www.isotc211.org/2005/gmd")]
        public DS_DataSet_Type gmd_DS_DataSet {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// As a value-type enum with no Specified companion in this class, xlink:type is emitted on
        /// each serialization and holds the enum's zero value if it was never assigned.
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
        /// The reference is stored as given; resolving the link is left to whatever reads this
        /// object.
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
        /// Show and actuate follow the same rule as xlink_type: they are always written, unlike the
        /// string attributes, which drop out when null.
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
        /// The empty namespace makes uuidref an unqualified attribute, so it has no xlink prefix on
        /// output.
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
