/*
 * Represents a protection, care and development measure of a land-use plan as an
 * FP_SchutzPflegeEntwicklung element in XPlanGML 4.1, mapped both to XML and to a table row. The
 * goal and the compensation flag have their own columns. The measure list and the two extra
 * measures go whole into the JSON text built by OtherContentAsJson. The type, text and short code
 * of each extra measure are also flattened into six columns by read-only getters. These getters
 * walk two levels, the wrapper property and its XP_SPEMassnahmenDaten, and return null, or
 * UndefinedDefault for the enum, when either level is missing.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{

    #region using directives

    using System;
    using System.Data;
    using System.Collections.Generic;

    using System.Xml.Serialization;

    using DORRATRO.DB;

    using AjaxPro;
    #endregion

    // 
    // Diese Quelldatei wurde automatisch generiert.
    // Änderungen an dieser Datei gehen verloren.
    // 
    // Hinweise:
    //     * DatasetTableAttributes wurden vom Codegenerator hinzugefügt.
    // 
    // 
    //     Name der Quell-Datei    = "Auto/XPlan410.xplanung.de.xplangml.v4_1/XP_SchutzPflegeEntwicklungType.cs"
    //     Erstelldatum            = "02.08.2021 12:07:56"
    // 
    // Optionen für xsd2code++
    // ------------------------
    // 
    //  Eingabedateien           : Chunk-PlanSupplement00.xsd
    //                             Chunk-PlanSupplement01.xsd
    //                             Chunk-PlanSupplement02.xsd
    //                             Chunk-PlanSupplement03.xsd
    //  Datasets erzeugen        : False
    // 
    // 
    // Generator-Version: 6.0.0.5
    // 
    [System.Xml.Serialization.XmlRootAttribute("FP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("FP_SchutzPflegeEntwicklungType")]
    public class FP_SchutzPflegeEntwicklungType : FP_GeometrieobjektType
    {

        /// <summary>
        /// The goal is enum-typed, so it always holds a value; when unset it holds the enum's
        /// default. It is mapped to column ZIEL with DbType.String and a length hint of 255.
        /// </summary>
        private XP_SPEZiele _ziel;

        /// <summary>
        /// Schutz-, Pflege und Entwicklungsziele der Maßnahme.
        /// </summary>
        [DBColumn("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
        [System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEZiele ziel
        {
            get
            {
                return this._ziel;
            }
            set
            {
                this._ziel = value;
            }
        }

        /// <summary>
        /// Holds the list of measure wrappers. Whether each wrapper actually contains
        /// XP_SPEMassnahmenDaten is not checked here. The list goes into the JSON and has no column
        /// of its own.
        /// </summary>
        private List<XP_SPEMassnahmenDatenPropertyType> _massnahme;

        /// <summary>
        /// Beschreibung der vom FP-Plangeber vorgeschlagenen Maßnahme zur Umsetzung der Entwicklungsziele.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<XP_SPEMassnahmenDatenPropertyType> massnahme
        {
            // Returns the stored list itself, not a copy.
            get
            {
                return this._massnahme;
            }
            set
            {
                this._massnahme = value;
            }
        }

        /// <summary>
        /// Holds the first extra measure. The three weitereMassnahme1_ getters read its data into
        /// columns with no numeric suffix.
        /// </summary>
        private XP_SPEMassnahmenDatenPropertyType _weitereMassnahme1;

        /// <summary>
        /// Erweiterungselement 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weitereMassnahme1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1
        {
            get
            {
                return this._weitereMassnahme1;
            }
            set
            {
                this._weitereMassnahme1 = value;
            }
        }

        /// <summary>
        /// Holds the second extra measure. Its flattened columns end in 1, for example
        /// WEIT_XP_S_MASSNAHMETEXT1.
        /// </summary>
        private XP_SPEMassnahmenDatenPropertyType _weitereMassnahme2;

        /// <summary>
        /// Erweiterungselement 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weitereMassnahme2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2
        {
            get
            {
                return this._weitereMassnahme2;
            }
            set
            {
                this._weitereMassnahme2 = value;
            }
        }

        /// <summary>
        /// Nullable, so an absent istAusgleich element stays null instead of becoming false. It has
        /// its own column and is not part of the JSON.
        /// </summary>
        private Nullable<bool> _istAusgleich;

        /// <summary>
        /// http://www.xplanung.de/xplangml/4/1:istAusgleich
        /// </summary>
        [DBColumn("ISTAUSGLEICH", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleich")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public Nullable<bool> istAusgleich
        {
            get
            {
                return this._istAusgleich;
            }
            set
            {
                this._istAusgleich = value;
            }
        }

        /// <summary>
        /// Holds extension strings for this type. They are added to the JSON when the list is not
        /// null.
        /// </summary>
        private List<string> __GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung
        {
            get
            {
                return this.__GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung;
            }
            set
            {
                this.__GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung = value;
            }
        }

        /// <summary>
        /// Builds the JSON on every read from the inherited members, the measure list, both extra
        /// measures and this type's extension list. The ziel and istAusgleich properties are not
        /// added, because each has its own DBColumn.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject on each read. With every member null, the result is an empty
                // serialized object.
                JSONObject _ht = new JSONObject();
                // This member and the ones through _GenericApplicationPropertyOfFP_Geometrieobjekt
                // are not declared in this class, so they are inherited. Null ones are skipped.
                if (this.gesetzlicheGrundlage != null)
                {
                    _ht.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if (this.textSchluessel != null)
                {
                    _ht.Add("textSchluessel", this.textSchluessel);
                }
                if (this.textSchluesselBegruendung != null)
                {
                    _ht.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if (this.rechtsverbindlich != null)
                {
                    _ht.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if (this.informell != null)
                {
                    _ht.Add("informell", this.informell);
                }
                if (this.hatGenerAttribut != null)
                {
                    _ht.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if (this.hoehenangabe != null)
                {
                    _ht.Add("hoehenangabe", this.hoehenangabe);
                }
                if (this.gehoertNachrichtlichZuBereich != null)
                {
                    _ht.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if (this.wirdDargestelltDurch != null)
                {
                    _ht.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if (this.refTextInhalt != null)
                {
                    _ht.Add("refTextInhalt", this.refTextInhalt);
                }
                if (this.refBegruendungInhalt != null)
                {
                    _ht.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                {
                    _ht.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if (this.spezifischePraegung != null)
                {
                    _ht.Add("spezifischePraegung", this.spezifischePraegung);
                }
                if (this.gehoertZuFP_Bereich != null)
                {
                    _ht.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                }
                if (this.wirdAusgeglichenDurchFlaeche != null)
                {
                    _ht.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                }
                if (this.wirdAusgeglichenDurchSPE != null)
                {
                    _ht.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                }
                if (this._GenericApplicationPropertyOfFP_Objekt != null)
                {
                    _ht.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                }
                if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null)
                {
                    _ht.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                }
                // The measure list is added even when it is empty; only null is skipped.
                if (this.massnahme != null)
                {
                    _ht.Add("massnahme", this.massnahme);
                }
                // The extra measures go in as whole objects even though their parts also have
                // their own columns, so their data appears both in the JSON and in the flattened
                // columns.
                if (this.weitereMassnahme1 != null)
                {
                    _ht.Add("weitereMassnahme1", this.weitereMassnahme1);
                }
                if (this.weitereMassnahme2 != null)
                {
                    _ht.Add("weitereMassnahme2", this.weitereMassnahme2);
                }
                // This is the last key added. No key repeats within this getter.
                if (this._GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung != null)
                {
                    _ht.Add("_GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung", this._GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung);
                }
                // Nested wrappers and measure data are turned into JSON by JavaScriptSerializer,
                // not here.
                return JavaScriptSerializer.Serialize(_ht);
            }
        }

        /// <summary>
        /// This XPath info has three namespace-name pairs, weitereMassnahme1, then
        /// XP_SPEMassnahmenDaten, then klassifizMassnahme. They match the two-step walk in the
        /// getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereMassnahme1",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_SPEMassnahmenDaten",
                "http://www.xplanung.de/xplangml/4/1",
                "klassifizMassnahme"})]
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public XP_SPEMassnahmenTypen weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme
        {
            get
            {
                // The checks run in order, and with || the inner data is tested only when the
                // wrapper exists, so neither level is dereferenced while null.
                if ((this.weitereMassnahme1 == null)
                    || (this.weitereMassnahme1.XP_SPEMassnahmenDaten == null))
                {
                    // An enum cannot be null, so UndefinedDefault is returned when either level is
                    // missing. A measure that actually holds UndefinedDefault gives the same
                    // result.
                    return XP_SPEMassnahmenTypen.UndefinedDefault;
                }
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme;
            }
        }


        /// <summary>
        /// Reads the text of the first extra measure into column WEIT_XP_S_MASSNAHMETEXT.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereMassnahme1",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_SPEMassnahmenDaten",
                "http://www.xplanung.de/xplangml/4/1",
                "massnahmeText"})]
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText
        {
            get
            {
                // Returns null when the wrapper or its data is missing, so the text column stays
                // empty.
                if ((this.weitereMassnahme1 == null)
                    || (this.weitereMassnahme1.XP_SPEMassnahmenDaten == null))
                {
                    return null;
                }
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText;
            }
        }


        /// <summary>
        /// Reads the short code of the first extra measure into column WEIT_XP_S_MASSNAHMEKUERZEL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereMassnahme1",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_SPEMassnahmenDaten",
                "http://www.xplanung.de/xplangml/4/1",
                "massnahmeKuerzel"})]
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel
        {
            get
            {
                // Uses the same two-level null check as the text getter.
                if ((this.weitereMassnahme1 == null)
                    || (this.weitereMassnahme1.XP_SPEMassnahmenDaten == null))
                {
                    return null;
                }
                return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel;
            }
        }


        /// <summary>
        /// Reads the classification of the second extra measure. Its column ends in 1, following
        /// the same numbering shift as the other second-measure columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereMassnahme2",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_SPEMassnahmenDaten",
                "http://www.xplanung.de/xplangml/4/1",
                "klassifizMassnahme"})]
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public XP_SPEMassnahmenTypen weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme
        {
            get
            {
                if ((this.weitereMassnahme2 == null)
                    || (this.weitereMassnahme2.XP_SPEMassnahmenDaten == null))
                {
                    // Returns UndefinedDefault when weitereMassnahme2 or its data is missing, just
                    // as the first-measure getter does.
                    return XP_SPEMassnahmenTypen.UndefinedDefault;
                }
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme;
            }
        }


        /// <summary>
        /// Reads the text of the second extra measure into column WEIT_XP_S_MASSNAHMETEXT1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereMassnahme2",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_SPEMassnahmenDaten",
                "http://www.xplanung.de/xplangml/4/1",
                "massnahmeText"})]
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText
        {
            get
            {
                // Returns null when either level of the second measure is missing.
                if ((this.weitereMassnahme2 == null)
                    || (this.weitereMassnahme2.XP_SPEMassnahmenDaten == null))
                {
                    return null;
                }
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText;
            }
        }


        /// <summary>
        /// Reads the short code of the second extra measure into column
        /// WEIT_XP_S_MASSNAHMEKUERZEL1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereMassnahme2",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_SPEMassnahmenDaten",
                "http://www.xplanung.de/xplangml/4/1",
                "massnahmeKuerzel"})]
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel
        {
            get
            {
                // Uses the same ordered two-level check, so a wrapper without data gives null
                // instead of throwing.
                if ((this.weitereMassnahme2 == null)
                    || (this.weitereMassnahme2.XP_SPEMassnahmenDaten == null))
                {
                    return null;
                }
                // Passes on the stored short code unchanged, including null.
                return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel;
            }
        }
    }
}
