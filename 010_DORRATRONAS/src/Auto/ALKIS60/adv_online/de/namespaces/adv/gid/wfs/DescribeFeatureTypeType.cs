/*
 * Maps a request for feature type descriptions as XML and as a database row. version, service and
 * outputFormat are attributes with their own columns. The repeated TypeName elements have no
 * column and go into JSON_PROPS through OtherContentAsJson.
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

	[XmlRoot(ElementName="DescribeFeatureType", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("DescribeFeatureTypeType")]
	public class DescribeFeatureTypeType {
		/// <summary>
		/// Because XmlElement sits on a list, each name is written as its own TypeName element with
		/// no wrapper element. Each value is a qualified name, so its prefix must resolve to a
		/// namespace declared in the document.
		/// </summary>
		[XmlElement(ElementName="TypeName", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public List<System.Xml.XmlQualifiedName> wfs_TypeName { get; set;}
		
		[DBColumn("VERSION", TcDescription="version")]
		[XmlAttribute(AttributeName="version", Namespace="")]
		public string version { get; set; }
		
		[DBColumn("SERVICE", TcDescription="service")]
		[XmlAttribute(AttributeName="service", Namespace="")]
		public string service { get; set; }
		
		[DBColumn("OUTPUTFORMAT", TcDescription="outputFormat")]
		[XmlAttribute(AttributeName="outputFormat", Namespace="")]
		public string outputFormat { get; set; }
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				// The list is added only when set, so a request without names gives a JSON object
				// with no entries.
				if (wfs_TypeName != null) {
					oOut.Add("wfs_TypeName", wfs_TypeName);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
