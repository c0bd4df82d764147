/*
 * Maps an AX_Baublock element of the gid 6.0 namespace onto a class that can also be stored as a
 * table row. XmlSerializer reads and writes the two settable properties, baublockbezeichnung and
 * art, as child elements. Their DBColumn attributes name one column each. The read-only
 * OtherContentAsJson collects the non-null members this class gets from AU_FlaechenobjektType into
 * one JSON string for the JSON_PROPS column. XmlSerializer handles only public read/write
 * properties, so that JSON is never written to the XML and is rebuilt on every read.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Baublock", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_BaublockType")]
    public class AX_BaublockType : AU_FlaechenobjektType {
        
        /// <summary>
        /// Backing field for the plain text designation; it stays null until XML or code sets it.
        /// </summary>
        private string baublockbezeichnungField;
        
        /// <summary>
        /// Backing field for the art code; its type is declared outside this class.
        /// </summary>
        private AX_Art_BaublockType artField;
        
        [DORRATRO.DB.DBColumn("BAUBLOCKBEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:baublockbezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("baublockbezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string baublockbezeichnung {
            get { return this.baublockbezeichnungField; }
            set { this.baublockbezeichnungField = value; }
        }
        
        /// <summary>
        /// Unlike the string column above, this one gives DbType.String and a length hint of 255
        /// explicitly, because the property's CLR type is AX_Art_BaublockType and not string.
        /// </summary>
        [DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Art_BaublockType art {
            get { return this.artField; }
            set { this.artField = value; }
        }
        
        /// <summary>
        /// AjaxNonSerializable keeps AjaxPro from including this property when it serializes the
        /// object itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every get and nothing is cached, so the text always
                // reflects the current values of the base members.
                AjaxPro.JSONObject retone = new AjaxPro.JSONObject();
                // Every member is added only when it is non-null, so absent ones are left out
                // instead of stored as null keys. If all fifteen are null, the result is a JSON
                // object with no keys.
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
                if (traegtBeiZu != null) retone.Add("traegtBeiZu", this.traegtBeiZu);
                if (istAbgeleitetAus != null) retone.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) retone.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (hatDirektUnten != null) retone.Add("hatDirektUnten", this.hatDirektUnten);
                // The object is turned into a string here because the column attribute above
                // declares this property as one text column of unlimited hint length (-1).
                return AjaxPro.JavaScriptSerializer.Serialize(retone);
            }
        }
    }
}
