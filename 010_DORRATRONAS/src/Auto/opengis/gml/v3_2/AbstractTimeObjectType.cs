/*
 * Abstract GML base for time objects: it adds no members, and its protected constructor permits
 * creation only through subclasses.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxNoTypeUsage]
	public abstract class AbstractTimeObjectType : NAS.Auto.opengis.gml.v3_2.AbstractGMLType
	{
		
		protected AbstractTimeObjectType()
		{

		}
		
	}
}
