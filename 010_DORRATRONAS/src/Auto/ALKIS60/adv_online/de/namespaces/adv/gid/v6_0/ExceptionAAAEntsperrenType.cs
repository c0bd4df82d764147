/*
 * Maps an ExceptionAAAEntsperren element, which is an ExceptionAAAType extended by a uuidListe of
 * strings. The list has no DB column, so OtherContentAsJson stores it in JSON_PROPS next to the
 * inherited ns78ExceptionText.
 */
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO;
using DORRATRO.NAS;

#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable CA1707 // Identifiers should not contain underscores


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ExceptionAAAEntsperren", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("ExceptionAAAEntsperrenType")]
    public class ExceptionAAAEntsperrenType : ExceptionAAAType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uuidListe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> uuidListe {get;set;} // string

        #region Referenced columns

        
        /// <summary>
        /// This declares a property with the same name as ExceptionAAAType's non-virtual one and
        /// hides it, so the base getter is never called. That is why ns78ExceptionText has to be
        /// collected again here; without it, that value would be lost from the JSON.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject jo = new AjaxPro.JSONObject();
                
                if (this.ns78ExceptionText != null)
                {
                    jo.Add("ns78ExceptionText", this.ns78ExceptionText);
                }
                if (this.uuidListe != null)
                {
                    jo.Add("uuidListe", this.uuidListe);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #endregion
    }
}
