using System.Collections.Generic;
using System.Data.SqlClient;
using Ionic.Zip;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO.NAS.Auto7.opengis.fes.v2_0
{
/// <summary>
/// An abstract base with no DBTable attribute, so each subclass supplies the table. Only one of
/// projection or feature-state selection may be used, but nothing here checks that.
/// </summary>
[AjaxPro.AjaxNoTypeUsage()]
public abstract class AbstractAdhocQueryExpressionType: AbstractQueryExpressionType
{


//D - Choice - A query must either specify a list or properties (represented by a list of wfs:PropertyName elements), or the query must request the complete feature state (represented by a gml:AbstractFeature element). Only one content element is allowed at any one time to select the feature state or the property state, but both are user com
//D fes:AbstractProjectionClause
[System.Xml.Serialization.XmlElement("AbstractProjectionClause", Namespace="http://www.opengis.net/fes/2.0")]
public List<string> ns9AbstractProjectionClause { get; set; }

//D fes:AbstractSelectionClause
[System.Xml.Serialization.XmlElement("AbstractSelectionClause", Namespace="http://www.opengis.net/fes/2.0")]
[DBColumn("ns9ABSTRACTSELECTIONCLAUSE", TcDescription="http://www.opengis.net/fes/2.0:AbstractSelectionClause")]
public string ns9AbstractSelectionClause { get; set; }

//D fes:AbstractSortingClause
[System.Xml.Serialization.XmlElement("AbstractSortingClause", Namespace="http://www.opengis.net/fes/2.0")]
[DBColumn("ns9ABSTRACTSORTINGCLAUSE", TcDescription="http://www.opengis.net/fes/2.0:AbstractSortingClause")]
public string ns9AbstractSortingClause { get; set; }


//D other attributes and elements - so data of derived (not content model known) XML elements in this class are anyway persistent
[AjaxPro.AjaxNonSerializable()]
[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson
{
	get
	{
		// Only the projection list goes into JSON. The selection and sorting clauses are left out
		// because they have their own columns.
		AjaxPro.JSONObject RcJsonObj = new AjaxPro.JSONObject();
		if (ns9AbstractProjectionClause != null) RcJsonObj.Add("ns9AbstractProjectionClause", ns9AbstractProjectionClause);
		return AjaxPro.JavaScriptSerializer.Serialize(RcJsonObj);
	}
}
}
}
