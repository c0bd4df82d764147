/*
 * Holds the source attribute of the appinfo in a group-level annotation as the SOURCE column;
 * explicitGroup copies it into ANNO_APPI_SOURCE, which is null when the attribute is absent.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    [DBTable("anonymous_type_2050")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_2050 {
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
