/*
 * Holds only the XLink attributes and an unqualified uuidref for a reference to an operation's
 * metadata, and has no child element, so an instance can point at an operation but cannot contain
 * one. SV_OperationMetadata_Type keeps a list of these in ns85dependsOn. Each property is a plain
 * auto-property bound to an XML attribute and tagged with its own DBColumn name. Nothing is
 * computed, nothing is shared between properties, and no call order matters.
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
/// Complex type of XML-Element"{http://www.isotc211.org/2005/srv}:SV_OperationMetadata_PropertyType"; 
/// C#: class isotc211.org.v2005.srv.SV_OperationMetadata_PropertyType.cs
/// </summary> 
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("SV_OperationMetadata_PropertyType")]
	public class SV_OperationMetadata_PropertyType
		{	
		#region public convenient properties based on XML-Elements
		
		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type 
		{
			// An enum-typed attribute, so it never holds null. Its DBColumn declares DbType.String
			// with a length hint of 255, which the string-typed attributes below leave unset.
			get; set;
		}

		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href 
		{
			// A string attribute. When it is null, XmlSerializer leaves the attribute out of the
			// written XML rather than writing an empty value.
			get; set;
		}

		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role 
		{
			// Follows the same null rule as href. The DBColumn name xlink_ROLE is reused by the
			// same attribute in SV_Parameter_PropertyType.
			get; set;
		}

		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole 
		{
			// Plain string attribute. It is not checked against any value list.
			get; set;
		}

		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title 
		{
			// Plain string attribute. It is not checked against any value list.
			get; set;
		}

		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show 
		{
			// An enum-typed attribute, mapped as a string column with a length hint of 255, the
			// same as xlink_type.
			get; set;
		}

		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate 
		{
			// An enum-typed attribute, mapped as a string column with a length hint of 255, the
			// same as xlink_type and xlink_show.
			get; set;
		}

		/// <summary>
		/// id="id1d707ed38625455d8d346ab84278f690", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("UUIDREF", TcDescription="uuidref")]
		[System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
		public string uuidref 
		{
			// Namespace is the empty string, so the attribute is written without a prefix, unlike
			// the six xlink attributes.
			get; set;
		}
		#endregion	// XSD-based properties

	} // of class isotc211.org.v2005.srv.SV_OperationMetadata_PropertyType
	
}
