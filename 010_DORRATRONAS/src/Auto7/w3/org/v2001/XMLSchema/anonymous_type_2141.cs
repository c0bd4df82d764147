/*
 * Binds the unqualified source attribute of the appinfo child of anonymous_type_2140 to a string
 * stored in the SOURCE column.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2141")]
    public class anonymous_type_2141 {
        [DBColumn("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }                                                        
    }
}
