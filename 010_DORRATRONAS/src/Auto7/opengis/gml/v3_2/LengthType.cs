/*
 * Subclasses MeasureType unchanged; its XML root is Length in the ISO gco namespace, not GML.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;
using DORRATRO.DB;

	using AjaxPro;
[AjaxNoTypeUsage()]
[System.Xml.Serialization.XmlRootAttribute("Length", Namespace="http://www.isotc211.org/2005/gco")]
[DBTable("LengthType")]
public class LengthType : MeasureType {
}
}
