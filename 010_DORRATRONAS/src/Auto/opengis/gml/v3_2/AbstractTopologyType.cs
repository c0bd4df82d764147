/*
 * Empty abstract class that derives from AbstractGMLType; AbstractTopoPrimitiveType derives from
 * it without adding members.
 */
using System.Xml.Serialization;
using AjaxPro;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	public abstract class AbstractTopologyType : AbstractGMLType
	{
	}
}
