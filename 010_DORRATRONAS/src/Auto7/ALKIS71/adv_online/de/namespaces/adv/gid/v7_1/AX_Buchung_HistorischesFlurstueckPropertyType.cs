/*
 * Wraps one AX_Buchung_HistorischesFlurstueck element as an XML-serializable property and maps the
 * wrapper to a database table. That table's only column is a JSON text built from the element.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using AjaxPro;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <remarks/>
    [AjaxNoTypeUsage()]
    [DBTable("AX_Buchung_HistorischesFlurstueckPropertyType")]
    public class AX_Buchung_HistorischesFlurstueckPropertyType {
        
        /// <remarks/>
        [XmlElementAttribute("AX_Buchung_HistorischesFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Buchung_HistorischesFlurstueckType AX_Buchung_HistorischesFlurstueck {
            get;
            set;
        }
        
        /// <remarks/>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json_obj = new AjaxPro.JSONObject();
                // A null element is left out, so an empty wrapper serializes to a JSON object with
                // no keys rather than one that holds a null entry.
                if ((this.AX_Buchung_HistorischesFlurstueck != null)) {
                    json_obj.Add("AX_Buchung_HistorischesFlurstueck", this.AX_Buchung_HistorischesFlurstueck);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json_obj);
            }
        }
    }
}
