/*
 * Wraps a single AX_SelektierteHistorie element as the property type that
 * AX_Metadaten_DynamischType.selektierteHistorie points to. Its only data is the nested history
 * object, and OtherContentAsJson renders that object as a JSON string.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_SelektierteHistoriePropertyType")]
    public class AX_SelektierteHistoriePropertyType {
        
        /// <summary>
        /// mixed: False
        ///</summary>
        [XmlElement("AX_SelektierteHistorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_SelektierteHistorieType AX_SelektierteHistorie {
            // May be null; AX_Metadaten_DynamischType then reports null for both history dates.
            get;
            set;
        }
        
        /// <summary>
        ///Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                // With no nested history the serialized object is empty; otherwise it has the
                // single key AX_SelektierteHistorie.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                if ((this.AX_SelektierteHistorie != null)) {
                    result.Add("AX_SelektierteHistorie", this.AX_SelektierteHistorie);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}
