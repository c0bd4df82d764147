/*
 * Holds the two attributes of the documentation in a group-level annotation: the unqualified
 * source and lang from the XML namespace, each in its own column. explicitGroup reads both through
 * the same documentation object, so when that object is missing ANNO_DOCU_SOURCE and
 * ANNO_DOCU_LANG are null together.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    [DBTable("anonymous_type_2051")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_2051 {
        private string sourceField;

        private string ns114langField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DBColumn("SOURCE", TcDescription = "source")]
        public string source {
            set {
                this.sourceField = value;
            }
            get {
                return this.sourceField;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        [DBColumn("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        public string ns114lang {
            set {
                this.ns114langField = value;
            }
            get {
                return this.ns114langField;
            }
        }
    }
}
