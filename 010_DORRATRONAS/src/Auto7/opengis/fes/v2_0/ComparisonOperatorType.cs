/*
 * Class mapped to the ComparisonOperatorType table that has no members, so instances carry no
 * data.
 */
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
[AjaxPro.AjaxNoTypeUsage()]
[DBTable("ComparisonOperatorType")]
public class ComparisonOperatorType
{
}
}
