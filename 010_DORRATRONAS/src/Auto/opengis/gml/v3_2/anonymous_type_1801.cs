/*
 * Maps an element that holds an optional gmd EX_Extent child together with the standard xlink
 * attributes and the gml remoteSchema attribute. Each attribute is bound both to an XML attribute
 * in its own namespace and to a database column of its own. The class has no base type and no
 * computed members, so every value is stored exactly as set.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

using AjaxPro;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[DBTable("anonymous_type_1801")]
	[AjaxNoTypeUsage]
	public class anonymous_type_1801
	{
		/// <summary>
		/// The child is serialized in the ISO gmd namespace, not the GML one. Unlike the attributes
		/// below, it has no DBColumn attribute.
		/// </summary>
		[XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

		/// <summary>
		/// Each column name is the namespace prefix followed by the attribute name in upper case,
		/// for example type becomes xlink_TYPE.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// remoteSchema belongs to the GML namespace, not xlink, so it carries the gml_ prefix.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
	}
}
