/*
 * Wraps a range dimension for XML, either inline or by reference through XLink and uuidref
 * attributes. It is the one wrapper here whose inline element name follows the class of the stored
 * object. MD_CoverageDescription_Type keeps a list of these for its dimension elements. The
 * accessors only store and return fields.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_RangeDimension_PropertyType {
        
        /// <summary>
        /// Declared as the base type so it can hold either an MD_RangeDimension_Type or an
        /// MD_Band_Type.
        /// </summary>
        private MD_RangeDimension_Type gmd_MD_RangeDimensionField;
        
        private string xlink_typeField;
        
        private string xlink_hrefField;
        
        private string xlink_roleField;
        
        private string xlink_arcroleField;
        
        private string xlink_titleField;
        
        private string xlink_showField;
        
        private string xlink_actuateField;
        
        private string uuidrefField;
        
        /// <summary>
        /// The serializer picks the element name from the runtime class. Storing an MD_Band_Type
        /// writes an MD_Band element with its band members; storing a plain MD_RangeDimension_Type
        /// writes MD_RangeDimension. On reading, the element name decides which class is created,
        /// so an MD_Band element comes back as an MD_Band_Type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MD_Band", typeof(MD_Band_Type), Namespace="http://www.isotc211.org/2005/gmd")]
        [System.Xml.Serialization.XmlElementAttribute("MD_RangeDimension", typeof(MD_RangeDimension_Type), Namespace="http://www.isotc211.org/2005/gmd")]
        public MD_RangeDimension_Type gmd_MD_RangeDimension {
            get {
                return this.gmd_MD_RangeDimensionField;
            }
            set {
                this.gmd_MD_RangeDimensionField = value;
            }
        }
        
        /// <summary>
        /// A qualified XLink attribute, omitted when null.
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
        /// Kept as a raw string and never followed, so reading XML with only an href leaves
        /// gmd_MD_RangeDimension null.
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
        
        /// <summary>
        /// actuate and show are free strings with no value check.
        /// </summary>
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
        /// A plain attribute without a namespace, because its form is unqualified.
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
