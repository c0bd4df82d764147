/*
 * Maps one road-traffic plan feature (FP_Strassenverkehr) both to its XML element and to a row of
 * the database table FP_StrassenverkehrType. XmlSerializer attributes bind this type's own
 * properties to elements in the XPlanGML 4.1 namespace, and DBColumn attributes bind the
 * single-valued ones to string columns. Values with no column of their own, including inherited
 * ones, are gathered by OtherContentAsJson into one JSON string for the JSON_PROPS column. The
 * CodeType detaillierteZweckbestimmung is also split by two read-only getters into its codeSpace
 * and its value for separate columns. None of the added getters stores state; each computes its
 * result on every read.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System.Collections.Generic;
    using System.Data;
    using DORRATRO.Core.Xsd.CodeGen;


    /// <remarks/>
    [XmlRoot("FP_Strassenverkehr", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_StrassenverkehrType")]
    public class FP_StrassenverkehrType : FP_GeometrieobjektType {

        /// <remarks/>
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        public FP_ZweckbestimmungStrassenverkehr zweckbestimmung { get; set; }

        /// <remarks/>
        [XmlElement("besondereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("BESONDEREZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREZWECKBESTIMMUNG")]
        public FP_BesondereZweckbestimmungStrassenverkehr besondereZweckbestimmung { get; set; }

        /// <remarks/>
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestStrassenverkehr")]
        public CodeType detaillierteZweckbestimmung { get; set; }

        /// <remarks/>
        [XmlElement("nutzungsform", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("NUTZUNGSFORM", System.Data.DbType.String, TcHintLength = 255, TcDescription = "NUTZUNGSFORM")]
        public XP_Nutzungsform nutzungsform { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfFP_Strassenverkehr", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfFP_Strassenverkehr { get; set; }

        /// <summary>
        /// Alle Properties, die nicht in Tabellen-Spalten vorkommen oder aus kardinalitätsgründen nicht in Spalten übertragen werden
        /// können und daher in der JSON_PROPS Spalte eingetragen werden
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            // Builds a new JSONObject on every read, so the result always reflects the current
            // property values and nothing is cached. There is no setter, so assigning a JSON
            // string cannot fill the properties through this member.
            get {
                JSONObject json = new JSONObject();

                //Eigenschaften, die auch als Tabellenspalte vorhanden sind, in denen aber nicht mehr als ein Werzt enthalten sein darf,
                //werden in JSON geschrieben - ein weiterer Wert bricht allerdings die Validität gegenüber dem Schema, dass sich hier
                //noch ergibt.
                if (this.gesetzlicheGrundlage != null)
                    json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                // Every check skips a null property, so a missing value leaves its key out of the
                // JSON instead of writing a null entry. A list that is not null but empty is still
                // added.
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
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null)
                    json.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);

                // The whole CodeType object is written here. The DETA_ getters below also split it
                // into columns, so the same code appears in both places of a row.
                if (this.detaillierteZweckbestimmung != null)
                    json.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);

                // The list belonging to this type comes last. The key order is fixed: inherited
                // members first, then this type's own.
                if (this._GenericApplicationPropertyOfFP_Strassenverkehr != null)
                    json.Add("_GenericApplicationPropertyOfFP_Strassenverkehr", this._GenericApplicationPropertyOfFP_Strassenverkehr);
                // Serializes the collected keys into the string stored in JSON_PROPS. If every
                // checked property is null, the object holds no keys.
                return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// CodeType detaillierte ZweckbestimmungStrassenverkehr in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "codeSpace")]
        public string detaillierteZweckbestimmung_codeSpace {
            // Feeds the DETA_CODESPACE column by reading the codeSpace part of
            // detaillierteZweckbestimmung.
            get {
                // The null-conditional access yields null when detaillierteZweckbestimmung is
                // absent, so the column receives null instead of throwing a
                // NullReferenceException.
                return this.detaillierteZweckbestimmung?.codeSpace;
            }
        }
        /// <summary>
        /// CodeType detaillierte ZweckbestimmungStrassenverkehr in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "CodeTypeValue")]
        public string detaillierteZweckbestimmung_CodeTypeValue {
            // Companion to the codeSpace getter, feeding DETA_CODETYPEVALUE. For example, a code
            // with codeSpace A and value B puts A in DETA_CODESPACE and B in DETA_CODETYPEVALUE.
            get {
                // Returns null when detaillierteZweckbestimmung is null, in the same way as the
                // codeSpace getter.
                return this.detaillierteZweckbestimmung?.CodeTypeValue;
            }
        }
    }
}
