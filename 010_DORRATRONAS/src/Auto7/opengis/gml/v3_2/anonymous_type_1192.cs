/*
 * Holds an optional gmd EX_Extent element plus the xlink attributes and GML remoteSchema
 * attribute, mapped to XML and to the anonymous_type_1192 table. It has no XmlRoot attribute, so
 * it appears in XML only where another type uses it as an element type.
 */
using System;
using System.Data;
using System.Xml.Serialization;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;

using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("anonymous_type_1192")]
	public class anonymous_type_1192
	{
		

				/// <summary>
				/// No DBColumn attribute, and unlike VerticalCSPropertyType this class has no
				/// JSON_PROPS column, so the extent is not written to any column of this table.
				/// </summary>
				[XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
		public EX_Extent_Type gmd_EX_Extent { get; set; }
		
		/// <summary>
		/// The enum is stored as a string column because of DbType String; xlink_show and
		/// xlink_actuate are handled the same way.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription="xlink_TYPE", TcHintLength=255, DbType=System.Data.DbType.String)]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }
		
		/// <summary>
		/// A plain text column with the href as given, without parsing; role, arcrole and title
		/// follow the same pattern.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		[DBColumn("xlink_SHOW", TcDescription="xlink_SHOW", TcHintLength=255, DbType=System.Data.DbType.String)]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public showType xlink_show { get; set; }
		
		[DBColumn("xlink_ACTUATE", TcDescription="xlink_ACTUATE", TcHintLength=255, DbType=System.Data.DbType.String)]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public actuateType xlink_actuate { get; set; }
		
		/// <summary>
		/// This attribute sits in the GML namespace rather than xlink, both in XML and in its
		/// column description.
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
		
	}
	
	
	
}
