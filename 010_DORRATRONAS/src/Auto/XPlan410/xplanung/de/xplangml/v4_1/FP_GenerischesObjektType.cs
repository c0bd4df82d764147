/*
 * Represents one generic land-use plan object in two forms. The XML attributes let XmlSerializer
 * read and write it as an FP_GenerischesObjekt element in the XPlanGML 4.1 namespace, and the
 * DBTable and DBColumn attributes map it onto a table row. OtherContentAsJson collects the listed
 * values that are not null into one JSON text for the JSON_PROPS column. The three extra purpose
 * codes also have their codeSpace and value exposed as separate columns through read-only getters.
 * State is held only in the backing fields and in inherited members, and every getter reads those
 * fields when it is called, so the JSON and the flattened values always match the current state.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    #region using directives

    using System;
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
    //     Name der Quell-Datei    = "Auto/XPlan410.xplanung.de.xplangml.v4_1/FP_GenerischesObjektType.cs"
    //     Erstelldatum            = "02.08.2021 12:07:57"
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
    /// <summary>
    /// 
    ///         Dalvitix Feature-Typen, die von FP_GenerischesObjekt abgeleitet sind, sind beliebige Flächen, Linien oder
    ///         Punktobjekte im Planbereich modellierbar. Generische Objekte stellen somit ein Mittel zu freien (generischen)
    ///         Planung innerhalb eines Flächennutzungsplans dar. Sie erlauben Gestaltungsfreiräume für Planer und Kommunen,
    ///         die in Plänen benötigt werden, für die es aber noch keine Erfahrungen (wie bspw. bei B-Plänen) über eine
    ///         inhaltliche Ausdifferenzierung und Abfragen gibt.
    ///     
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_GenerischesObjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("FP_GenerischesObjektType")]
    public class FP_GenerischesObjektType : FP_GeometrieobjektType
    {

        /// <summary>
        /// Backing field for the list of main purpose codes. It stays null until a list is
        /// assigned. OtherContentAsJson leaves out only a null list, so null and an empty list
        /// produce different JSON.
        /// </summary>
        private List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> _zweckbestimmung;

        /// <summary>
        /// Hauptnutzungszweck des einzelnen generischen Objektes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", 
            "xplan:FP_ZweckbestimmungGenerischeObjekte")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> zweckbestimmung
        {
            // Returns the stored list itself, not a copy, so items added through the result change
            // this object and appear in the next JSON read.
            get
            {
                return this._zweckbestimmung;
            }
            // Stores the given reference without any check. Null is accepted and removes the
            // zweckbestimmung key from the JSON.
            set
            {
                this._zweckbestimmung = value;
            }
        }

        /// <summary>
        /// Holds the first extra purpose code. Its whole value goes into the JSON, and its
        /// codeSpace and value are also read separately by weitereZweckbestimmung1_codeSpace and
        /// weitereZweckbestimmung1_CodeTypeValue.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType _weitereZweckbestimmung1;

        /// <summary>
        /// Erweiterungselement 1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", 
            "xplan:FP_ZweckbestimmungGenerischeObjekte")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereZweckbestimmung1
        {
            get
            {
                return this._weitereZweckbestimmung1;
            }
            set
            {
                this._weitereZweckbestimmung1 = value;
            }
        }

        /// <summary>
        /// Holds the second extra purpose code. Its flattened columns end in 1, for example
        /// WEIT_CODESPACE1, not in 2.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType _weitereZweckbestimmung2;

        /// <summary>
        /// Erweiterungselement 2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", 
            "xplan:FP_ZweckbestimmungGenerischeObjekte")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereZweckbestimmung2
        {
            get
            {
                return this._weitereZweckbestimmung2;
            }
            set
            {
                this._weitereZweckbestimmung2 = value;
            }
        }

        /// <summary>
        /// Holds the third extra purpose code, whose flattened columns are WEIT_CODESPACE2 and
        /// WEIT_CODETYPEVALUE2.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType _weitereZweckbestimmung3;

        /// <summary>
        /// Erweiterungselement 3.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", 
            "xplan:FP_ZweckbestimmungGenerischeObjekte")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereZweckbestimmung3
        {
            get
            {
                return this._weitereZweckbestimmung3;
            }
            set
            {
                this._weitereZweckbestimmung3 = value;
            }
        }

        /// <summary>
        /// Holds the text of any _GenericApplicationPropertyOfFP_GenerischesObjekt elements. This
        /// class only stores the strings and passes them on to the XML and the JSON.
        /// </summary>
        private List<string> __GenericApplicationPropertyOfFP_GenerischesObjekt;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_GenerischesObjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfFP_GenerischesObjekt
        {
            get
            {
                return this.__GenericApplicationPropertyOfFP_GenerischesObjekt;
            }
            // Plain assignment, so an empty list stays empty and still produces a key in the JSON.
            set
            {
                this.__GenericApplicationPropertyOfFP_GenerischesObjekt = value;
            }
        }

        /// <summary>
        /// Builds the JSON_PROPS text anew on every read from the current property values. It has
        /// no setter, so XmlSerializer skips it, because that serializer handles only read-write
        /// properties of this kind.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is created on each read, so nothing carries over between calls.
                // If every property is null, the result is an empty serialized object.
                JSONObject _ht = new JSONObject();
                // This property and the ones up to _GenericApplicationPropertyOfXP_Objekt are not
                // declared in this class, so they are inherited. Each one is added under its own
                // property name.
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
                // The next block adds the inherited plan-level members, spezifischePraegung
                // through _GenericApplicationPropertyOfFP_Geometrieobjekt, each under its property
                // name and only when it is not null.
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
                // Only a null list is skipped. An empty zweckbestimmung list still writes its key.
                if (this.zweckbestimmung != null)
                {
                    _ht.Add("zweckbestimmung", this.zweckbestimmung);
                }
                // The extra purpose codes go into the JSON as whole objects even though their
                // parts also have their own columns, so a change to one of these codes shows in
                // both places.
                if (this.weitereZweckbestimmung1 != null)
                {
                    _ht.Add("weitereZweckbestimmung1", this.weitereZweckbestimmung1);
                }
                if (this.weitereZweckbestimmung2 != null)
                {
                    _ht.Add("weitereZweckbestimmung2", this.weitereZweckbestimmung2);
                }
                if (this.weitereZweckbestimmung3 != null)
                {
                    _ht.Add("weitereZweckbestimmung3", this.weitereZweckbestimmung3);
                }
                // This is the last key added. Each key name appears only once in this getter, so
                // no Add call repeats a key.
                if (this._GenericApplicationPropertyOfFP_GenerischesObjekt != null)
                {
                    _ht.Add("_GenericApplicationPropertyOfFP_GenerischesObjekt", this._GenericApplicationPropertyOfFP_GenerischesObjekt);
                }
                // The values are passed as objects, so JavaScriptSerializer turns the nested codes
                // and lists into JSON; this getter does no formatting of its own.
                return JavaScriptSerializer.Serialize(_ht);
            }
        }

        /// <summary>
        /// Exposes weitereZweckbestimmung1.codeSpace as column WEIT_CODESPACE. The XPath info reads
        /// as namespace-name pairs: first weitereZweckbestimmung1 in the XPlanGML namespace, then
        /// codeSpace with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereZweckbestimmung1",
                "",
                "codeSpace"})]
        [DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
        public string weitereZweckbestimmung1_codeSpace
        {
            get
            {
                // Returns null when the code is absent, so the column gets no value and the getter
                // does not throw.
                if ((this.weitereZweckbestimmung1 == null))
                {
                    return null;
                }
                // Passes on whatever the code holds, including null when the code has no
                // codeSpace.
                return this.weitereZweckbestimmung1.codeSpace;
            }
        }


        /// <summary>
        /// Follows the same path but ends in CodeTypeValue and maps to column WEIT_CODETYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereZweckbestimmung1",
                "",
                "CodeTypeValue"})]
        [DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
        public string weitereZweckbestimmung1_CodeTypeValue
        {
            get
            {
                // Returns null when the first extra code is absent, just as the codeSpace getter
                // does.
                if ((this.weitereZweckbestimmung1 == null))
                {
                    return null;
                }
                return this.weitereZweckbestimmung1.CodeTypeValue;
            }
        }


        /// <summary>
        /// The second extra code maps to WEIT_CODESPACE1. Extra code n lands in the column ending
        /// in n minus 1, and code 1 has no suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereZweckbestimmung2",
                "",
                "codeSpace"})]
        [DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
        public string weitereZweckbestimmung2_codeSpace
        {
            get
            {
                // Returns null when no second code is set, so the column stays empty.
                if ((this.weitereZweckbestimmung2 == null))
                {
                    return null;
                }
                return this.weitereZweckbestimmung2.codeSpace;
            }
        }


        /// <summary>
        /// Reads the value of the second extra code into WEIT_CODETYPEVALUE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereZweckbestimmung2",
                "",
                "CodeTypeValue"})]
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
        public string weitereZweckbestimmung2_CodeTypeValue
        {
            get
            {
                if ((this.weitereZweckbestimmung2 == null))
                {
                    return null;
                }
                return this.weitereZweckbestimmung2.CodeTypeValue;
            }
        }


        /// <summary>
        /// The third extra code maps to WEIT_CODESPACE2, following the same numbering shift.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereZweckbestimmung3",
                "",
                "codeSpace"})]
        [DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
        public string weitereZweckbestimmung3_codeSpace
        {
            get
            {
                // Returns null when no third code is set.
                if ((this.weitereZweckbestimmung3 == null))
                {
                    return null;
                }
                return this.weitereZweckbestimmung3.codeSpace;
            }
        }


        /// <summary>
        /// Reads the value of the third extra code into WEIT_CODETYPEVALUE2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "weitereZweckbestimmung3",
                "",
                "CodeTypeValue"})]
        [DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
        public string weitereZweckbestimmung3_CodeTypeValue
        {
            get
            {
                // A missing third code gives null, never an exception.
                if ((this.weitereZweckbestimmung3 == null))
                {
                    return null;
                }
                return this.weitereZweckbestimmung3.CodeTypeValue;
            }
        }
    }
}
