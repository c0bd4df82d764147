/*
 * Maps an insert operation. Its handle attribute gets a column. The features to insert are written
 * as repeated elements of the abstract feature type, and OtherContentAsJson packs them into
 * JSON_PROPS.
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

	[XmlRoot(ElementName="Insert", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("InsertElementType")]
	public class InsertElementType {
		[XmlElement(ElementName="AbstractFeature", Namespace="http://www.opengis.net/gml/3.2", IsNullable=false)]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType> gml_AbstractFeature { get; set;}
		
		[DBColumn("HANDLE", TcDescription="handle")]
		[XmlAttribute(AttributeName="handle", Namespace="")]
		public string handle { get; set; }
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				// The list is added only when it exists. The JSON library serializes the features
				// themselves, not their XML mapping.
				if (gml_AbstractFeature != null) {
					oOut.Add("gml_AbstractFeature", gml_AbstractFeature);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
