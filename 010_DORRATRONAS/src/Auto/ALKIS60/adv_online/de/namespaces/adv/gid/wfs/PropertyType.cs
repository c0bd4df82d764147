/*
 * Maps one name and value pair of an update as two child elements, each with its own column, so no
 * JSON_PROPS member is needed.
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

	[XmlRoot(ElementName="Property", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("PropertyType")]
	public class PropertyType {
		[DBColumn("wfs_NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/wfs:Name")]
		[XmlElement(ElementName="Name", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public string wfs_Name { get; set; }
		
		/// <summary>
		/// The value is kept as a plain string, so the Value element is read and written as text
		/// only.
		/// </summary>
		[DBColumn("wfs_VALUE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/wfs:Value")]
		[XmlElement(ElementName="Value", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public string wfs_Value { get; set; }
	}
}
