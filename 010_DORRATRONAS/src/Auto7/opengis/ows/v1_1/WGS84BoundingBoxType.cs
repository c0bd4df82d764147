/*
 * Declares a subclass of BoundingBoxType that adds no members, only its own XML root name and
 * DBTable tag.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("WGS84BoundingBox", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "WGS84BoundingBoxType")]
	

    public class WGS84BoundingBoxType : BoundingBoxType
	{
	} // class WGS84BoundingBoxType
}
