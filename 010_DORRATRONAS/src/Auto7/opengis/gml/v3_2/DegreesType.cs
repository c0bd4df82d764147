/*
 * Binds a GML degrees element: an unqualified direction attribute plus the element's text, which
 * XmlSerializer parses as an unsigned integer, each tagged as a column.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[System.Xml.Serialization.XmlRootAttribute("degrees", Namespace="http://www.opengis.net/gml/3.2")]
	[DORRATRO.DB.DBTable("DegreesType")]
	[AjaxPro.AjaxNoTypeUsage]
	public class DegreesType {
		[System.Xml.Serialization.XmlAttributeAttribute("direction", Namespace="")]
		[DORRATRO.DB.DBColumn("DIRECTION", TcDescription = "direction")]
		public string direction {
			get;
			set;
		}
		
		/// <summary>
		/// Text that is not a non-negative integer within ulong range, such as -5, makes
		/// deserialization fail.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		[DORRATRO.DB.DBColumn("DEGREESTYPEVALUE", TcDescription = "DegreesTypeValue")]
		public ulong DegreesTypeValue {
			get;
			set;
		}
	}

}
