/*
 * Abstract base for query expressions, holding only the handle attribute, which is bound to XML
 * and the HANDLE column.
 */
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
[AjaxPro.AjaxNoTypeUsage()]
public abstract class AbstractQueryExpressionType
{

//D handle
[System.Xml.Serialization.XmlAttribute("handle", Namespace="")]
[DBColumn("HANDLE", TcDescription="handle")]
public string handle { get; set; }
}
}
