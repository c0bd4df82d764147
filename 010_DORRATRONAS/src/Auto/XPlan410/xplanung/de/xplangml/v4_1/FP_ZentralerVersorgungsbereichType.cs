/*
 * Maps a central supply area plan feature (FP_ZentralerVersorgungsbereich), an overlay object, to
 * its XML element and to a row of table FP_ZentralerVersorgungsbereichType. Its one specific value
 * is the CodeType auspraegung, which has no DBColumn of its own. OtherContentAsJson writes that
 * code, together with the inherited and generic values, into JSON_PROPS. Two read-only getters
 * also split auspraegung into codeSpace and value columns. All added getters compute their result
 * on each read and keep no state.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;


    /// <remarks/>
    [XmlRoot("FP_ZentralerVersorgungsbereich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_ZentralerVersorgungsbereichType")]
    public class FP_ZentralerVersorgungsbereichType : FP_UeberlagerungsobjektType {

        /// <remarks/>
        [XmlElement("auspraegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_ZentralerVersorgungsbereichAuspraegung")]
        public CodeType auspraegung { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfFP_ZentralerVersorgungsbereich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfFP_ZentralerVersorgungsbereich { get; set; }

        /// <summary>
        /// Alle Properties, die nicht in Tabellen-Spalten vorkommen oder aus kardinalitätsgründen nicht in Spalten übertragen werden
        /// können und daher in der JSON_PROPS Spalte eingetragen werden
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            // Built anew on every read, with no cache and no setter. The string changes whenever
            // any of the checked properties changes.
            get {
                // Each key is added only for a non-null property. An absent value leaves its key
                // out, while a non-null empty list is still written.
                JSONObject json = new JSONObject();

                //Eigenschaften, die auch als Tabellenspalte vorhanden sind, in denen aber nicht mehr als ein Werzt enthalten sein darf,
                //werden in JSON geschrieben - ein weiterer Wert bricht allerdings die Validität gegenüber dem Schema, dass sich hier
                //noch ergibt.
                if (this.gesetzlicheGrundlage != null)
                    json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    json.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    json.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    json.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    json.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null)
                    json.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    json.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    json.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.spezifischePraegung != null)
                    json.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null)
                    json.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null)
                    json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null)
                    json.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null)
                    json.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                // The base is FP_UeberlagerungsobjektType, so instead of the geometry-object list
                // used by the line-based types, this type writes the generic lists for both the
                // area and the overlay levels.
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null)
                    json.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                // Last of the inherited entries; the keys for this type's own members follow.
                if (this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt != null)
                    json.Add("_GenericApplicationPropertyOfFP_Ueberlagerungsobjekt", this._GenericApplicationPropertyOfFP_Ueberlagerungsobjekt);

                // The whole auspraegung object is written here, and the AUSP_ getters below also
                // split it into columns, so it is stored twice in a row.
                if (this.auspraegung != null)
                    json.Add("auspraegung", this.auspraegung);

                // Added last, keeping the fixed key order: inherited members, then auspraegung,
                // then this list.
                if (this._GenericApplicationPropertyOfFP_ZentralerVersorgungsbereich != null)
                    json.Add("_GenericApplicationPropertyOfFP_ZentralerVersorgungsbereich", this._GenericApplicationPropertyOfFP_ZentralerVersorgungsbereich);
                // Serializes the collected keys into the JSON_PROPS string. If every checked
                // property is null, the object holds no keys.
                return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// CodeType auspraegung in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("AUSP_CODESPACE", TcDescription = "Unterobjekt aus auspraegung -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "auspraegung", "", "codeSpace")]
        public string auspraegung_codeSpace {
            // Feeds AUSP_CODESPACE from the codeSpace part of auspraegung.
            get {
                // Yields null when auspraegung is absent, so the column gets null rather than the
                // getter throwing.
                return this.auspraegung?.codeSpace;
            }
        }
        /// <summary>
        /// CodeType auspraegung in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("AUSP_CODETYPEVALUE", TcDescription = "Unterobjekt aus auspraegung -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "auspraegung", "", "CodeTypeValue")]
        public string auspraegung_CodeTypeValue {
            // Value part for AUSP_CODETYPEVALUE. For example, an auspraegung with codeSpace A and
            // value B stores A in AUSP_CODESPACE and B here.
            get {
                // Null-conditional access, in the same way as the codeSpace getter.
                return this.auspraegung?.CodeTypeValue;
            }
        }
    }
}
