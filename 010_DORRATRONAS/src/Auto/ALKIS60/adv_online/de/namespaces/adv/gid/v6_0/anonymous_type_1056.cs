/*
 * Wraps an AX_DQSchwere as a GML metadata property; that property has no column attribute, so its
 * content reaches the database only through the JSON_PROPS column that OtherContentAsJson builds.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("anonymous_type_1056")]
	public class anonymous_type_1056 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {

		[global::System.Xml.Serialization.XmlElementAttribute("AX_DQSchwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQSchwereType AX_DQSchwere { get; set; }


		/// <summary>
		/// AjaxNonSerializable keeps this computed string out of AjaxPro output.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
				// A null AX_DQSchwere adds no key, which leaves an object with no entries; the
				// getter builds a new object on every read.
				if (this.AX_DQSchwere != null) jso.Add("AX_DQSchwere", this.AX_DQSchwere);
				return AjaxPro.JavaScriptSerializer.Serialize(jso);
			}
		}
	}
} // namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
