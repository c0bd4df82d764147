/*
 * Declares three GML types for XmlSerializer. CodeWithAuthorityType keeps only an element's text.
 * LocationPropertyType and BoundingShapeType have no members, so none of those elements' content
 * is kept.
 */
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/basicTypes.xsd
	/// 
	/// Complextype: <see cref="CodeWithAuthorityType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "derivedCRSType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class CodeWithAuthorityType
	{
		/// <summary>
		/// http://schemas.opengis.net/gml/3.3/basicTypes.xsd: xs:simpleContent/xs:extension/xs:value
		/// </summary>
		[XmlTextAttribute()]
		public string GmlIdentifierValue
		{
			// The class maps no attributes, so any attribute on the element is ignored when read
			// and never written; only this text value survives a round trip.
			get;
			set;
		}
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/gmlBase.xsd
	/// 
	/// Complextype: <see cref="LocationPropertyType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "location", Namespace = "http://www.opengis.net/gml/3.2")]
	public class LocationPropertyType
	{
	}
}
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/gmlBase.xsd
	/// 
	/// Complextype: <see cref="BoundingShapeType"/>
	/// </summary>
	[XmlRootAttribute(ElementName = "boundedBy", Namespace = "http://www.opengis.net/gml/3.2")]
	public class BoundingShapeType
	{
	}
}
