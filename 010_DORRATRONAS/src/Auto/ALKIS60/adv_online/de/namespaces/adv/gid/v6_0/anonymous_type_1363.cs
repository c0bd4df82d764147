/*
 * Carries a wfs FeatureCollection as the content of a gml member by extending AbstractMemberType.
 * The collection comes from the separate gid/wfs namespace and has no DBColumn, so
 * OtherContentAsJson puts it into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System = global::System;
	
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("anonymous_type_1363")]
	public class anonymous_type_1363 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMemberType {
		// PROPTYPE=STANDARD
		// MINOCCURS=0
		// MAXOCCURS=1
		[global::System.Xml.Serialization.XmlElementAttribute("FeatureCollection", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.FeatureCollectionType wfs_FeatureCollection {
			get;
			set;
		}
		
		/// <summary>
		/// Liste der nicht von Feldern nutzenden Eigenschaften als JSON-Daten
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumn(
			"JSON_PROPS",
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
			TcHintLength=-1,
			TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				global::AjaxPro.JSONObject oJson = new global::AjaxPro.JSONObject();
				
				// The JSON key is the property name wfs_FeatureCollection, not the XML element
				// name FeatureCollection. When the collection is null, the object has no keys.
				if (this.wfs_FeatureCollection != null) {
					oJson.Add("wfs_FeatureCollection", this.wfs_FeatureCollection);
				}

				return global::AjaxPro.JavaScriptSerializer.Serialize(oJson);
			}
		}
	}
}
