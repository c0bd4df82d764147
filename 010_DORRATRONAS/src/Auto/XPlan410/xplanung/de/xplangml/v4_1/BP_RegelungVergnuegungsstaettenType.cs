/*
 * Maps an XPlanGML 4.1 BP_RegelungVergnuegungsstaetten element to an object that XmlSerializer can
 * read and write and to a database table. Its own zulaessigkeit value gets a dedicated string
 * column. OtherContentAsJson packs its extension strings and the inherited members into a single
 * JSON string for the JSON_PROPS column, rebuilt from the current values on every read.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using System.Data;
    using AjaxPro;
    
    
    /// <summary>
    /// XmlSerializer handles the public read/write properties under their element names in the 4.1
    /// namespace. It skips the read-only OtherContentAsJson, which serves the table mapping.
    /// </summary>
    [XmlRootAttribute("BP_RegelungVergnuegungsstaetten", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("BP_RegelungVergnuegungsstaettenType")]
    public class BP_RegelungVergnuegungsstaettenType : BP_UeberlagerungsobjektType {
        
        /// <summary>
        /// Single value stored in its own string column (255 as length hint). It is not among the
        /// keys of OtherContentAsJson, so that column is the only place it reaches the table.
        /// </summary>
        [DBColumn("ZULAESSIGKEIT", System.Data.DbType.String, TcDescription="ZULAESSIGKEIT", TcHintLength=255)]
        [XmlElementAttribute("zulaessigkeit", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_ZulaessigkeitVergnuegungsstaetten zulaessigkeit {
            get;
            set;
        }
        
        /// <summary>
        /// Extension elements kept as plain strings. The list has no column, so it is stored only
        /// as the last key of the JSON string. That key is present whenever the list is not null,
        /// even when it is empty.
        /// </summary>
        [XmlElementAttribute("_GenericApplicationPropertyOfBP_RegelungVergnuegungsstaetten", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_RegelungVergnuegungsstaetten {
            get;
            set;
        }
        
        /// <summary>
        /// Getter only, so XmlSerializer skips it, and marked AjaxNonSerializable for AjaxPro. The
        /// JSON_PROPS column receives its result.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // Built anew on each read with no caching. Keys follow a fixed order, with the
                // inherited members first and this class's extension list last.
                JSONObject jsonObj = new JSONObject();
                // Each member is tested only against null, so absent members produce no key while
                // empty lists still do. For example, if gesetzlicheGrundlage and the extension
                // list are the only non-null members, the JSON has exactly those two keys, and
                // zulaessigkeit stays out whatever its value.
                if ((this.gesetzlicheGrundlage != null)) {
                    jsonObj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if ((this.textSchluessel != null)) {
                    jsonObj.Add("textSchluessel", this.textSchluessel);
                }
                if ((this.textSchluesselBegruendung != null)) {
                    jsonObj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if ((this.rechtsverbindlich != null)) {
                    jsonObj.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if ((this.informell != null)) {
                    jsonObj.Add("informell", this.informell);
                }
                if ((this.hatGenerAttribut != null)) {
                    jsonObj.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if ((this.hoehenangabe != null)) {
                    jsonObj.Add("hoehenangabe", this.hoehenangabe);
                }
                if ((this.gehoertNachrichtlichZuBereich != null)) {
                    jsonObj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if ((this.wirdDargestelltDurch != null)) {
                    jsonObj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if ((this.refTextInhalt != null)) {
                    jsonObj.Add("refTextInhalt", this.refTextInhalt);
                }
                if ((this.refBegruendungInhalt != null)) {
                    jsonObj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if ((this._GenericApplicationPropertyOfXP_Objekt != null)) {
                    jsonObj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if ((this.startBedingung != null)) {
                    jsonObj.Add("startBedingung", this.startBedingung);
                }
                if ((this.endeBedingung != null)) {
                    jsonObj.Add("endeBedingung", this.endeBedingung);
                }
                if ((this.wirdAusgeglichenDurchFlaeche != null)) {
                    jsonObj.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                }
                if ((this.wirdAusgeglichenDurchABE != null)) {
                    jsonObj.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                }
                if ((this.wirdAusgeglichenDurchSPEMassnahme != null)) {
                    jsonObj.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                }
                if ((this.wirdAusgeglichenDurchSPEFlaeche != null)) {
                    jsonObj.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                }
                if ((this.wirdAusgeglichenDurchMassnahme != null)) {
                    jsonObj.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                }
                if ((this.gehoertZuBP_Bereich != null)) {
                    jsonObj.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                }
                if ((this._GenericApplicationPropertyOfBP_Objekt != null)) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                }
                if ((this._GenericApplicationPropertyOfBP_Flaechenobjekt != null)) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                }
                if ((this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt != null)) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfBP_Ueberlagerungsobjekt);
                }
                // The only key this class contributes. zulaessigkeit is absent here and lives in
                // its own column.
                if ((this._GenericApplicationPropertyOfBP_RegelungVergnuegungsstaetten != null)) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_RegelungVergnuegungsstaetten", this._GenericApplicationPropertyOfBP_RegelungVergnuegungsstaetten);
                }
                // If nothing was added, the result is an empty JSON object; otherwise it is one
                // string holding every collected key.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
