/*
 * Maps one supply and disposal plan feature (FP_VerEntsorgung) to its XML element and to a row of
 * table FP_VerEntsorgungType. Each purpose group comes in two shapes: a List property with no
 * column of its own (zweckbestimmung, besondereZweckbestimmung, detaillierteZweckbestimmung), plus
 * three numbered single-value properties. The numbered enum values and textlicheErgaenzung go
 * straight into columns through DBColumn. The list properties have no column, so
 * OtherContentAsJson serializes them together with inherited values into JSON_PROPS. Each numbered
 * CodeType is also split by paired getters into a codeSpace column and a value column.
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
    [XmlRoot("FP_VerEntsorgung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("FP_VerEntsorgungType")]
    public class FP_VerEntsorgungType : FP_GeometrieobjektType {

        /// <remarks/>
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<XP_ZweckbestimmungVerEntsorgung> zweckbestimmung { get; set; }

        /// <remarks/>
        [XmlElement("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        public XP_ZweckbestimmungVerEntsorgung weitereZweckbestimmung1 { get; set; }
        /// <remarks/>
        [XmlElement("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        public XP_ZweckbestimmungVerEntsorgung weitereZweckbestimmung2 { get; set; }
        /// <remarks/>
        [XmlElement("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
        public XP_ZweckbestimmungVerEntsorgung weitereZweckbestimmung3 { get; set; }

        /// <remarks/>
        [XmlElement("besondereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<XP_BesondereZweckbestimmungVerEntsorgung> besondereZweckbestimmung { get; set; }

        /// <remarks/>
        [XmlElement("weitereBesondZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1")]
        public XP_BesondereZweckbestimmungVerEntsorgung weitereBesondZweckbestimmung1 { get; set; }
        /// <remarks/>
        [XmlElement("weitereBesondZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2")]
        public XP_BesondereZweckbestimmungVerEntsorgung weitereBesondZweckbestimmung2 { get; set; }
        /// <remarks/>
        [XmlElement("weitereBesondZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG3")]
        public XP_BesondereZweckbestimmungVerEntsorgung weitereBesondZweckbestimmung3 { get; set; }

        /// <remarks/>
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestVerEntsorgung")]
        public List<CodeType> detaillierteZweckbestimmung { get; set; }

        /// <remarks/>
        [XmlElement("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestVerEntsorgung")]
        public CodeType weitereDetailZweckbestimmung1 { get; set; }
        /// <remarks/>
        [XmlElement("weitereDetailZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestVerEntsorgung")]
        public CodeType weitereDetailZweckbestimmung2 { get; set; }
        /// <remarks/>
        [XmlElement("weitereDetailZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestVerEntsorgung")]
        public CodeType weitereDetailZweckbestimmung3 { get; set; }

        /// <remarks/>
        [XmlElement("textlicheErgaenzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("TEXTLICHEERGAENZUNG", TcDescription = "http://www.xplanung.de/xplangml/4/1:textlicheErgaenzung")]
        public string textlicheErgaenzung { get; set; }

        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfFP_VerEntsorgung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfFP_VerEntsorgung { get; set; }

        /// <summary>
        /// Alle Properties, die nicht in Tabellen-Spalten vorkommen oder aus kardinalitätsgründen nicht in Spalten übertragen werden
        /// können und daher in der JSON_PROPS Spalte eingetragen werden
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            // Computed on every read from the current properties, with no caching and no setter.
            // The result depends only on which properties are non-null at the moment of the read.
            get {
                // Collects only the properties that have no plain column. This excludes
                // weitereZweckbestimmung1 to 3, weitereBesondZweckbestimmung1 to 3 and
                // textlicheErgaenzung, which already carry DBColumn and are never added here.
                JSONObject json = new JSONObject();

                //Eigenschaften, die auch als Tabellenspalte vorhanden sind, in denen aber nicht mehr als ein Werzt enthalten sein darf,
                //werden in JSON geschrieben - ein weiterer Wert bricht allerdings die Validität gegenüber dem Schema, dass sich hier
                //noch ergibt.
                if (this.gesetzlicheGrundlage != null)
                    json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                // As with every check in this getter, a null value is skipped and its key omitted.
                // A non-null empty list still produces a key.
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

                // zweckbestimmung is a List without a DBColumn, so a feature with several purposes
                // keeps all of them only in this JSON. Its first extra values may also have been
                // given through the numbered weitereZweckbestimmung properties, which go to
                // columns instead.
                if (this.zweckbestimmung != null)
                    json.Add("zweckbestimmung", this.zweckbestimmung);
                // besondereZweckbestimmung follows the same rule as zweckbestimmung: the list goes
                // to JSON, while its numbered companions weitereBesondZweckbestimmung1 to 3 go to
                // their own columns.
                if (this.besondereZweckbestimmung != null)
                    json.Add("besondereZweckbestimmung", this.besondereZweckbestimmung);

                // The list of detailed codes has no split columns at all, so this JSON entry is
                // the only place in the row where its codeSpace and values are kept.
                if (this.detaillierteZweckbestimmung != null)
                    json.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);

                // Unlike the enum companions, the three numbered CodeType properties are written
                // here as whole objects. The WEIT_ getters below also split them into columns, so
                // each appears twice in a row.
                if (this.weitereDetailZweckbestimmung1 != null)
                    json.Add("weitereDetailZweckbestimmung1", this.weitereDetailZweckbestimmung1);
                if (this.weitereDetailZweckbestimmung2 != null)
                    json.Add("weitereDetailZweckbestimmung2", this.weitereDetailZweckbestimmung2);
                if (this.weitereDetailZweckbestimmung3 != null)
                    json.Add("weitereDetailZweckbestimmung3", this.weitereDetailZweckbestimmung3);

                // Added last, which keeps the order fixed: inherited keys first, then the purpose
                // groups, then this type's generic list.
                if (this._GenericApplicationPropertyOfFP_VerEntsorgung != null)
                    json.Add("_GenericApplicationPropertyOfFP_VerEntsorgung", this._GenericApplicationPropertyOfFP_VerEntsorgung);
                // Turns the collected keys into the string stored in JSON_PROPS. If every checked
                // property is null, the object holds no keys.
                return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// CodeType weitere DetailZweckbestimmung 1 in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace")]
        public string weitereDetailZweckbestimmung1_codeSpace {
            // Feeds WEIT_CODESPACE from weitereDetailZweckbestimmung1.
            get {
                // Returns null when weitereDetailZweckbestimmung1 is absent, so the column stays
                // empty instead of throwing.
                return this.weitereDetailZweckbestimmung1?.codeSpace;
            }
        }
        /// <summary>
        /// CodeType weitere DetailZweckbestimmung 1 in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue")]
        public string weitereDetailZweckbestimmung1_CodeTypeValue {
            // Pairs with the getter above: WEIT_CODESPACE and WEIT_CODETYPEVALUE together hold the
            // full first extra code.
            get {
                return this.weitereDetailZweckbestimmung1?.CodeTypeValue;
            }
        }
        /// <summary>
        /// CodeType weitere DetailZweckbestimmung 2 in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace")]
        public string weitereDetailZweckbestimmung2_codeSpace {
            // The column suffix runs one behind the property number. weitereDetailZweckbestimmung2
            // maps to WEIT_CODESPACE1 and WEIT_CODETYPEVALUE1, and a change to the numbering must
            // keep this offset.
            get {
                // Null-conditional access, so an absent second code yields null.
                return this.weitereDetailZweckbestimmung2?.codeSpace;
            }
        }
        /// <summary>
        /// CodeType weitere DetailZweckbestimmung 2 in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue")]
        public string weitereDetailZweckbestimmung2_CodeTypeValue {
            // Value part of weitereDetailZweckbestimmung2, stored in WEIT_CODETYPEVALUE1 and not
            // in a column ending in 2.
            get {
                return this.weitereDetailZweckbestimmung2?.CodeTypeValue;
            }
        }
        /// <summary>
        /// CodeType weitere DetailZweckbestimmung 3 in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace")]
        public string weitereDetailZweckbestimmung3_codeSpace {
            // Third code, suffix 2: weitereDetailZweckbestimmung3 maps to WEIT_CODESPACE2. For
            // example, a code with codeSpace A and value B there puts A in WEIT_CODESPACE2 and B
            // in WEIT_CODETYPEVALUE2.
            get {
                return this.weitereDetailZweckbestimmung3?.codeSpace;
            }
        }
        /// <summary>
        /// CodeType weitere DetailZweckbestimmung 3 in Bestandteile gespalten
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue")]
        public string weitereDetailZweckbestimmung3_CodeTypeValue {
            // Last of the six split getters, reading the value part of the third code for
            // WEIT_CODETYPEVALUE2.
            get {
                // Yields null when weitereDetailZweckbestimmung3 is null, like its siblings.
                return this.weitereDetailZweckbestimmung3?.CodeTypeValue;
            }
        }
    }
}
