/*
 * Carries one AX_DQDalvitixDatenerhebung object as the qualitaetsangaben value of AX_LeitungType.
 * It declares the same members as anonymous_type_651 and exposes the object through a JSON_PROPS
 * getter.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {

    [global::AjaxPro.AjaxNoTypeUsageAttribute()]  // <-- Vorsicht!!! NIE ENTFERNEN!!!
    [global::DORRATRO.DB.DBTableAttribute("anonymous_type_657")]
    public class anonymous_type_657 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        /// <summary>
        /// Serializes only AX_DQDalvitixDatenerhebung. When it is null the result is "{}".
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1/* unset */, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a new JSON object on each read, under the key AX_DQDalvitixDatenerhebung.
            // There is no setter, so the stored text is always derived from the property.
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
