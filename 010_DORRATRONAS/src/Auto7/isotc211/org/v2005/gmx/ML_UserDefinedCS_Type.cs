/*
 * Puts a list of CoordinateSystemAlt_PropertyType alternatives on a GML user-defined coordinate
 * system. Because the list and the inherited gml_axis are not mapped to columns,
 * OtherContentAsJson packs both into one JSON string, built anew from current values on every
 * read.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	using DORRATRO.DB;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using AjaxPro;

	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ML_UserDefinedCS", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("ML_UserDefinedCS_Type")]
	public class ML_UserDefinedCS_Type : opengis.gml.v3_2.UserDefinedCSType {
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
				// The two checks are independent, so the JSON may hold either member, both, or
				// neither. An empty non-null list is kept because only null is excluded.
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
