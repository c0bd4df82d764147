/*
 * Holds the source attribute of the appinfo in an element-level annotation; explicitGroup copies
 * it into ELEM_ANNO_APPI_SOURCE for the first listed element only.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    [DBTable("anonymous_type_2054")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_2054 {
        private string sourceField;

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
    }
}
