/*
 * Wraps one AX_LagebezeichnungType as the child element AX_Lagebezeichnung. OtherContentAsJson
 * serializes that child to JSON text for the JSON_PROPS column, since the wrapper gives it no
 * column of its own.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_LagebezeichnungPropertyType")]
    public class AX_LagebezeichnungPropertyType {
        
        private AX_LagebezeichnungType AX_LagebezeichnungField;
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LagebezeichnungType AX_Lagebezeichnung {
            get { return this.AX_LagebezeichnungField; }
            set { this.AX_LagebezeichnungField = value; }
        }
        
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject retone = new AjaxPro.JSONObject();
                // With no child set, the serialized object has no keys.
                if (AX_Lagebezeichnung != null) retone.Add("AX_Lagebezeichnung", this.AX_Lagebezeichnung);
                return AjaxPro.JavaScriptSerializer.Serialize(retone);
            }
        }
    }
}
