/*
 * Extends the GML Cartesian coordinate system with a list of CoordinateSystemAlt_PropertyType
 * alternatives. The inherited gml_axis and the new list have no columns of their own, so
 * OtherContentAsJson serializes them together into a single string on each access.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	using DORRATRO.DB;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using AjaxPro;

	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ML_CartesianCS", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("ML_CartesianCS_Type")]
	public class ML_CartesianCS_Type : opengis.gml.v3_2.CartesianCSType {
		[System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public System.Collections.Generic.List<CoordinateSystemAlt_PropertyType> ns76alternativeExpression {get;set;}

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			get {
				JSONObject obj = new JSONObject();
				// Each member is added only when non-null, in a fixed order of gml_axis then
				// ns76alternativeExpression. If both are null, the result is an empty serialized
				// object rather than null.
				if (null != gml_axis) {
					obj.Add("gml_axis", this.gml_axis);
				}
				if (null != ns76alternativeExpression) {
					obj.Add("ns76alternativeExpression", this.ns76alternativeExpression);
				}
				return JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
