/*
 * Carries one gmd:EX_Extent child element alongside seven XLink attributes and the GML
 * remoteSchema attribute, so the content can be read from or written to XML with XmlSerializer and
 * described to a table through DORRATRO.DB attributes. Each member is an independent auto-property
 * with no shared state and no required call order, and XmlSerializer chooses element or attribute
 * form from the attribute on each property.
 */
using AjaxPro;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// The table name matches the class name; each string column name below is the property's
	/// prefix plus its upper-cased local name, so xlink_href becomes xlink_HREF.
	/// </summary>
	[DORRATRO.DB.DBTable("anonymous_type_1554")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_1554
	{
		/// <summary>
		/// This is the only member without a DBColumn attribute; when it is null, XmlSerializer
		/// writes no EX_Extent element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {get; set;}
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type {get; set;}
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {get; set;}
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {get; set;}
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get; set;}
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {get; set;}
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show {get; set;}
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get; set;}
		/// <summary>
		/// The column prefix is gml_ rather than xlink_ because this attribute sits in the GML
		/// namespace.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}
	}
}
