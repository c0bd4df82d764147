/*
 * Maps a delete operation for XML serialization and database storage. The handle and typeName
 * attributes each get their own column. The nested filter has no column, so OtherContentAsJson
 * packs it into the JSON_PROPS text.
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

	[XmlRoot(ElementName="Delete", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("DeleteElementType")]
	public class DeleteElementType {
		[XmlElement(ElementName="Filter", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc", IsNullable=false)]
		public adv_online.de.namespaces.adv.gid.ogc.FilterType ns6Filter { get; set; }
		
		[DBColumn("HANDLE", TcDescription="handle")]
		[XmlAttribute(AttributeName="handle", Namespace="")]
		public string handle { get; set; }
		
		[DBColumn("TYPENAME", TcDescription="typeName")]
		[XmlAttribute(AttributeName="typeName", Namespace="")]
		public System.Xml.XmlQualifiedName typeName { get; set; }
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// This is read-only, so XmlSerializer skips it. The JSON is rebuilt on every read from
			// whatever filter is currently set.
			get {
				JSONObject oOut = new JSONObject();

				// The filter is added only when present, so a delete without one serializes to a
				// JSON object with no entries.
				if (ns6Filter != null) {
					oOut.Add("ns6Filter", ns6Filter);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
