/*
 * Wraps an optional AX_DQDalvitixDatenerhebung object as a GML metadata property and exposes its
 * content as a JSON string for the JSON_PROPS column of table anonymous_type_1180.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1180")]
    public class anonymous_type_1180:DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
        [DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (AX_DQDalvitixDatenerhebung != null) {
                    json.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
