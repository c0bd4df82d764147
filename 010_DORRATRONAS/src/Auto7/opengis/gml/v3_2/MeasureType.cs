/*
 * Holds one number, written as the element's text content and stored in one column, which the
 * subclasses inherit.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;
using DORRATRO.DB;

	using AjaxPro;
[AjaxNoTypeUsage()]
[System.Xml.Serialization.XmlRootAttribute("value", Namespace="http://www.opengis.net/gml/3.2")]
[DBTable("MeasureType")]
public class MeasureType {
	/// <summary>
	/// This is text content, not an attribute, so the number sits between the tags.
	/// </summary>
	[System.Xml.Serialization.XmlTextAttribute()]
	[DBColumn("MEASURETYPEVALUE", TcDescription="MeasureTypeValue")]
	public double MeasureTypeValue { get; set; }
}
}
