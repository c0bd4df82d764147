/*
 * Wraps one OperationAlt element or a set of xlink attributes and a uuidref, as a property element
 * for XML serialization and a database table. Each attribute gets its own column, and only the
 * nested OperationAlt object is packed into the JSON_PROPS string.
 */
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
	/// <summary>
	/// Serves as the item type of the alternativeExpression lists in ML_Conversion_Type,
	/// ML_PassThroughOperation_Type and ML_Transformation_Type.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("OperationAlt_PropertyType")]
	public class OperationAlt_PropertyType
	{

		/// <summary>
		/// Not given a column of its own; its content reaches the database only through
		/// OtherContentAsJson.
		/// </summary>
		[XmlElement("OperationAlt", Namespace= @"http://www.isotc211.org/2005/gmx")]
		public OperationAlt_Type ns76OperationAlt { get; set; }

		/// <summary>
		/// xlink_TYPE
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttribute("type", Namespace = @"http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// These string attributes are stored as given, so null stays null in the column; the
		/// enum-typed ones are declared with DbType.String and a length hint of 255.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = @"http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = @"http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = @"http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = @"http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// xlink_SHOW
		/// </summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[XmlAttribute("show", Namespace = @"http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		/// <summary>
		/// xlink_ACTUATE
		/// </summary>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[XmlAttribute("actuate", Namespace = @"http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// The empty namespace makes uuidref an unqualified attribute, unlike the xlink ones.
		/// </summary>
		[DBColumn("UUIDREF", TcDescription = "uuidref")]
		[XmlAttribute("uuidref", Namespace = @"")]
		public string uuidref { get; set; }

		/// <summary>
		/// JSON serialized information about other properties (JSON_PROPS)
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// The getter always calls Serialize, so with ns76OperationAlt null it serializes
				// the keyless JSONObject rather than returning null.
				var otherProps = new AjaxPro.JSONObject();

				if (ns76OperationAlt != null) otherProps.Add("ns76OperationAlt", ns76OperationAlt);

				return AjaxPro.JavaScriptSerializer.Serialize(otherProps);
			}
		}
	}

}
