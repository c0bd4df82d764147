using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Abstract layer between DefinitionType and identified objects; it adds no members of its own.
	/// </summary>
	[AjaxNoTypeUsage]
	public abstract class IdentifiedObjectType : NAS.Auto.opengis.gml.v3_2.DefinitionType
	{
		
		protected IdentifiedObjectType()
		{

		}
		
	}
}
