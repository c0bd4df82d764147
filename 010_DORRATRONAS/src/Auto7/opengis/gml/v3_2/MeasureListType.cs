/*
 * Declares no members, so XmlSerializer handles a valueList element that carries no data, and no
 * columns are tagged.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[System.Xml.Serialization.XmlRootAttribute("valueList", Namespace="http://www.opengis.net/gml/3.2")]
	[DORRATRO.DB.DBTable("MeasureListType")]
	[AjaxPro.AjaxNoTypeUsage]
	public class MeasureListType {
	}

}
