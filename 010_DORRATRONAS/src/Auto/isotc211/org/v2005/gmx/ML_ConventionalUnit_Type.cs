/*
 * Maps the ML_ConventionalUnit element onto a database row. It adds a list of alternative
 * expressions to the base unit type. OtherContentAsJson packs that list and six inherited members
 * that have no column of their own into one JSON string for the JSON_PROPS column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	#region	ML_ConventionalUnit_Type

	/// <summary>
	/// Deklaration des Elements ns63:ML_ConventionalUnit, Typ ns63:ML_ConventionalUnit_Type.<br/><br/>
	/// Namespace: http://www.isotc211.org/2005/gmx, Target-Namespace: http://www.isotc211.org/2005/gmx<br/><br/>
	/// XSD-File: http://schemas.opengis.net/iso/19139/20070417/gmx/uom.xsd
	/// </summary>
	[System.Xml.Serialization.XmlRoot("ML_ConventionalUnit", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("ML_ConventionalUnit_Type")]
	[AjaxNoTypeUsage]
	public class ML_ConventionalUnit_Type : ConventionalUnitType
	{
		#region	Properties

		/// <summary>
		/// Starts as null. A null list is left out of the JSON below, but an empty list is still
		/// added as a key.
		/// </summary>
		[System.Xml.Serialization.XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.UomAlternativeExpression_PropertyType> ns63alternativeExpression {get;set;} = null;

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Has no setter, so the JSON is only produced here and never read back into the
			// members. A new JSONObject is filled on every read, so the string always matches the
			// current values.
			get
			{
				JSONObject j = new JSONObject();
				// Each key is added only when its value is not null, so missing data shows up as
				// an absent key rather than a null entry.
				if(gml_quantityType != null)
					j.Add("gml_quantityType", gml_quantityType);
				if(gml_quantityTypeReference != null)
					j.Add("gml_quantityTypeReference", gml_quantityTypeReference);
				if(gml_catalogSymbol != null)
					j.Add("gml_catalogSymbol", gml_catalogSymbol);
				if(gml_conversionToPreferredUnit != null)
					j.Add("gml_conversionToPreferredUnit", gml_conversionToPreferredUnit);
				if(gml_roughConversionToPreferredUnit != null)
					j.Add("gml_roughConversionToPreferredUnit", gml_roughConversionToPreferredUnit);
				if(gml_derivationUnitTerm != null)
					j.Add("gml_derivationUnitTerm", gml_derivationUnitTerm);
				if(ns63alternativeExpression != null)
					j.Add("ns63alternativeExpression", ns63alternativeExpression);

				// If all seven members are null, the result is the serialized empty object.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}



		#endregion

	} //Class

	#endregion

} //Namespace
