/*
 * Declares two classes for the gid 6.0 namespace. AX_Buchungsblattbezirk_SchluesselType holds a
 * land and a bezirk string, each bound to an XML child element and to a named DB column.
 * AX_Buchungsblattbezirk_SchluesselPropertyType wraps one such key as a child element. The wrapper
 * has no column of its own for the key, so its OtherContentAsJson serializes the whole nested key
 * into JSON text.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_Buchungsblattbezirk_SchluesselPropertyType")]
    public class AX_Buchungsblattbezirk_SchluesselPropertyType {
        
        /// <summary>
        /// Holds the wrapped key object; it is null when the XML element was absent.
        /// </summary>
        private AX_Buchungsblattbezirk_SchluesselType AX_Buchungsblattbezirk_SchluesselField;
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Buchungsblattbezirk_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Buchungsblattbezirk_SchluesselType AX_Buchungsblattbezirk_Schluessel {
            get { return this.AX_Buchungsblattbezirk_SchluesselField; }
            set { this.AX_Buchungsblattbezirk_SchluesselField = value; }
        }
        
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject retone = new AjaxPro.JSONObject();
                // The key is added only when present, so a wrapper without a key yields a JSON
                // object with no keys, not a null entry.
                if (AX_Buchungsblattbezirk_Schluessel != null) retone.Add("AX_Buchungsblattbezirk_Schluessel", this.AX_Buchungsblattbezirk_Schluessel);
                return AjaxPro.JavaScriptSerializer.Serialize(retone);
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("AX_Buchungsblattbezirk_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_Buchungsblattbezirk_SchluesselType")]
    public class AX_Buchungsblattbezirk_SchluesselType {
        
        /// <summary>
        /// Both key parts are kept as strings, so leading zeros in the XML text are kept as
        /// written.
        /// </summary>
        private string landField;
        
        private string bezirkField;
        
        /// <summary>
        /// Column LAND has no explicit DbType, unlike the enum-typed columns in sibling classes;
        /// the property is already a string.
        /// </summary>
        [DORRATRO.DB.DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
        [System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string land {
            get { return this.landField; }
            set { this.landField = value; }
        }
        
        [DORRATRO.DB.DBColumn("BEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezirk")]
        [System.Xml.Serialization.XmlElementAttribute("bezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezirk {
            get { return this.bezirkField; }
            set { this.bezirkField = value; }
        }
    }
}
