/*
 * Declares an abstract time type that derives from AbstractTimeObjectType and adds no members of
 * its own.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

using AjaxPro;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxNoTypeUsage]
	public abstract class AbstractTimeComplexType
	: AbstractTimeObjectType
	{
	}
}
