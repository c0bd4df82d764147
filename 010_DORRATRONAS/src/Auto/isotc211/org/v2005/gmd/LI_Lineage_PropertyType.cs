/*
 * Lets a lineage record appear in XML either inline, as an LI_Lineage child element holding an
 * LI_Lineage_Type, or by reference through XLink attributes and an unqualified uuidref attribute.
 * The class only stores what it is given. None of its accessors validate, resolve references or
 * keep the inline and referenced forms consistent.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public class LI_Lineage_PropertyType {
        
        /// <summary>
        /// Starts null, and stays null after reading XML that has only reference attributes and no
        /// LI_Lineage child.
        /// </summary>
        private LI_Lineage_Type gmd_LI_LineageField;
        
        private string xlink_typeField;
        
        private string xlink_hrefField;
        
        private string xlink_roleField;
        
        private string xlink_arcroleField;
        
        private string xlink_titleField;
        
        private string xlink_showField;
        
        private string xlink_actuateField;
        
        private string uuidrefField;
        
        /// <summary>
        /// Mapped to the single element name LI_Lineage in the gmd namespace; child elements under
        /// other names are not bound to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LI_Lineage", Namespace="http://www.isotc211.org/2005/gmd")]
        public LI_Lineage_Type gmd_LI_Lineage {
            get {
                return this.gmd_LI_LineageField;
            }
            set {
                this.gmd_LI_LineageField = value;
            }
        }
        
        /// <summary>
        /// All seven XLink properties share this pattern: each is a qualified attribute in the
        /// XLink namespace, omitted from the output while its string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string xlink_type {
            get {
                return this.xlink_typeField;
            }
            set {
                this.xlink_typeField = value;
            }
        }
        
        /// <summary>
        /// The getter returns exactly the stored string. An empty string is therefore written as an
        /// empty href attribute, whereas null writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string xlink_href {
            get {
                return this.xlink_hrefField;
            }
            set {
                this.xlink_hrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string xlink_role {
            get {
                return this.xlink_roleField;
            }
            set {
                this.xlink_roleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string xlink_arcrole {
            get {
                return this.xlink_arcroleField;
            }
            set {
                this.xlink_arcroleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string xlink_title {
            get {
                return this.xlink_titleField;
            }
            set {
                this.xlink_titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string xlink_show {
            get {
                return this.xlink_showField;
            }
            set {
                this.xlink_showField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string xlink_actuate {
            get {
                return this.xlink_actuateField;
            }
            set {
                this.xlink_actuateField = value;
            }
        }
        
        /// <summary>
        /// Written as a bare uuidref attribute with no prefix, because its form is unqualified and
        /// no namespace is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
