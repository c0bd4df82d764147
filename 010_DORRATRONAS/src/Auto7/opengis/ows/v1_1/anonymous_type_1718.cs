/*
 * Declares an empty class that carries only AjaxPro and DBTable attributes.
 */
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "anonymous_type_1718")]
	

    public class anonymous_type_1718
	{
	} // class anonymous_type_1718
}
