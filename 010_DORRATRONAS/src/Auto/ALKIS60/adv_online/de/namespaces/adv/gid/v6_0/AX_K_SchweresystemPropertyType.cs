/*
 * Wraps a single AX_K_Schweresystem child. Having no scalar values of its own, its only database
 * content is the JSON column built from that child.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml;
    using AjaxPro;
    using DORRATRO.DB;

    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_K_SchweresystemPropertyType")]
    public class AX_K_SchweresystemPropertyType
    {
        [System.Xml.Serialization.XmlElement("AX_K_Schweresystem", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_SchweresystemType AX_K_Schweresystem { get; set; }

        [AjaxNonSerializable(),
        DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // When the child is missing, the JSON receives an empty object rather than a null
                // entry.
                if ((this.AX_K_Schweresystem != null)) {
                    obj.Add("AX_K_Schweresystem", this.AX_K_Schweresystem);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
