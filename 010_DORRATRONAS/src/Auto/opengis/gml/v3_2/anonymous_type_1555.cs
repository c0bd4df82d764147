/*
 * Wraps one gmd:AbstractDQ_PositionalAccuracy child element together with the same XLink
 * attributes and GML remoteSchema attribute used by anonymous_type_1554, mapping them for
 * XmlSerializer and for a table through DORRATRO.DB attributes. Nothing is computed: every member
 * is a plain auto-property, and the serialized form comes only from the attributes on each
 * property, so the properties can be set in any order.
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
	/// Each TcDescription string is the namespace URI, a colon, then the local name, matching the
	/// XmlAttribute name and namespace on the same property.
	/// </summary>
	[DORRATRO.DB.DBTable("anonymous_type_1555")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_1555
	{
		/// <summary>
		/// The element name and the gmd namespace must match the XML exactly for XmlSerializer to
		/// bind this property on read; a missing element leaves it null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractDQ_PositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy {get; set;}
		/// <summary>
		/// A null string is left out of the output, and an absent attribute leaves the property
		/// null on read.
		/// </summary>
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
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}
	}
}
