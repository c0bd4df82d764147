/*
 * Wraps one optional AX_Portionierungsparameter value as the property element around it, in the
 * same way AX_BereichZeitlichPropertyType wraps its value. The inner object is kept only in the
 * JSON_PROPS text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    [DORRATRO.DB.DBTableAttribute("AX_PortionierungsparameterPropertyType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_PortionierungsparameterPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Portionierungsparameter", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_PortionierungsparameterType AX_Portionierungsparameter { get; set; }

        /// <summary>
        /// Adds the inner object under the key AX_Portionierungsparameter when it is set; otherwise
        /// it returns an object without keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();
                if (this.AX_Portionierungsparameter != null) {props.Add("AX_Portionierungsparameter", this.AX_Portionierungsparameter);}
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }
    }
}
