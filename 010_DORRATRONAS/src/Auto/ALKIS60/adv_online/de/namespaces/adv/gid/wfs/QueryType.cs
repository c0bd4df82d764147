/*
 * Maps one query of a feature request. handle, typeName and featureVersion are attributes with
 * their own columns. The selected property names and the filter have no columns, so
 * OtherContentAsJson packs them together into JSON_PROPS.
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

	[XmlRoot(ElementName="Query", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("QueryType")]
	public class QueryType {
		/// <summary>
		/// Repeated PropertyName elements sit directly under the query with no wrapper and are kept
		/// in document order.
		/// </summary>
		[XmlElement(ElementName="PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc", IsNullable=false)]
		public List<adv_online.de.namespaces.adv.gid.ogc.PropertyNameType> ns6PropertyName { get; set;}
		
		[XmlElement(ElementName="Filter", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc", IsNullable=false)]
		public adv_online.de.namespaces.adv.gid.ogc.FilterType ns6Filter { get; set; }
		
		[DBColumn("HANDLE", TcDescription="handle")]
		[XmlAttribute(AttributeName="handle", Namespace="")]
		public string handle { get; set; }
		
		[DBColumn("TYPENAME", TcDescription="typeName")]
		[XmlAttribute(AttributeName="typeName", Namespace="")]
		public System.Xml.XmlQualifiedName typeName { get; set; }
		
		[DBColumn("FEATUREVERSION", TcDescription="featureVersion")]
		[XmlAttribute(AttributeName="featureVersion", Namespace="")]
		public string featureVersion { get; set; }
		
		/// <summary>
		/// AjaxNonSerializable keeps this packed text out when the query itself is serialized to
		/// JSON inside a request's query list, so the text is not nested again.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				// Each part is added only when present. For example, a query with a filter but no
				// property names gives a JSON object holding just ns6Filter.
				if (ns6PropertyName != null) {
					oOut.Add("ns6PropertyName", ns6PropertyName);
				}
				if (ns6Filter != null) {
					oOut.Add("ns6Filter", ns6Filter);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
