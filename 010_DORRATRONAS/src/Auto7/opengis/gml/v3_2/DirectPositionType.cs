/*
 * Maps the srsName and srsDimension attributes of a GML pos element onto two database columns, one
 * property per attribute.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;
using DORRATRO.DB;

	using AjaxPro;
[AjaxNoTypeUsage()]
[System.Xml.Serialization.XmlRootAttribute("pos", Namespace="http://www.opengis.net/gml/3.2")]
[DBTable("DirectPositionType")]
public class DirectPositionType {
	[System.Xml.Serialization.XmlAttributeAttribute("srsName")]
	[DBColumn("SRSNAME", TcDescription="srsName")]
	public string srsName { get; set; }
	/// <summary>
	/// This is a ulong, so a negative dimension cannot be held, and an absent attribute stays at 0.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute("srsDimension")]
	[DBColumn("SRSDIMENSION", TcDescription="srsDimension")]
	public ulong srsDimension { get; set; }
}
}
