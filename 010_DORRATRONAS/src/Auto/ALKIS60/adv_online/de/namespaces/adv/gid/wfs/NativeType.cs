/*
 * Maps a vendor-specific operation as two attributes, vendorId and safeToIgnore, each with its own
 * column. There is no nested content, so there is no JSON_PROPS member.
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

	[XmlRoot(ElementName="Native", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("NativeType")]
	public class NativeType {
		[DBColumn("VENDORID", TcDescription="vendorId")]
		[XmlAttribute(AttributeName="vendorId", Namespace="")]
		public string vendorId { get; set; }
		
		/// <summary>
		/// This is a plain bool, so a missing attribute reads as false, and the attribute is
		/// written even when its value is false.
		/// </summary>
		[DBColumn("SAFETOIGNORE", TcDescription="safeToIgnore")]
		[XmlAttribute(AttributeName="safeToIgnore", Namespace="")]
		public bool safeToIgnore { get; set; }
	}
}
