/*
 * Gives a GML cylindrical coordinate system an extra list of CoordinateSystemAlt_PropertyType
 * alternatives. The list and the inherited gml_axis reach storage only inside the JSON string that
 * OtherContentAsJson builds afresh from the current values each time it is read.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	using DORRATRO.DB;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using AjaxPro;

	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ML_CylindricalCS", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("ML_CylindricalCS_Type")]
	public class ML_CylindricalCS_Type : opengis.gml.v3_2.CylindricalCSType {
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
				// Null checks keep absent members out of the object entirely. An empty alternative
				// list still appears, because only null is tested, not the element count.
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
