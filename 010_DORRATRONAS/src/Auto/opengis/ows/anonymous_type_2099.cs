/*
 * Binds an ows provider group: ProviderName goes to its own column, while the nested ProviderSite
 * and ServiceContact objects are folded into one JSON string.
 */
namespace DORRATRO.NAS.Auto.opengis.ows {
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_2099")]
    public class anonymous_type_2099 {
        
        [XmlElement("ProviderName", Namespace="http://www.opengis.net/ows")]
        [DBColumn("ns78PROVIDERNAME", TcDescription="http://www.opengis.net/ows:ProviderName")]
        public string ns78ProviderName {
            get;
            set;
        }
        
        [XmlElement("ProviderSite", Namespace="http://www.opengis.net/ows")]
        public OnlineResourceType ns78ProviderSite {
            get;
            set;
        }
        
        [XmlElement("ServiceContact", Namespace="http://www.opengis.net/ows")]
        public ResponsiblePartySubsetType ns78ServiceContact {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only and rebuilt on every access. Only ns78ProviderSite and ns78ServiceContact are
        /// added, each only when non-null; ns78ProviderName is left out because it has its own
        /// DBColumn. With both nested objects null the result is an empty JSON object.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
               AjaxPro.JSONObject jObj = new JSONObject();
                if (this.ns78ProviderSite != null)
                    jObj.Add("ns78ProviderSite", this.ns78ProviderSite);
                if (this.ns78ServiceContact != null)
                    jObj.Add("ns78ServiceContact", this.ns78ServiceContact);
             
               return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }

    }
}
