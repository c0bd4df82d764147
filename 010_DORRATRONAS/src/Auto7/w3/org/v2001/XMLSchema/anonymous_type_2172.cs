/*
 * Stores the source and xml:lang attributes of documentation in the notation annotation of
 * anonymous_type_2170, one column each.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2172")]
    public class anonymous_type_2172 {
        [DBColumn("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }                                    
        /// <summary>
        /// The XML namespace qualifies this attribute, so it matches xml:lang rather than an
        /// unprefixed lang.
        /// </summary>
        [DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }                                                                    
    }
}
