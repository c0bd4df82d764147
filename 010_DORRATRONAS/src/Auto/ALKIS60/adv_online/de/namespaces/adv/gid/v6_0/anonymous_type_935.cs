/*
 * Puts one AX_DQDalvitixDatenerhebung child under a GML metadata property base type and stores it
 * as a row whose only own column is JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Wrapper table for the element AX_DQDalvitixDatenerhebung. It has no XmlRoot, so it is only read
    /// as the content of an enclosing element.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_935")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_935 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        /// <summary>
        /// Auto-property with no column; its only route into the row is OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject ojson = new AjaxPro.JSONObject();
                // A null child leaves an empty JSON object; otherwise the object holds this single
                // key.
                if ((this.AX_DQDalvitixDatenerhebung != null)) {
                    ojson.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(ojson);
            }
        }
    }
}
