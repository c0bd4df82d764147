/*
 * Maps an AX_PunktkennungVergleichend element of the 6.0 namespace to XML and to a database row,
 * extending AA_NREOType. Its four declared properties each have a DBColumn, so OtherContentAsJson
 * gathers only inherited members into the JSON_PROPS text. Unlike AX_BenutzergruppeNBAType, it has
 * no nested wrapper objects and so no flattened getter columns.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktkennungVergleichend", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DORRATRO.DB.DBTableAttribute("AX_PunktkennungVergleichendType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_PunktkennungVergleichendType : AA_NREOType {
        
        /// <summary>
        /// A plain string: an absent element leaves null here, and that null is what the column
        /// receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vorlaeufigePunktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("VORLAEUFIGEPUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:vorlaeufigePunktkennung")]
        public string vorlaeufigePunktkennung { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("endgueltigePunktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ENDGUELTIGEPUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:endgueltigePunktkennung")]
        public string endgueltigePunktkennung { get; set; }

        /// <summary>
        /// Enum stored in a string column with a 255 length hint, like art in
        /// AX_BereichZeitlichType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ART", DbType.String, TcDescription="ART", TcHintLength=255)]
        public AX_Art_PunktkennungType art { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        public string antragsnummer { get; set; }

        /// <summary>
        /// Builds the JSON_PROPS text from the eleven inherited members read below, skipping each
        /// one that is null. None of the four properties declared in this class appear, because
        /// each already has its own column. Example: an object with only modellart and anlass set
        /// serializes to a JSON object with exactly those two keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();
                if (this.modellart != null) {props.Add("modellart", this.modellart);}
                if (this.anlass != null) {props.Add("anlass", this.anlass);}
                if (this.zeigtAufExternes != null) {props.Add("zeigtAufExternes", this.zeigtAufExternes);}
                if (this.istTeilVon != null) {props.Add("istTeilVon", this.istTeilVon);}
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);}
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);}
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);}
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);}
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);}
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);}
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);}
                // With every listed member null, the result is a serialized object without keys,
                // not null.
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }

    }
}
