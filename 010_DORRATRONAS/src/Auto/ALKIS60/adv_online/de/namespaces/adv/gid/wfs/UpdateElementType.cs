/*
 * Maps an update operation. handle and typeName get columns, while OtherContentAsJson packs the
 * list of name and value pairs and the filter into JSON_PROPS.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs {
	using DBColumnAttribute = DORRATRO.DB.DBColumnAttribute;
	using DBTableAttribute = DORRATRO.DB.DBTableAttribute;
	using DbType = System.Data.DbType;

	[XmlRoot(ElementName="Update", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("UpdateElementType")]
	public class UpdateElementType {
		/// <summary>
		/// Each pair is its own Property element directly under Update, kept in document order.
		/// </summary>
		[XmlElement(ElementName="Property", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public List<PropertyType> wfs_Property { get; set;}
		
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
			get {
				JSONObject oOut = new JSONObject();

				// Pairs and filter are added independently, so an update with pairs but no filter
				// gives JSON holding only wfs_Property. Nothing here requires a filter.
				if (wfs_Property != null) {
					oOut.Add("wfs_Property", wfs_Property);
				}
				if (ns6Filter != null) {
					oOut.Add("ns6Filter", ns6Filter);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
