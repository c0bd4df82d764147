/*
 * Class mapped to its own table that has no members, so instances hold no data.
 */
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("anonymous_type_253")]
public class anonymous_type_253
{
}
}
