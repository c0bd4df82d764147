/*
 * Wraps an optional AX_Ordnungsnummer element in the gid 6.0 namespace, so that a property such as
 * ordnungsnummer1 can carry it. Its content is also exposed as a JSON string for a JSON_PROPS
 * column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_OrdnungsnummerPropertyType")]
    public class AX_OrdnungsnummerPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Ordnungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_OrdnungsnummerType AX_Ordnungsnummer {
            get;
            set;
        }
        
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // When the inner element is absent, no key is added. The result is then an object
                // with no keys, not one holding a null value.
                if ((this.AX_Ordnungsnummer != null)) {
                    json.Add("AX_Ordnungsnummer", this.AX_Ordnungsnummer);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
