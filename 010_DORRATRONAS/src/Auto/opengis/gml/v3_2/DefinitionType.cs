/*
 * Extends DefinitionBaseType with one string, gml_remarks, which XmlSerializer reads and writes as
 * the GML remarks element and which also carries a DB column attribute.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot("Definition", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("DefinitionType")]
	public class DefinitionType : DefinitionBaseType
	{
		
		[XmlElement("remarks", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMARKS", TcDescription = @"http://www.opengis.net/gml/3.2:remarks")]
		public string gml_remarks
		{
			get; set;
		}
	}
}
