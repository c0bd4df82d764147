/*
 * Declares a three-part key (land, gemarkung, gemarkungsteilFlur) for the gid 6.0 namespace and a
 * wrapper that carries one such key as a child element. Each key part is a string bound to an XML
 * child element and to its own DB column. The wrapper gives the nested key no column. Its
 * read-only OtherContentAsJson instead serializes the key to JSON when it is present, and
 * XmlSerializer skips that property because it has no setter.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_GemarkungsteilFlur_SchluesselPropertyType")]
    public class AX_GemarkungsteilFlur_SchluesselPropertyType {
        
        /// <summary>
        /// The single wrapped key; null means the child element was not in the XML.
        /// </summary>
        private AX_GemarkungsteilFlur_SchluesselType AX_GemarkungsteilFlur_SchluesselField;
        
        [System.Xml.Serialization.XmlElementAttribute("AX_GemarkungsteilFlur_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_GemarkungsteilFlur_SchluesselType AX_GemarkungsteilFlur_Schluessel {
            get { return this.AX_GemarkungsteilFlur_SchluesselField; }
            set { this.AX_GemarkungsteilFlur_SchluesselField = value; }
        }
        
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject retone = new AjaxPro.JSONObject();
                // Skipped when null, so an empty wrapper produces a JSON object without the
                // AX_GemarkungsteilFlur_Schluessel key.
                if (AX_GemarkungsteilFlur_Schluessel != null) retone.Add("AX_GemarkungsteilFlur_Schluessel", this.AX_GemarkungsteilFlur_Schluessel);
                return AjaxPro.JavaScriptSerializer.Serialize(retone);
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("AX_GemarkungsteilFlur_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_GemarkungsteilFlur_SchluesselType")]
    public class AX_GemarkungsteilFlur_SchluesselType {
        
        /// <summary>
        /// The three fields are independent strings; nothing here checks that they are set together
        /// or that they are consistent.
        /// </summary>
        private string landField;
        
        private string gemarkungField;
        
        private string gemarkungsteilFlurField;
        
        [DORRATRO.DB.DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
        [System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string land {
            get { return this.landField; }
            set { this.landField = value; }
        }
        
        [DORRATRO.DB.DBColumn("GEMARKUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkung")]
        [System.Xml.Serialization.XmlElementAttribute("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemarkung {
            get { return this.gemarkungField; }
            set { this.gemarkungField = value; }
        }
        
        /// <summary>
        /// The column name is the upper-cased element name GEMARKUNGSTEILFLUR, the same pattern as
        /// LAND and GEMARKUNG above.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEMARKUNGSTEILFLUR", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsteilFlur")]
        [System.Xml.Serialization.XmlElementAttribute("gemarkungsteilFlur", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemarkungsteilFlur {
            get { return this.gemarkungsteilFlurField; }
            set { this.gemarkungsteilFlurField = value; }
        }
    }
}
