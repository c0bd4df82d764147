using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using System.Xml;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// Anonymer Typ, eingebettet in Klasse .../v3_2.AbstractDatumType
	/// </summary>
	[DBTable("anonymous_type_1607")]
	[AjaxNoTypeUsage()]
	
	public class anonymous_type_1607 {
								
	
		/// <summary>
		/// EX_Extent
		/// </summary>
		[XmlElement(ElementName="EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {get;set;}
		
		
		
		/// <summary>
		/// type
		/// </summary>
		[XmlAttribute(AttributeName="type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type {get;set;}
		
		/// <summary>
		/// href
		/// </summary>
		[XmlAttribute(AttributeName="href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href {get;set;}
		
		/// <summary>
		/// role
		/// </summary>
		[XmlAttribute(AttributeName="role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role {get;set;}
		
		/// <summary>
		/// arcrole
		/// </summary>
		[XmlAttribute(AttributeName="arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole {get;set;}
		
		/// <summary>
		/// title
		/// </summary>
		[XmlAttribute(AttributeName="title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title {get;set;}
		
		/// <summary>
		/// show
		/// </summary>
		[XmlAttribute(AttributeName="show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show {get;set;}
		
		/// <summary>
		/// actuate
		/// </summary>
		[XmlAttribute(AttributeName="actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate {get;set;}
		
		/// <summary>
		/// remoteSchema
		/// </summary>
		[XmlAttribute(AttributeName="remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema {get;set;}
		
	}
}
