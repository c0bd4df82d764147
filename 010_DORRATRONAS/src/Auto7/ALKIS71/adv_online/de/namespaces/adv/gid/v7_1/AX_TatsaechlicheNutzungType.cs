/*
 * Declares the members shared by actual-land-use object types: review date, quality details,
 * further use and review result. The date and the two coded values map to columns, and the coded
 * ones are stored as text with a 255 length hint. Quality details have no column and go into
 * JSON_PROPS together with inherited members. The class is abstract and cannot be created itself.
 * Derived types such as AX_BahnverkehrType declare their own OtherContentAsJson and repeat this
 * key list before adding their own keys.
 */
using System;
using System.Data;
using System.Data.Common;
using DORRATRO.Core;
using DORRATRO.DB;

using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    // <summary>
    /// Abstrakte Basisklasse zur Abbildung der tatsächlichen Nutzung.
    // </summary>
    [AjaxNoTypeUsage()]
    public abstract class AX_TatsaechlicheNutzungType : TA_SurfaceComponentType {
        /// <summary>
        /// Nullable, so an object without this element holds no date instead of DateTime's default
        /// value.
        /// </summary>
        [XmlElement("datumDerLetztenUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("DATUMDERLETZTENUEBERPRUEFUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:datumDerLetztenUeberpruefung")]
        public DateTime? datumDerLetztenUeberpruefung { get; set; }
        /// <summary>
        /// Has no column attribute, so it reaches a row only through JSON_PROPS.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
        /// <summary>
        /// Stored as a string column with a 255 length hint, although its type is not string.
        /// </summary>
        [XmlElement("istWeitereNutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ISTWEITERENUTZUNG", DbType.String, TcHintLength = 255, TcDescription = "ISTWEITERENUTZUNG")]
        public AX_WeitereNutzung_TatsaechlicheNutzungType istWeitereNutzung { get; set; }
        /// <summary>
        /// Stored as text in the same way, with the same length hint.
        /// </summary>
        [XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
        public AX_ErgebnisDerUeberpruefung_TatsaechlicheNutzungType ergebnisDerUeberpruefung { get; set; }
        /// <summary>
        /// Builds the JSON_PROPS text for this level. Members that have a column of their own are
        /// not listed.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            get {
                // Keys are added only for non-null members, so missing values leave no key.
                JSONObject retjs = new JSONObject();
                // The keys up to hatDirektUnten come from inherited members. AX_BahnverkehrType
                // copies this list into its own getter, so an addition here has to be repeated
                // there for its JSON to carry it.
                if (this.lebenszeitintervall != null) { retjs.Add("lebenszeitintervall", this.lebenszeitintervall); }
                if (this.modellart != null) { retjs.Add("modellart", this.modellart); }
                if (this.anlass != null) { retjs.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { retjs.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { retjs.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { retjs.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { retjs.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { retjs.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { retjs.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { retjs.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { retjs.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { retjs.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { retjs.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) { retjs.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { retjs.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { retjs.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { retjs.Add("hatDirektUnten", this.hatDirektUnten); }
                // The one member declared in this class that has no column.
                if (this.qualitaetsangaben != null) { retjs.Add("qualitaetsangaben", this.qualitaetsangaben); }
                // Serialized fresh on each read from the current member values.
                return JavaScriptSerializer.Serialize(retjs);
            }
        }
    }
}
