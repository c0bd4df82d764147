/*
 * Holds one XML element that can carry an EX_Extent child plus xlink and gml reference attributes,
 * mapped both for XmlSerializer and for a database table through its attributes. Each property is
 * an independent auto-property, with no shared state or required call order.
 */
using System;
using System.Data;

using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1164")]
	public class  anonymous_type_1164
	{
		#region Public properties
		/// <summary>
		/// This child element has no DBColumn attribute, unlike every other property here;
		/// XmlSerializer omits the element when the property is null.
		/// </summary>
		[XmlElement("EX_Extent",Namespace="http://www.isotc211.org/2005/gmd")]
		public EX_Extent_Type gmd_EX_Extent {get;set;}
		
		/// <summary>
		/// The type, show and actuate properties are declared with DbType.String and a 255 length
		/// hint, while the plain string properties give neither.
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttribute("type",Namespace="http://www.w3.org/1999/xlink")]
		public typeType xlink_type {get;set;}
		
		/// <summary>
		/// XmlSerializer omits any of these string attributes from the output when its value is
		/// null.
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href",Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {get;set;}
		
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role",Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {get;set;}
		
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole",Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get;set;}
		
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title",Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {get;set;}
		
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[XmlAttribute("show",Namespace="http://www.w3.org/1999/xlink")]
		public showType xlink_show {get;set;}
		
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[XmlAttribute("actuate",Namespace="http://www.w3.org/1999/xlink")]
		public actuateType xlink_actuate {get;set;}
		
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema",Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get;set;}
		
		#endregion
	} // class anonymous_type_1164
} // namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
