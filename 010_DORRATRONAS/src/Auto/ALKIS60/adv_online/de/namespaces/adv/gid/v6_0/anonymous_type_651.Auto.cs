/*
 * Wraps one AX_DQDalvitixDatenerhebung metadata object as the qualitaetsangaben value of
 * AX_WegPfadSteigType, and exposes it through a JSON_PROPS getter.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {

    [global::AjaxPro.AjaxNoTypeUsageAttribute()]  // <-- Vorsicht!!! NIE ENTFERNEN!!!
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_651")]
    public class anonymous_type_651 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1/* unset */, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The nested object has no column of its own, so this JSON carries it at this level. A
            // null member yields an empty JSON object.
            get {
                AjaxPro.JSONObject oRes = new AjaxPro.JSONObject();
                if (this.AX_DQDalvitixDatenerhebung != null) {
                    oRes.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(oRes);
            }
        }

    }
}
