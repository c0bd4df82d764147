/*
 * Wraps a single optional AX_DQDalvitixDatenerhebung child as a GML metadata property, serves as
 * the type of qualitaetsangaben, and has its own table mapping.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [DORRATRO.DB.DBTableAttribute("anonymous_type_945")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_945 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {

        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }


        /// <summary>
        /// The only stored content is this JSON column. It is built from the one child, which is
        /// added only when non-null; otherwise the object serializes empty.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                if (this.AX_DQDalvitixDatenerhebung != null)
                    result.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}
