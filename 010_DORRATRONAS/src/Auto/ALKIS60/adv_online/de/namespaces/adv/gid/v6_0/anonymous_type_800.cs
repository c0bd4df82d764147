namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Metadata wrapper holding one AX_DQDalvitixDatenerhebung, stored in table anonymous_type_800. It
    /// has no XmlRoot, so it is only read or written as a nested element.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_800")]
    public class anonymous_type_800 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// Table view of (AX_DQDalvitixDatenerhebung).(AX_DQDalvitixDatenerhebung)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

        /// <summary>
        /// Excluded from AjaxPro serialization so the property does not contain itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject otherContent = new AjaxPro.JSONObject();
                // AX_DQDalvitixDatenerhebung has no column, so it survives in the row only through this
                // JSON. When it is null the column holds an empty JSON object.
                if (this.AX_DQDalvitixDatenerhebung != null) { otherContent.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung); }

                return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
            }
        }
    }
}
