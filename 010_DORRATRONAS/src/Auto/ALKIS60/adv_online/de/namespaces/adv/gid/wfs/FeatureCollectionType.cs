/*
 * Adds database and JSON mapping to a feature collection whose XML members come from its base
 * feature-collection type. The single and grouped feature members inherited from that base have no
 * column of their own, so OtherContentAsJson packs them into JSON_PROPS.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs {
	using DBColumnAttribute = DORRATRO.DB.DBColumnAttribute;
	using DBTableAttribute = DORRATRO.DB.DBTableAttribute;
	using DbType = System.Data.DbType;

	[XmlRoot(ElementName="FeatureCollection", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("FeatureCollectionType")]
	public class FeatureCollectionType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureCollectionType {
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				// Each member is added only when set, so a collection with neither gives a JSON
				// object with no entries.
				if (gml_featureMember != null) {
					oOut.Add("gml_featureMember", gml_featureMember);
				}
				if (gml_featureMembers != null) {
					oOut.Add("gml_featureMembers", gml_featureMembers);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
