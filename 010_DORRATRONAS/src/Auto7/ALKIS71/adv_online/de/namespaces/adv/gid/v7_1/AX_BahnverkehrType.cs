/*
 * Maps a railway traffic land-use object between XML, a database row and JSON. funktion,
 * nummerDerBahnstrecke, zweitname and zustand bind to columns directly. The nested bezeichnung
 * location is flattened into six read-only string columns by getters that walk bezeichnung,
 * AX_Lagebezeichnung, verschluesselt and AX_VerschluesselteLagebezeichnung, and they yield null at
 * the first missing link. The remaining members listed in OtherContentAsJson are packed into one
 * JSON_PROPS string. None of these derived properties has a setter, so each reflects the state of
 * bezeichnung and the other members at the moment it is read.
 */
using System;
using System.Data;
using System.Data.Common;
using DORRATRO.Core;
using DORRATRO.DB;

using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    // <summary>
    /// Fachliche Objektart "Bahnverkehr"
    // </summary>
    [DBTable("AX_BahnverkehrType")]
    [XmlRoot("AX_Bahnverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    public class AX_BahnverkehrType : AX_TatsaechlicheNutzungType {
        /// <summary>
        /// funktion has its own type but is declared as a string column with a length hint of 255,
        /// so the database layer is told to hold its value as text.
        /// </summary>
        [XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        public AX_Funktion_BahnverkehrType funktion { get; set; }
        /// <summary>
        /// bahnkategorie has no column attribute, so a row carries it only inside the JSON_PROPS
        /// text built below. As an XmlElement on a list, each repeated bahnkategorie element
        /// becomes one list entry, with no wrapping element.
        /// </summary>
        [XmlElement("bahnkategorie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_BahnkategorieType> bahnkategorie { get; set; }
        /// <summary>
        /// bezeichnung has no column of its own and reaches the row twice: once whole in JSON_PROPS
        /// and once split into the six flattened string columns further down. Both views follow the
        /// same object, so a change to its shape affects both.
        /// </summary>
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LagebezeichnungPropertyType bezeichnung { get; set; }
        // <summary>
        /// Eindeutiger Identifikator eines Dienstes im Verkehrsnetz der deutschen Eisenbahn innerhalb eines Zeitabschnitts.
        // </summary>
        [XmlElement("nummerDerBahnstrecke", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("NUMMERDERBAHNSTRECKE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDerBahnstrecke")]
        public string nummerDerBahnstrecke { get; set; }
        // <summary>
        /// Im Einzelfall vergebene weitere Bezeichnung.
        ///
        /// Beispiel: Die Schnellfahrstrecke Hamburg-Berlin wird auch als innerdeutsche Grenze bezeichnet.
        ///Der Name des Bahnhofs "West" zu Leipzig wird auch als "Leipzig Plagwitz"  bezeichnet.
        // </summary>
        [XmlElement("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:zweitname")]
        public string zweitname { get; set; }
        /// <summary>
        /// zustand is stored as text like funktion, with the same 255 length hint.
        /// </summary>
        [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        public AX_Zustand_BahnverkehrType zustand { get; set; }
        /// <summary>
        /// Collects the members that have no column of their own into one JSON object and
        /// serializes it for the JSON_PROPS column. AjaxNonSerializable keeps this derived string
        /// out of the object's own AjaxPro output.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            get {
                // Each entry below is added only when its member is non-null, so an absent value
                // leaves no key at all rather than a null key. When every listed member is null,
                // the object stays empty.
                JSONObject retjs = new JSONObject();
                // The keys up to qualitaetsangaben repeat the list in
                // AX_TatsaechlicheNutzungType.OtherContentAsJson. This property hides that one and
                // does not call it, so a member added to the base list is missing from the JSON
                // built here unless it is also added here.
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
                if (this.qualitaetsangaben != null) { retjs.Add("qualitaetsangaben", this.qualitaetsangaben); }
                // The two members specific to this type follow the inherited ones: the category
                // list and the whole location object.
                if (this.bahnkategorie != null) { retjs.Add("bahnkategorie", this.bahnkategorie); }
                if (this.bezeichnung != null) { retjs.Add("bezeichnung", this.bezeichnung); }
                // The assembled object is serialized by JavaScriptSerializer.Serialize. A fresh
                // object is built on every read, so repeated reads reflect the current member
                // values.
                return JavaScriptSerializer.Serialize(retjs);
            }
        }
        /// <summary>
        /// Flattened column for the plain-text location. The XPath attribute records the path
        /// bezeichnung/AX_Lagebezeichnung/unverschluesselt as namespace-name pairs, matching the
        /// walk done by the getter.
        /// </summary>
        [DBColumn("BEZE_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "bezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt")]
        public string bezeichnung_AX_Lagebezeichnung_unverschluesselt {
            get {
                // Only two links are checked because unverschluesselt sits directly on
                // AX_Lagebezeichnung. If either link is null, the column value is null instead of
                // a NullReferenceException.
                if (this.bezeichnung == null || this.bezeichnung.AX_Lagebezeichnung == null) { return null; }
                return this.bezeichnung.AX_Lagebezeichnung.unverschluesselt;
            }
        }
        /// <summary>
        /// First of five coded-location columns. All five share the same four-link guard and differ
        /// only in the column name, the last XPath pair and the final property read.
        /// </summary>
        [DBColumn("BEZE_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "bezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            get {
                // The || chain is evaluated left to right and stops at the first null link, so
                // each later dereference runs only when the ones before it exist. For example,
                // with bezeichnung and AX_Lagebezeichnung set but verschluesselt null, land is
                // null while the unverschluesselt column above can still hold text.
                if (this.bezeichnung == null || this.bezeichnung.AX_Lagebezeichnung == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                // A null land also yields a null column, and the result cannot tell that case
                // apart from a missing link.
                return this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }
        /// <summary>
        /// Same walk and guard as land, ending at regierungsbezirk.
        /// </summary>
        [DBColumn("BEZE_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "bezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            get {
                if (this.bezeichnung == null || this.bezeichnung.AX_Lagebezeichnung == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }
        /// <summary>
        /// Same walk and guard, ending at kreis.
        /// </summary>
        [DBColumn("BEZE_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "bezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            get {
                if (this.bezeichnung == null || this.bezeichnung.AX_Lagebezeichnung == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }
        /// <summary>
        /// Same walk and guard, ending at gemeinde.
        /// </summary>
        [DBColumn("BEZE_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "bezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            get {
                if (this.bezeichnung == null || this.bezeichnung.AX_Lagebezeichnung == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }
        /// <summary>
        /// Last of the five coded columns, ending at lage. A further key follows this same shape: a
        /// column attribute, an XPath attribute listing the namespace-name pairs, and a guarded
        /// getter.
        /// </summary>
        [DBColumn("BEZE_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "bezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            get {
                if (this.bezeichnung == null || this.bezeichnung.AX_Lagebezeichnung == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt == null || this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
    }
}
