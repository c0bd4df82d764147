/*
 * Holds the content of AX_GebaeudeType.qualitaetsangaben: a single AX_DQDalvitixDatenerhebung
 * object, on top of the members inherited from the gml AbstractMetadataPropertyType.
 * AX_GebaeudeType reads through it twice, once for the lineage statement text and once for the
 * first source's AX_Datenerhebung value, and it also stores the object whole in its own JSON. The
 * OtherContentAsJson here covers only the AX_DQDalvitixDatenerhebung member; inherited members are
 * not added.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute( "anonymous_type_534" )]
    public class anonymous_type_534 : NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }


        /// <summary>
        /// Yields an empty JSON object when AX_DQDalvitixDatenerhebung is null; it is marked
        /// AjaxNonSerializable so the text never ends up inside its own output.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if( this.AX_DQDalvitixDatenerhebung != null ) {
                    o.Add( "AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung );
                }
                return AjaxPro.JavaScriptSerializer.Serialize( o );
            }
        }}
}

#pragma warning restore 1591
