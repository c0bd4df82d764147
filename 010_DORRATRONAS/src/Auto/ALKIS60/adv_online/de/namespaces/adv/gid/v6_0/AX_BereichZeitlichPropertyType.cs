/*
 * Wraps one optional AX_BereichZeitlich value as the property element around it. The wrapper has
 * no columns besides JSON_PROPS, into which OtherContentAsJson puts the inner object when it is
 * set.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    [DORRATRO.DB.DBTableAttribute("AX_BereichZeitlichPropertyType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_BereichZeitlichPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_BereichZeitlich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_BereichZeitlichType AX_BereichZeitlich { get; set; }

        /// <summary>
        /// When AX_BereichZeitlich is null, the returned JSON object has no keys rather than being
        /// null.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();
                if (this.AX_BereichZeitlich != null) {props.Add("AX_BereichZeitlich", this.AX_BereichZeitlich);}
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }
    }
}
