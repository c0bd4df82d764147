/*
 * Extends the GML temporal datum type with a list of alternative expressions, each a
 * DatumAlt_PropertyType written as a repeated child element. OtherContentAsJson gathers this list
 * together with the inherited domainOfValidity and scope values into one JSON string for
 * JSON_PROPS, adding each key only when its value is non-null.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using System.Collections.Generic;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Security;
	using System.Web.UI;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.NAS.Auto.opengis.gml.v3_2;
	using DORRATRO.DB;
	
	[AjaxNoTypeUsage]
	[DBTable("ML_TemporalDatum_Type")]
	[XmlRoot("ML_TemporalDatum", Namespace = "http://www.isotc211.org/2005/gmx")]
	public class ML_TemporalDatum_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalDatumType
	{
		[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.DatumAlt_PropertyType> ns63alternativeExpression
		{
			get; set;
		}
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				var json = new AjaxPro.JSONObject();
				if( gml_domainOfValidity != null )
				{
					json.Add( "gml_domainOfValidity", gml_domainOfValidity );
				}
				if( gml_scope != null )
				{
					json.Add( "gml_scope", gml_scope );
				}
				// A non-null but empty list is still added, so an empty list and a missing one
				// give JSON objects with different keys.
				if( ns63alternativeExpression != null )
				{
					json.Add( "ns63alternativeExpression", ns63alternativeExpression );
				}
				return JavaScriptSerializer.Serialize( json );
			}
		}
	}
}
