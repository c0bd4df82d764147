/*
 * Holds one vertical offset expression: two optional string attributes, written without a
 * namespace, and a numeric element body. Each property is also marked with a column name under the
 * table attribute on the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xml;
using DORRATRO.Core;
using DORRATRO.DB;


///<summary>
///<para>Namespace : http://www.opengis.net/gml/3.3/lro</para>
///</summary>
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro
{
	/// <summary>
	/// <para>XSD Type: verticalOffsetExpressionType</para>
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("VerticalOffsetExpressionType")]
	public class VerticalOffsetExpressionType
	{
		/// <summary>
		///<para> minOccurs : 0 </para>
		///<para> maxOccurs : 1 </para>
		///</summary> 
		[DBColumn("VERTICALOFFSETREFERENT", TcDescription = "verticalOffsetReferent")]
		[XmlAttribute("verticalOffsetReferent", Namespace = "")]
		public string verticalOffsetReferent { get; set; }

		/// <summary>
		///<para> minOccurs : 0 </para>
		///<para> maxOccurs : 1 </para>
		///</summary> 
		[DBColumn("FEATUREGEOMETRY", TcDescription = "featureGeometry")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "gmllr:AbstractGeometry")]
		[XmlAttribute("featureGeometry", Namespace = "")]
		public string featureGeometry { get; set; }
		/// <summary>
		/// XmlText makes this number the element's text content, so 2.5 is written as the body
		/// between the tags. Being a double, it cannot be absent like the string attributes; an
		/// unset value stays 0.
		/// </summary>
		[DBColumn("VERTICALOFFSETEXPRESSIONTYPEVALUE", TcDescription = "VerticalOffsetExpressionTypeValue")]
		[XmlText]
		public double VerticalOffsetExpressionTypeValue { get; set; }
	}
}
