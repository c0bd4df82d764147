using System;
using System.Data;
using DORRATRO.DB;
using System.Xml.Serialization;

using System.Xml.Schema;
using System.Xml;

using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	///<summary>
	///http://www.opengis.net/gml/3.2 - .../anonymous_type_1162.class
	///</summary>
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1162")]
	public class anonymous_type_1162
	{
		///<summary>
		///http://www.isotc211.org/2005/gmd - .../CI_Citation_Type.class
		///</summary>
		[XmlElement(ElementName = "CI_Citation", Namespace = "http://www.isotc211.org/2005/gmd")]
		public isotc211.org.v2005.gmd.CI_Citation_Type gmd_CI_Citation {get;set;}
		/// <remarks/>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = @"xlink_TYPE")]
		[XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.typeType xlink_type {get;set;}
		/// <remarks/>
		[DBColumn("xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]
		[XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_href {get;set;}
		/// <remarks/>
		[DBColumn("xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]
		[XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_role {get;set;}
		/// <remarks/>
		[DBColumn("xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_arcrole {get;set;}
		/// <remarks/>
		[DBColumn("xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]
		[XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_title {get;set;}
		/// <remarks/>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = @"xlink_SHOW")]
		[XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.showType xlink_show {get;set;}
		/// <remarks/>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = @"xlink_ACTUATE")]
		[XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}
		/// <remarks/>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = @"http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public System.String gml_remoteSchema {get;set;}
	}
}
