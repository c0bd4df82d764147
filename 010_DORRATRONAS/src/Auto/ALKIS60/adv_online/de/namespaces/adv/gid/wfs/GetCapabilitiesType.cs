/*
 * Maps a capabilities request that carries only version and service, both as XML attributes and as
 * two database columns. With no nested content, it has no JSON_PROPS member.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs {
	using DBColumnAttribute = DORRATRO.DB.DBColumnAttribute;
	using DBTableAttribute = DORRATRO.DB.DBTableAttribute;
	using DbType = System.Data.DbType;

	[XmlRoot(ElementName="GetCapabilities", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("GetCapabilitiesType")]
	public class GetCapabilitiesType {
		/// <summary>
		/// A missing attribute stays null on reading, and XmlSerializer leaves null string
		/// attributes out when writing.
		/// </summary>
		[DBColumn("VERSION", TcDescription="version")]
		[XmlAttribute(AttributeName="version", Namespace="")]
		public string version { get; set; }
		
		[DBColumn("SERVICE", TcDescription="service")]
		[XmlAttribute(AttributeName="service", Namespace="")]
		public string service { get; set; }
	}
}
