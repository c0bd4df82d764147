/*
 * Maps an AX_Wasserlauf element of the gid 6.0 namespace, extending AA_ZUSOType with six settable
 * members. Each member is bound to an XML child element and to its own column. The read-only
 * OtherContentAsJson gathers the non-null members this class gets from its base type into a JSON
 * string for the JSON_PROPS column. XmlSerializer skips that property because it has no setter, so
 * the JSON text exists only on the DB side.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Wasserlauf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_WasserlaufType")]
    public class AX_WasserlaufType : AA_ZUSOType {
        
        /// <summary>
        /// Here name is a plain string with its own column, not the structured Lagebezeichnung
        /// wrapper used by AX_PlatzType.
        /// </summary>
        private string nameField;
        
        private string gewaesserkennzahlField;
        
        /// <summary>
        /// gewaesserkennzahl and identnummer are held as text, so leading zeros in the XML are
        /// kept.
        /// </summary>
        private string identnummerField;
        
        private AX_SchifffahrtskategorieType schifffahrtskategorieField;
        
        private AX_Widmung_WasserlaufType widmungField;
        
        private string zweitnameField;
        
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        
        [DORRATRO.DB.DBColumn("GEWAESSERKENNZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gewaesserkennzahl")]
        [System.Xml.Serialization.XmlElementAttribute("gewaesserkennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gewaesserkennzahl {
            get { return this.gewaesserkennzahlField; }
            set { this.gewaesserkennzahlField = value; }
        }
        
        [DORRATRO.DB.DBColumn("IDENTNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:identnummer")]
        [System.Xml.Serialization.XmlElementAttribute("identnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string identnummer {
            get { return this.identnummerField; }
            set { this.identnummerField = value; }
        }
        
        /// <summary>
        /// The enum-typed schifffahrtskategorie is declared as a string column with a length hint
        /// of 255.
        /// </summary>
        [DORRATRO.DB.DBColumn("SCHIFFFAHRTSKATEGORIE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "SCHIFFFAHRTSKATEGORIE")]
        [System.Xml.Serialization.XmlElementAttribute("schifffahrtskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_SchifffahrtskategorieType schifffahrtskategorie {
            get { return this.schifffahrtskategorieField; }
            set { this.schifffahrtskategorieField = value; }
        }
        
        /// <summary>
        /// widmung follows the same pattern: an enum-typed property with a string column and a
        /// length hint of 255.
        /// </summary>
        [DORRATRO.DB.DBColumn("WIDMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WIDMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("widmung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Widmung_WasserlaufType widmung {
            get { return this.widmungField; }
            set { this.widmungField = value; }
        }
        
        [DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zweitname {
            get { return this.zweitnameField; }
            set { this.zweitnameField = value; }
        }
        
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every get, and each member is added only when it is
                // non-null. If all are null, the text is a JSON object with no keys.
                AjaxPro.JSONObject retone = new AjaxPro.JSONObject();
                if (modellart != null) retone.Add("modellart", this.modellart);
                if (anlass != null) retone.Add("anlass", this.anlass);
                if (zeigtAufExternes != null) retone.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (istTeilVon != null) retone.Add("istTeilVon", this.istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) retone.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) retone.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // bestehtAus is collected here, while traegtBeiZu, istAbgeleitetAus and the
                // hatDirektUnten pair, which the Baublock and Platz classes collect, are not read
                // in this class.
                if (bestehtAus != null) retone.Add("bestehtAus", this.bestehtAus);
                return AjaxPro.JavaScriptSerializer.Serialize(retone);
            }
        }
    }
}
