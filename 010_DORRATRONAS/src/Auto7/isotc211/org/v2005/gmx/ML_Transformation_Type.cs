/*
 * Maps a gmx ML_Transformation element onto the GML transformation base type and adds alternative
 * expressions. Eight properties, inherited ones plus the new list, are packed into the JSON_PROPS
 * string instead of having their own columns.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[XmlRoot("ML_Transformation", Namespace = @"http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("ML_Transformation_Type")]
	public class ML_Transformation_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.TransformationType
	{

		[XmlElement("alternativeExpression", Namespace= @"http://www.isotc211.org/2005/gmx")]
		public List<OperationAlt_PropertyType> ns76alternativeExpression { get; set; }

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

				// Combines the CRS pair of the pass-through type with the method and parameter
				// values of the conversion type; each is added only when non-null.
				if (gml_domainOfValidity != null) otherProps.Add("gml_domainOfValidity", gml_domainOfValidity);
				if (gml_scope != null) otherProps.Add("gml_scope", gml_scope);
				if (gml_coordinateOperationAccuracy != null) otherProps.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
				if (gml_sourceCRS != null) otherProps.Add("gml_sourceCRS", gml_sourceCRS);
				if (gml_targetCRS != null) otherProps.Add("gml_targetCRS", gml_targetCRS);
				if (gml_method != null) otherProps.Add("gml_method", gml_method);
				if (gml_parameterValue != null) otherProps.Add("gml_parameterValue", gml_parameterValue);
				if (ns76alternativeExpression != null) otherProps.Add("ns76alternativeExpression", ns76alternativeExpression);

				return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
			}
		}
	}

}
