/*
 * Maps a gmx ML_PassThroughOperation element onto the GML pass-through base type and adds
 * alternative expressions. Eight properties, inherited ones plus the new list, are packed into the
 * JSON_PROPS string instead of having their own columns.
 */
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	[XmlRoot("ML_PassThroughOperation", Namespace = @"http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("ML_PassThroughOperation_Type")]
	public class ML_PassThroughOperation_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.PassThroughOperationType
	{

		/// <summary>
		/// Uses the same item type as ML_Conversion_Type and ML_Transformation_Type, so the
		/// alternatives have the same shape in all three.
		/// </summary>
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

				// Besides validity, scope and accuracy, this type also writes source and target
				// CRS, the modified coordinate and the wrapped operation; null members are
				// skipped, so no key appears for them.
				if (gml_domainOfValidity != null) otherProps.Add("gml_domainOfValidity", gml_domainOfValidity);
				if (gml_scope != null) otherProps.Add("gml_scope", gml_scope);
				if (gml_coordinateOperationAccuracy != null) otherProps.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
				if (gml_sourceCRS != null) otherProps.Add("gml_sourceCRS", gml_sourceCRS);
				if (gml_targetCRS != null) otherProps.Add("gml_targetCRS", gml_targetCRS);
				if (gml_modifiedCoordinate != null) otherProps.Add("gml_modifiedCoordinate", gml_modifiedCoordinate);
				if (gml_coordOperation != null) otherProps.Add("gml_coordOperation", gml_coordOperation);
				if (ns76alternativeExpression != null) otherProps.Add("ns76alternativeExpression", ns76alternativeExpression);

				return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
			}
		}
	}

}
