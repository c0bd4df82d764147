/*
 * Carries a DBTable attribute and inherits every member from AbstractGMLType without adding any of
 * its own.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxNoTypeUsage]
	[DBTable("DefinitionBaseType")]
	public class DefinitionBaseType : NAS.Auto.opengis.gml.v3_2.AbstractGMLType
	{
		
	}
}
