/*
 * Binds the unqualified source attribute of appinfo in the redefine annotation of
 * anonymous_type_2163 to a string stored in the SOURCE column.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using AjaxPro;
using DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {	
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_2164")]
	public class anonymous_type_2164 {
		[DBColumn("SOURCE", TcDescription="source")]
		[XmlAttribute("source", Namespace="")]
		public string source { get; set; }						
	}
}
