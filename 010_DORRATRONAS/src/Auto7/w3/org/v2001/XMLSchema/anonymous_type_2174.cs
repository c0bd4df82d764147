/*
 * Binds the unqualified source attribute of appinfo in the annotation list items of
 * anonymous_type_2173 to the SOURCE column.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2174")]
    public class anonymous_type_2174 {
        [DBColumn("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }                                                        
    }
}
