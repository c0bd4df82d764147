/*
 * A plain data holder that serves as both an XML shape and a database row, with no methods or
 * shared state. XmlSerializer attributes map its properties to one child element and a set of
 * XLink and GML attributes. DBTable and DBColumn attributes map the same class to the
 * anonymous_type_1131 table.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2{
	[AjaxPro.AjaxNoTypeUsage()]

	[DORRATRO.DB.DBTableAttribute("anonymous_type_1131")]
	public class anonymous_type_1131 {
		
		/// <summary>
		/// The child element is read and written in the gmd namespace, not in GML. It has no
		/// DBColumn attribute, so no column mapping is declared for it here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractDQ_PositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.AbstractDQ_PositionalAccuracy_Type gmd_AbstractDQ_PositionalAccuracy { get; set; } 

		/// <summary>
		/// This property is typed, but its column is declared as DbType.String with a 255 length
		/// hint, so the value is kept as text. The show and actuate columns below follow the same
		/// pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = @"http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// The plain string attributes here through title give no DbType or length hint, only a
		/// column name and a description.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = @"http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumnAttribute("xlink_SHOW" , System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_SHOW")]
		public w3.org.v1999.xlink.showType xlink_show { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = @"http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE" , System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_ACTUATE")]
		public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// Unlike the XLink attributes above, this attribute belongs to the GML 3.2 namespace, so
		/// its column carries the gml_ prefix.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA" , TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

	}
	}
