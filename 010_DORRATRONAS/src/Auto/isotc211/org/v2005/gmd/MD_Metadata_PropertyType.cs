/*
 * Refers to a metadata record for XML purely through attributes: seven XLink attributes and an
 * unqualified uuidref attribute. Unlike the other object wrappers here, it has no child element,
 * so through this class a metadata record can only be pointed at, never embedded. DS_DataSet_Type
 * and AbstractDS_Aggregate_Type hold lists of it.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_Metadata_PropertyType {
        
        /// <summary>
        /// All eight string fields start null, and a null one is left out of the output.
        /// </summary>
        private string xlink_typeField;
        
        private string xlink_hrefField;
        
        private string xlink_roleField;
        
        private string xlink_arcroleField;
        
        private string xlink_titleField;
        
        private string xlink_showField;
        
        private string xlink_actuateField;
        
        /// <summary>
        /// If this and all XLink fields are null, the wrapper still produces its element, but with
        /// nothing in it.
        /// </summary>
        private string uuidrefField;
        
        /// <summary>
        /// A qualified XLink attribute. On reading, a type attribute without the XLink namespace is
        /// not bound here.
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
        /// The reference target is kept only as this string; nothing loads or checks the record it
        /// names.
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
        
        /// <summary>
        /// role, arcrole and title are free strings, written exactly as stored.
        /// </summary>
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
        
        /// <summary>
        /// show and actuate accept any string value; neither is checked against a fixed list.
        /// </summary>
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
        /// The only attribute without a namespace; it is matched by the bare name uuidref.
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
