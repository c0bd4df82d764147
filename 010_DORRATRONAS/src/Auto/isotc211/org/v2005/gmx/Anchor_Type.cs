/*
 * Maps a gmx Anchor element to one database row with no nested objects. Each of the seven xlink
 * attributes is read and written as an attribute in the xlink namespace and kept in its own
 * column, and the element's text goes to a value column. Because every member has a column, the
 * class has no JSON_PROPS property.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
    using System.Xml; 
    using System.Xml.Serialization;

	[XmlRoot("Anchor", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("Anchor_Type")]
	public class Anchor_Type
	{
		#region Eigene Properties
		/// <summary>
		/// A null value means the attribute is absent, and XmlSerializer leaves null string
		/// attributes out when writing.
		/// </summary>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }
		/// <summary>
		/// XmlText binds the element's inner text, so the anchor's text is stored here, apart from
		/// its xlink attributes.
		/// </summary>
		[XmlText]
		[DBColumn("ANCHOR_TYPEVALUE", TcDescription="Anchor_TypeValue")]
		public string Anchor_TypeValue { get; set; }
		#endregion
	}
}
