/*
 * Maps the ML_DerivedUnit element onto a database row. It adds a list of alternative expressions
 * to the base derived-unit type. OtherContentAsJson packs that list and four inherited members
 * into one JSON string for the JSON_PROPS column.
 */
using DORRATRO.DB;
using AjaxPro;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	#region	ML_DerivedUnit_Type

	/// <summary>
	/// Deklaration des Elements ns63:ML_DerivedUnit, Typ ns63:ML_DerivedUnit_Type.<br/><br/>
	/// Namespace: http://www.isotc211.org/2005/gmx, Target-Namespace: http://www.isotc211.org/2005/gmx<br/><br/>
	/// XSD-File: http://schemas.opengis.net/iso/19139/20070417/gmx/uom.xsd
	/// </summary>
	[System.Xml.Serialization.XmlRoot("ML_DerivedUnit", Namespace="http://www.isotc211.org/2005/gmx")]
	[DBTable("ML_DerivedUnit_Type")]
	[AjaxNoTypeUsage]
	public class ML_DerivedUnit_Type : DerivedUnitType
	{
		#region	Properties

		/// <summary>
		/// A null list produces no key in JSON_PROPS, while an empty list still does.
		/// </summary>
		[System.Xml.Serialization.XmlElement("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.UomAlternativeExpression_PropertyType> ns63alternativeExpression {get;set;} = null;

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Rebuilt on each read and never cached. Unlike the conventional-unit variant, no
			// conversion members are written, only the four inherited values tested below and the
			// list.
			get
			{
				JSONObject j = new JSONObject();
				if(gml_quantityType != null)
					j.Add("gml_quantityType", gml_quantityType);
				if(gml_quantityTypeReference != null)
					j.Add("gml_quantityTypeReference", gml_quantityTypeReference);
				if(gml_catalogSymbol != null)
					j.Add("gml_catalogSymbol", gml_catalogSymbol);
				if(gml_derivationUnitTerm != null)
					j.Add("gml_derivationUnitTerm", gml_derivationUnitTerm);
				if(ns63alternativeExpression != null)
					j.Add("ns63alternativeExpression", ns63alternativeExpression);

				// For example, with only gml_catalogSymbol set, the serialized object holds that
				// single key.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}



		#endregion

	} //Class

	#endregion

} //Namespace
