/*
 * Empty abstract layer over AbstractTopologyType; TopoPrimitiveMemberType holds values of this
 * type.
 */
using System.Xml.Serialization;
using AjaxPro;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public abstract class AbstractTopoPrimitiveType : AbstractTopologyType
	{
	}
}
