/*
 * Wraps one service parameter, either inline through the SV_Parameter child element or by
 * reference through the XLink attributes and uuidref. Nothing stops both from being set at once,
 * and nothing requires either. The attribute properties are plain auto-properties, each tagged
 * with its own DBColumn. The inline parameter is exposed only through OtherContentAsJson, which
 * serializes it whole. SV_OperationMetadata_Type holds a list of these in ns85parameters.
 */
using System;


using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.srv;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gss;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
// Attention, this is a generated file;
// changes will be overwritten during next
// code generation run!

/// <summary>
/// Complex type of XML-Element"{http://www.isotc211.org/2005/srv}:SV_Parameter_PropertyType"; 
/// C#: class isotc211.org.v2005.srv.SV_Parameter_PropertyType.cs
/// </summary> 
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("SV_Parameter_PropertyType")]
	public class SV_Parameter_PropertyType
		{	
		#region XML annotations
		
		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("SV_Parameter", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_Parameter_Type ns85SV_Parameter{get; set;}
			
		#endregion
	
		#region public convenient properties based on XML-Elements
		
		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type 
		{
			// An enum-typed attribute, so it is never null. It is mapped as a string column with a
			// length hint of 255, and the column name matches the same attribute in
			// SV_OperationMetadata_PropertyType.
			get; set;
		}

		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href 
		{
			// When it is null, XmlSerializer omits the attribute from the written XML.
			get; set;
		}

		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role 
		{
			// Plain string attribute with the same null rule as href. It is not checked against
			// any value list.
			get; set;
		}

		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole 
		{
			// Plain string attribute with the same null rule as href. It is not checked against
			// any value list.
			get; set;
		}

		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title 
		{
			// Plain string attribute with the same null rule as href. It is not checked against
			// any value list.
			get; set;
		}

		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show 
		{
			// Enum-typed like xlink_type, and mapped as a string column with a length hint of 255.
			get; set;
		}

		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate 
		{
			// Enum-typed like xlink_type, and mapped as a string column with a length hint of 255.
			get; set;
		}

		/// <summary>
		/// id="IDcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("UUIDREF", TcDescription="uuidref")]
		[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
		public string uuidref 
		{
			// The empty namespace makes this an unqualified attribute, unlike the xlink ones above
			// it.
			get; set;
		}

		/// <summary>
		/// id="idcb860d2e1e5a42a5bb58c700cf065e64", type="xsd:element" 
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson 
		{		
			// Recomputed on every read. It has no setter, so XmlSerializer ignores it and the JSON
			// cannot restore the object.
			get 
			{
				// A new object per call, so nothing carries over between reads.
				AjaxPro.JSONObject jojsonFields = new AjaxPro.JSONObject();
				// Only the inline parameter goes in. The XLink attributes and uuidref are left
				// out, because each already has its own DBColumn.
				if (ns85SV_Parameter != null) jojsonFields.Add("ns85SV_Parameter", ns85SV_Parameter);
				
				// When no inline parameter is set, this returns a serialized object with no keys,
				// never null.
				return AjaxPro.JavaScriptSerializer.Serialize(jojsonFields);
			}		
		}	
		#endregion	// XSD-based properties

	} // of class isotc211.org.v2005.srv.SV_Parameter_PropertyType
	
}
