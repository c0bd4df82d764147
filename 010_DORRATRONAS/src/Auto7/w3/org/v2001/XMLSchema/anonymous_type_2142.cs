/*
 * Holds the two attributes of the documentation child of anonymous_type_2140, an unqualified
 * source and the xml:lang attribute, each kept in its own column.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2142")]
    public class anonymous_type_2142 {
        [DBColumn("SOURCE", TcDescription="source")]
        [XmlAttribute("source", Namespace="")]
        public string source { get; set; }                                    
        /// <summary>
        /// The XML namespace URI makes the serializer bind the prefixed xml:lang attribute.
        /// </summary>
        [DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
        [XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }                                                                    
    }
}
