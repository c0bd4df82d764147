/*
 * Maps an XPlanGML 4.1 BP_PersGruppenBestimmteFlaeche element to an object that XmlSerializer can
 * read and write and to a database table. Beyond what BP_UeberlagerungsobjektType supplies, it
 * adds only a list of extension strings. OtherContentAsJson packs that list and the inherited
 * members into one JSON string for the JSON_PROPS column, rebuilt on every read.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    /// <summary>
    /// Declares no column-mapped member of its own. Every member listed in OtherContentAsJson goes
    /// into that single JSON column.
    /// </summary>
    [XmlRootAttribute("BP_PersGruppenBestimmteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("BP_PersGruppenBestimmteFlaecheType")]
    public class BP_PersGruppenBestimmteFlaecheType : BP_UeberlagerungsobjektType {
        
        /// <summary>
        /// Extension elements kept as plain strings in the order read. The list has no column of
        /// its own and is stored only within JSON_PROPS, where a null list is left out but an empty
        /// list still gets a key.
        /// </summary>
        [XmlElementAttribute("_GenericApplicationPropertyOfBP_PersGruppenBestimmteFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_PersGruppenBestimmteFlaeche {
            get;
            set;
        }
        
        /// <summary>
        /// Getter only, so XmlSerializer ignores it, and marked AjaxNonSerializable for AjaxPro.
        /// Its text is what the JSON_PROPS column receives.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is built on each read and nothing is cached, so the result
                // always matches the members' current values.
                JSONObject jsonObj = new JSONObject();
                // Null members are skipped rather than written as null, so the set of keys varies
                // from object to object. For example, if gesetzlicheGrundlage and this class's
                // extension list are the only non-null members, the JSON holds just those two
                // keys, in that order.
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
                // The one key this class adds, placed last after all inherited keys.
                if ((this._GenericApplicationPropertyOfBP_PersGruppenBestimmteFlaeche != null)) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_PersGruppenBestimmteFlaeche", this._GenericApplicationPropertyOfBP_PersGruppenBestimmteFlaeche);
                }
                // If no member was non-null, this serializes an empty JSON object.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
