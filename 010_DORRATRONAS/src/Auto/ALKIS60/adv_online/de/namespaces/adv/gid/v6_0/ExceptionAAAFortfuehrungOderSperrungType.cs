/*
 * Maps an ExceptionAAAFortfuehrungOderSperrung element, an ExceptionAAAType that adds two string
 * lists, bereitsGesperrteObjekte and nichtMehrAktuelleObjekte. Neither list has a DB column, so
 * OtherContentAsJson writes both, together with the inherited ns78ExceptionText, into JSON_PROPS.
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
    [System.Xml.Serialization.XmlRootAttribute("ExceptionAAAFortfuehrungOderSperrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("ExceptionAAAFortfuehrungOderSperrungType")]
    public class ExceptionAAAFortfuehrungOderSperrungType : ExceptionAAAType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bereitsGesperrteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> bereitsGesperrteObjekte {get;set;} // string
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nichtMehrAktuelleObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> nichtMehrAktuelleObjekte {get;set;} // string

        #region Referenced columns

        
        /// <summary>
        /// This hides the base class's OtherContentAsJson instead of extending it, so every key the
        /// base getter emits has to be repeated here as well.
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
                if (this.bereitsGesperrteObjekte != null)
                {
                    jo.Add("bereitsGesperrteObjekte", this.bereitsGesperrteObjekte);
                }
                // Each list is written only when it is non-null. Example: if
                // bereitsGesperrteObjekte is null and nichtMehrAktuelleObjekte holds two ids, the
                // JSON holds only nichtMehrAktuelleObjekte, plus ns78ExceptionText if that is set.
                if (this.nichtMehrAktuelleObjekte != null)
                {
                    jo.Add("nichtMehrAktuelleObjekte", this.nichtMehrAktuelleObjekte);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #endregion
    }
}
