using DORRATRO.DB;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Class to represent XML element gml:rangeParameters as C# type.
	/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1768:4]
	/// (xsd:element name="rangeParameters" type="gml:AssociationRoleType" nillable="true").
	/// </summary>
	[XmlRootAttribute("rangeParameters", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsageAttribute]
	[DBTable( "AssociationRoleType" )]
	public class AssociationRoleType
	{
		/// <summary>
		/// 
		/// C# type Boolean
		/// </summary>
		[XmlAttributeAttribute( "owns", Namespace = "")]
		[DBColumn("OWNS", TcDescription = "owns")]
		public bool owns { get; set; } // C# type wsl 048
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:35:9] (xsd:attribute name="type" type="xlink:typeType" fixed="simple"  use="required").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:37:9] (xsd:attribute name="href" type="xlink:hrefType" use="optional").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:39:9] (xsd:attribute default="" name="role" type="xlink:roleType" use="optional").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:41:9] (xsd:attribute default="" name="arcrole" type="xlink:arcroleType" use="optional").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:43:9] (xsd:attribute default="" name="title" type="xlink:titleType" use="optional").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:45:9] (xsd:attribute name="show" type="xlink:showType" use="optional").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/xlinks.xsd:47:9] (xsd:attribute name="actuate" type="xlink:actuateType" use="optional").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; } // C# type wsl 985
		/// <summary>
		/// Specified in XML schema at [/C:/SVN/EvmenixUtils/nas/geoinfoDok/6.0/schemaBasis/gml.xsd:1773:9] (xsd:attribute name="remoteSchema" type="anyURI").
		/// C# type String
		/// </summary>
		[XmlAttributeAttribute( "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; } // C# type anyURI
	}
}
