/*
 * Holds the link attributes of one position expression property so the same values can be written
 * as XML attributes and stored as database columns. Each property carries both an XmlAttribute
 * mapping for serialization and a DBColumn mapping for the table. The class holds no element
 * content, only attributes.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto7.opengis;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("PositionExpressionPropertyType")]
	public class PositionExpressionPropertyType
	{
		/// <summary>
		/// The three enum properties (type, show, actuate) are value types, so XmlSerializer writes
		/// them even when never set, using the enum's default member. They are stored as strings
		/// with a 255-character length hint.
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
		/// <summary>
		/// String attributes left null are omitted from the serialized XML.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		/// <summary>
		/// This attribute uses the gml 3.2 namespace URI.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
	}
}
