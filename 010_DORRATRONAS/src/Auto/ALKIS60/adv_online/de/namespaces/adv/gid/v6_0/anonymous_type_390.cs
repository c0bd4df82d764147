/*
 * Extends the GML AbstractMetadataPropertyType with one AX_DQDalvitixDatenerhebung child element.
 * Since that child gets no DB column, the read-only OtherContentAsJson serializes it to JSON text
 * for the JSON_PROPS column whenever it is present.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_390")]
    public class anonymous_type_390 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        private AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebungField;
        
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get { return this.AX_DQDalvitixDatenerhebungField; }
            set { this.AX_DQDalvitixDatenerhebungField = value; }
        }
        
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject retone = new AjaxPro.JSONObject();
                // Skipped when null, so metadata without this child produces a JSON object with no
                // keys.
                if (AX_DQDalvitixDatenerhebung != null) retone.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                return AjaxPro.JavaScriptSerializer.Serialize(retone);
            }
        }
    }
}
