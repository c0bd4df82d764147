/*
 * Maps an ExceptionAAA element on top of ExceptionType, adding antragsnummer as its own
 * ANTRAGSNUMMER column. Members without a column are gathered by OtherContentAsJson into
 * JSON_PROPS. The derived exception types declare their own getter of the same name, which hides
 * this one.
 */
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto.opengis.ows;

#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable CA1707 // Identifiers should not contain underscores


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ExceptionAAA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("ExceptionAAAType")]
    public class ExceptionAAAType : ExceptionType {

        /// <remarks/>
        [DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antragsnummer {get;set;}

        #region Referenced columns

        
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // antragsnummer is left out of the JSON because it already has its own column. Only
            // the inherited ns78ExceptionText is added, and when that is null the resulting object
            // has no keys.
            get {
                JSONObject jo = new AjaxPro.JSONObject();
                
                if (this.ns78ExceptionText != null)
                {
                    jo.Add("ns78ExceptionText", this.ns78ExceptionText);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #endregion
    }
}
