#pragma warning disable CS1591

using System;
using DORRATRO.DB;
using System.Data;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;

#pragma warning restore CS1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>Unterelement aus gml:Dictionary -> metaDataProperty</summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1223")]
	public partial class anonymous_type_1223
	{
		/// <summary>
		/// The extent is the only child element of this entry and carries no DBColumn, so it is
		/// kept only in the XML; the xlink and remoteSchema attributes below are the ones stored as
		/// columns. Because the class has no JSON_PROPS member, an extent read from XML is not
		/// written to the table and is lost on a round trip through the database. Null means the
		/// element is absent, and XmlSerializer then writes no EX_Extent element.
		/// </summary>
		[XmlElement("EX_Extent", Namespace= "http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:type des referierten Objekts. Erlaubt ist der Wert "simple"</summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttribute(AttributeName="type", Namespace= "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:href
		/// Referenz (URL) auf das referierte Objekt.
		/// Der Wert des hrefs ist die URL auf die Ressource, die die referenzierten Objekte oder Inhalt enthält, und
		/// wird möglicherweise nur ddie Referenz auf eine eindeutige Datenbankadresse dalvitix eindeutigem Schlüssel verwendet werden.</summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute(AttributeName="href", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:role
		/// Nicht-Leeres attribut - speziell für anonyme Objekte "##local"</summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute(AttributeName="role", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute(AttributeName="arcrole", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:title</summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute(AttributeName="title", Namespace= "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:show
		/// Image Interaction (see http://www.w3.org/TR/xlink/#show)
		/// sollte "embed" nicht übersteigen</summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[XmlAttribute(AttributeName="show", Namespace= "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
		
		
		/// <summary>http://www.w3.org/1999/xlink:actuate</summary>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[XmlAttribute(AttributeName="actuate", Namespace= "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		
		
		/// <summary>http://www.opengis.net/gml/3.2:remoteSchema
		/// This attribute contains a URI for an XML Schema or other machine-readable or human-understandable type definition corresponding to the associated value
		/// description elements. The URI can be used to discover additional property types, independent of processing a document instance
		/// that includes an element that is an instance of one of these types. One application of remoteSchema is to support the validation of remote values. If its value is an empty string, this has the same meaning as if the attribute were not present.</summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute(AttributeName="remoteSchema", Namespace= "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
		
		
	}
}
