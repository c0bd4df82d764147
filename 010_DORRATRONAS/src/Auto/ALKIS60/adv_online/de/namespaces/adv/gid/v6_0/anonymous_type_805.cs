/*
 * Like anonymous_type_800, wraps one AX_DQDalvitixDatenerhebung as GML metadata, here in table
 * anonymous_type_805, and has no XmlRoot.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_805")]
    public class anonymous_type_805 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// Table view of (AX_DQDalvitixDatenerhebung).(AX_DQDalvitixDatenerhebung)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject otherContent = new AjaxPro.JSONObject();
                // JSON_PROPS is the only column this class declares, so without this key the row
                // would keep nothing of the wrapped object. A null object leaves an empty JSON
                // object.
                if (this.AX_DQDalvitixDatenerhebung != null) { otherContent.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung); }

                return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
            }
        }
    }
}
