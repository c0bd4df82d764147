/*
 * Wrapper around a single WFS Transaction element. It has no scalar columns, so the whole
 * transaction reaches storage only through OtherContentAsJson, which gives an empty JSON object
 * when no transaction is set.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs;
    using DORRATRO.DB;
    using Ap = AjaxPro;
    
    
    [Ap.AjaxNoTypeUsage()]
    [DBTable("anonymous_type_85")]
    public class anonymous_type_85
    {
        
        /// <summary>
        /// The property name adds a wfs_ prefix, but the XML element is plain Transaction, and the
        /// JSON key below uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Transaction", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public TransactionType wfs_Transaction { get; set; }
        // für den automatisch Datenbanktabellengenerierung
        [Ap.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                Ap.JSONObject jSONObject = new Ap.JSONObject();
                // A null transaction is skipped rather than written as a null entry.
                if (this.wfs_Transaction != null)
	                jSONObject.Add("wfs_Transaction", this.wfs_Transaction);
                return Ap.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
}
