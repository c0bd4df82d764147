/*
 * Subclasses MeasureType unchanged, giving it the XML root greenwichLongitude and its own database
 * table.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;
using DORRATRO.DB;

	using AjaxPro;
[AjaxNoTypeUsage()]
[System.Xml.Serialization.XmlRootAttribute("greenwichLongitude", Namespace="http://www.opengis.net/gml/3.2")]
[DBTable("AngleType")]
public class AngleType : MeasureType {
}
}
