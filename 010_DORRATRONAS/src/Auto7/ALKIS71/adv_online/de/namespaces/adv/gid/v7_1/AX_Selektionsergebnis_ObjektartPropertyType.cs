/*
 * Wraps one AX_Selektionsergebnis_ObjektartType element, and AX_Metadaten_DynamischType keeps a
 * list of these wrappers, one per selection result. OtherContentAsJson turns the nested element
 * into a JSON string.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_Selektionsergebnis_ObjektartPropertyType")]
    public class AX_Selektionsergebnis_ObjektartPropertyType {
        
        /// <summary>
        /// mixed: False
        ///</summary>
        [XmlElement("AX_Selektionsergebnis_Objektart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Selektionsergebnis_ObjektartType AX_Selektionsergebnis_Objektart {
            // Null when the element is missing, while the wrapper itself still exists in the
            // parent's list.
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
                // Only a non-null nested result is added, so the output is either an empty object
                // or one keyed AX_Selektionsergebnis_Objektart.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                if ((this.AX_Selektionsergebnis_Objektart != null)) {
                    result.Add("AX_Selektionsergebnis_Objektart", this.AX_Selektionsergebnis_Objektart);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}
