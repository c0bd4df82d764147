/*
 * Extends the GML base unit with a list of alternative unit expressions from the gmx namespace and
 * maps the result to its own table. Apart from what the base type maps, the object's content is
 * stored only through the JSON_PROPS getter, which gathers four inherited gml values and the new
 * list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
		[XmlRoot("ML_BaseUnit", Namespace = "http://www.isotc211.org/2005/gmx")]
		[AjaxNoTypeUsage()]
		[DBTable("ML_BaseUnit_Type")]
		public class ML_BaseUnit_Type:
			
			BaseUnitType {
			
			/// <summary>
			/// One entry per repeated alternativeExpression element; stays null when the XML has
			/// none.
			/// </summary>
			private System.Collections.Generic.List<UomAlternativeExpression_PropertyType> _ns76alternativeExpression;
			[XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
			
			public System.Collections.Generic.List<UomAlternativeExpression_PropertyType> ns76alternativeExpression {
				get {
					return this._ns76alternativeExpression;
				}
				set {
					this._ns76alternativeExpression = value;
				}
			}
			/// <summary>
			/// Alle zusätzlichen Eigenschaften außer DB-Columns, die durch dieses Objekt abgebildet
			/// werden, als JSON. In der Tabelle wird das durch ein DB-Column vom Typ varchar(max) repräsentiert
			/// </summary>
			[AjaxNonSerializable()]
			[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
			public string OtherContentAsJson {
				get {
					JSONObject json = new JSONObject();
					// The gml_ members come from BaseUnitType; each is included alongside the
					// local list, and only when it is non-null.
					if (this.gml_quantityType != null) {
						json.Add("gml_quantityType", this.gml_quantityType);
					}
					if (this.gml_quantityTypeReference != null) {
						json.Add("gml_quantityTypeReference", this.gml_quantityTypeReference);
					}
					if (this.gml_catalogSymbol != null) {
						json.Add("gml_catalogSymbol", this.gml_catalogSymbol);
					}
					if (this.gml_unitsSystem != null) {
						json.Add("gml_unitsSystem", this.gml_unitsSystem);
					}
					// A null list is left out, but an empty list is non-null and is still added as
					// a key.
					if (this.ns76alternativeExpression != null) {
						json.Add("ns76alternativeExpression", this.ns76alternativeExpression);
					}
					return JavaScriptSerializer.Serialize(json);
				}
			}
		}
	
}
