/*
 * Holds the seven XML attributes of a reference element as plain settable properties, each tagged
 * for both XML serialization and a DBColumn, with no logic of its own. Five are strings and two
 * are enums from the xlink namespace, and those two carry an explicit String DbType and a 255
 * length hint. The ReferenceGroup type in this namespace holds a list of it, so instances are
 * usually reached through that parent.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[System.Xml.Serialization.XmlRootAttribute("AbstractReferenceBase", Namespace = "http://www.opengis.net/ows/1.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "AbstractReferenceBaseType")]
	

    public class AbstractReferenceBaseType
	{
		#region Properties

		#region XML Attributes
		
		/// <summary>
		/// The only attribute here in the OWS namespace; the other six belong to the xlink
		/// namespace.
		/// </summary>
		[DBColumn("ns100TYPE", TcDescription = "http://www.opengis.net/ows/1.1:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100type { get; set; }
		

		
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		

		
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		

		
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		

		
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		

		
		/// <summary>
		/// Being an enum, this property is never null; when the attribute is absent, XmlSerializer
		/// leaves it at the value the new object started with.
		/// </summary>
		[DBColumn("xlink_SHOW", dbType: System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
		

		
		[DBColumn("xlink_ACTUATE", dbType: System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		

		#endregion XML Attributes
		#endregion Properties
	} // class AbstractReferenceBaseType
}
