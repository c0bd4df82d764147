/*
 * Maps a gmx ML_OperationMethod element onto the GML operation-method base type and adds
 * alternative expressions. Unlike the sibling ML_ types, the list holds
 * OperationMethodAlt_PropertyType items rather than OperationAlt_PropertyType.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[XmlRoot("ML_OperationMethod", Namespace = @"http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("ML_OperationMethod_Type")]
	public class ML_OperationMethod_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.OperationMethodType
	{

		/// <summary>
		/// Null when the element is absent; an empty list is non-null and is still written into
		/// JSON_PROPS.
		/// </summary>
		[XmlElement("alternativeExpression", Namespace= @"http://www.isotc211.org/2005/gmx")]
		public List<OperationMethodAlt_PropertyType> ns76alternativeExpression { get; set; }

		/// <summary>
		/// JSON serialized information about other properties (JSON_PROPS)
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				var otherProps = new AjaxPro.JSONObject();

				// Only the three inherited formula and parameter properties and the alternative
				// list go into the JSON, and each only when non-null.
				if (gml_formulaCitation != null) otherProps.Add("gml_formulaCitation", gml_formulaCitation);
				if (gml_formula != null) otherProps.Add("gml_formula", gml_formula);
				if (gml_parameter != null) otherProps.Add("gml_parameter", gml_parameter);
				if (ns76alternativeExpression != null) otherProps.Add("ns76alternativeExpression", ns76alternativeExpression);

				return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
			}
		}
	}

}
