/*
 * Maps the ML_UnitDefinition element onto a database row. It adds a list of alternative
 * expressions to the base unit definition. OtherContentAsJson stores that list and three inherited
 * members as one JSON string in the JSON_PROPS column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	#region	ML_UnitDefinition_Type

	/// <summary>
	/// Deklaration des Elements ns63:ML_UnitDefinition, Typ ns63:ML_UnitDefinition_Type.<br/><br/>
	/// Namespace: http://www.isotc211.org/2005/gmx, Target-Namespace: http://www.isotc211.org/2005/gmx<br/><br/>
	/// XSD-File: http://schemas.opengis.net/iso/19139/20070417/gmx/uom.xsd
	/// </summary>
	[System.Xml.Serialization.XmlRoot("ML_UnitDefinition", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("ML_UnitDefinition_Type")]
	[AjaxNoTypeUsage]
	public class ML_UnitDefinition_Type : UnitDefinitionType
	{
		#region	Properties

		/// <summary>
		/// A null list produces no alternativeExpression key in JSON_PROPS, while an empty list
		/// still does.
		/// </summary>
		[System.Xml.Serialization.XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.UomAlternativeExpression_PropertyType> ns63alternativeExpression {get;set;} = null;

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Has no setter, so this property only writes the JSON out and never restores the
			// members from it.
			get
			{
				JSONObject j = new JSONObject();
				if(gml_quantityType != null)
					j.Add("gml_quantityType", gml_quantityType);
				if(gml_quantityTypeReference != null)
					j.Add("gml_quantityTypeReference", gml_quantityTypeReference);
				if(gml_catalogSymbol != null)
					j.Add("gml_catalogSymbol", gml_catalogSymbol);
				if(ns63alternativeExpression != null)
					j.Add("ns63alternativeExpression", ns63alternativeExpression);

				// The string depends only on the four members tested above, and each null member
				// is skipped.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}



		#endregion

	} //Class

	#endregion

} //Namespace
