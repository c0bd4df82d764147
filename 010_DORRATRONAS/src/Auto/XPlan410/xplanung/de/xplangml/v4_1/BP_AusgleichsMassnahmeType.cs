/*
 * Holds one compensation measure record that is read and written as XML in the XPlanGML 4.1
 * namespace and stored in the table named by its DBTableAttribute. XmlSerializer fills the
 * read/write properties from child elements. Persistence then reads three groups of values. The
 * first is properties carrying a column attribute, such as ziel. The second is OtherContentAsJson,
 * which packs the remaining non-null values, many of them inherited from the base chain, into one
 * JSON string. The third is read-only accessors that walk into weitereMassnahme1/2,
 * refMassnahmenText and refLandschaftsplan and lift nested values into columns of their own. None
 * of the computed properties keep state: each read recomputes from the backing fields, so the
 * results reflect whatever is assigned at that moment.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    /// <summary>
///    Ausgleichsmaßnahme / Ausgleichsfläche nach § 1a BauGB
/// 
///     Zeichnerische Festsetzung 15.4 Planzeichenverordnung 1990 - PlanZV 90
/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_AusgleichsMassnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [DORRATRO.DB.DBTableAttribute("BP_AusgleichsMassnahmeType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class BP_AusgleichsMassnahmeType : BP_GeometrieobjektType {
        
        /// <summary>
        /// Backs ziel, the only property declared in this class that carries its own column
        /// attribute (ZIEL, string, length hint 255). It is therefore stored in that column and is
        /// not among the keys OtherContentAsJson emits. A new property that should live in the JSON
        /// blob instead needs an explicit entry there.
        /// </summary>
        private XP_SPEZiele zielField;
        
        /// <summary>
        /// Has no initializer, so massnahme is null until it is assigned or deserialized, and
        /// OtherContentAsJson then omits the key. An assigned empty list is non-null, so it is
        /// still added to the JSON object.
        /// </summary>
        private System.Collections.Generic.List<XP_SPEMassnahmenDatenPropertyType> massnahmeField;
        
        /// <summary>
        /// First optional wrapper around an XP_SPEMassnahmenDaten. It is stored whole as a JSON key
        /// and also flattened into three WEIT_ columns (classification, text, abbreviation) by the
        /// read-only accessors near the end of the class.
        /// </summary>
        private XP_SPEMassnahmenDatenPropertyType weitereMassnahme1Field;
        
        /// <summary>
        /// Second wrapper of the same type. Its three flattened columns reuse the weitereMassnahme1
        /// column names with a trailing 1, for example WEIT_XP_S_MASSNAHMETEXT1, so the two never
        /// collide.
        /// </summary>
        private XP_SPEMassnahmenDatenPropertyType weitereMassnahme2Field;
        
        /// <summary>
        /// Wrapper around an XP_ExterneReferenz. Twelve read-only accessors copy its nested values
        /// into columns prefixed REFM_, and the wrapper as a whole also goes into the JSON object.
        /// </summary>
        private XP_ExterneReferenzPropertyType refMassnahmenTextField;
        
        /// <summary>
        /// Same shape as refMassnahmenText, but its twelve flattened columns use the REFL_ prefix.
        /// The two groups list the same nested fields in the same order, so a change to one group
        /// normally needs the matching change in the other.
        /// </summary>
        private XP_ExterneReferenzPropertyType refLandschaftsplanField;
        
        /// <summary>
        /// Free-form string list with no column attribute. It reaches storage only as the last key
        /// of OtherContentAsJson, and only when the list is non-null.
        /// </summary>
        private System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_AusgleichsMassnahmeField;

        /// <summary>
        /// 
        ///         Spezifizierung der Art der Maßnahme
        ///     </summary>
        [DORRATRO.DB.DBColumnAttribute("ZIEL", System.Data.DbType.String, TcHintLength=255, TcDescription="ZIEL")]
        [System.Xml.Serialization.XmlElementAttribute("ziel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEZiele ziel {
            get {
                return this.zielField;
            }
            set {
                this.zielField = value;
            }
        }
        
        /// <summary>
        /// 
        ///         Massnahmenbeschreibung als eigenständiges und zusammenfassendes Fachobjekt XP_SPEMassnahmenDaten.
        ///     </summary>
        [System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_SPEMassnahmenDatenPropertyType> massnahme {
            get {
                return this.massnahmeField;
            }
            set {
                this.massnahmeField = value;
            }
        }
        
        /// <summary>
        /// 
        ///         Als Tupel kodierter Massnahmentext, welcher der Maßnahme im Plan zugeordnet werden kann.
        ///     </summary>
        [System.Xml.Serialization.XmlElementAttribute("weitereMassnahme1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 {
            get {
                return this.weitereMassnahme1Field;
            }
            set {
                this.weitereMassnahme1Field = value;
            }
        }
        
        /// <summary>
        /// 
        ///         Als Tupel kodierter weiterer Massnahmentext, welcher der Maßnahme im Plan zugeordnet werden kann.
        ///     </summary>
        [System.Xml.Serialization.XmlElementAttribute("weitereMassnahme2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 {
            get {
                return this.weitereMassnahme2Field;
            }
            set {
                this.weitereMassnahme2Field = value;
            }
        }
        
        /// <summary>
        /// 
        ///         Externe Referenz (URL) auf ein Dokument dalvitix der Begründung dieser Maßnahme.
        /// 
        ///         Anmerkung: 
        ///         -	Inhalt des Referenzdokuments wird nicht weiter beschrieben, kann alles enthalten, darf aber
        ///         aus rechtlichen Gründen nicht vollständig maschinenlesbar codiert sein.
        ///     </summary>
        [System.Xml.Serialization.XmlElementAttribute("refMassnahmenText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refMassnahmenText {
            get {
                return this.refMassnahmenTextField;
            }
            set {
                this.refMassnahmenTextField = value;
            }
        }
        
        /// <summary>
        /// 
        ///         Externe Referenz (URL) auf ein Dokument dalvitix dem Landschaftsplan.
        /// 
        ///         Anmerkung: 
        ///         -	Wird für Bebauungsplan nach §30 BauGB nicht verwendet.
        ///     </summary>
        [System.Xml.Serialization.XmlElementAttribute("refLandschaftsplan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refLandschaftsplan {
            get {
                return this.refLandschaftsplanField;
            }
            set {
                this.refLandschaftsplanField = value;
            }
        }
        
        /// <summary>
        /// 
        ///         Allgemeines Anwendungsschema
        ///         Wenn zusätzliche Angaben zu einem BP_AusgleichsMassnahme im Plan benötigt werden,
        ///         können die Attribute in diesem Anwendungsschema spezifiziert werden. Jede Angabe
        ///         ist ein Tupel aus Schlüssel und Wert ( name-value-pair). Welche Angaben erforderlich
        ///         sind, wird im entsprechenden Informationsmodell zum Plantyp bzw. Festlegungsbereich
        ///         spezifiziert.
        ///     </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_AusgleichsMassnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_AusgleichsMassnahme {
            get {
                return this._GenericApplicationPropertyOfBP_AusgleichsMassnahmeField;
            }
            set {
                this._GenericApplicationPropertyOfBP_AusgleichsMassnahmeField = value;
            }
        }


        /// <summary>
        /// Computed on every read and never stored in a field. Because it has no setter,
        /// XmlSerializer does not write it as an XML element. Its column attribute names JSON_PROPS
        /// as the target for the returned text.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh JSON object is built on each call. Two reads therefore differ if any
                // property changed between them, and nothing has to be invalidated after an
                // assignment.
                AjaxPro.JSONObject jsonObj=new AjaxPro.JSONObject();
                // Every entry is guarded by a null check, so an unset value produces no key at all
                // rather than a JSON null. Code reading the blob back must treat an absent key as
                // unset. For example, if only textSchluessel and massnahme are non-null, the
                // object holds just those two keys.
                if (gesetzlicheGrundlage != null) {
                    jsonObj.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                }
                // gesetzlicheGrundlage, textSchluessel and the names down to
                // _GenericApplicationPropertyOfBP_Geometrieobjekt are not declared in this class
                // and come from BP_GeometrieobjektType or its own bases. Renaming one there stops
                // this getter from compiling instead of silently dropping the key.
                if (textSchluessel != null) {
                    jsonObj.Add("textSchluessel", textSchluessel);
                }
                if (textSchluesselBegruendung != null) {
                    jsonObj.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                }
                // These checks compare to null, so the inherited members read here must be of
                // reference or nullable type. A non-nullable value type would make the comparison
                // always true and the key always present.
                if (rechtsverbindlich != null) {
                    jsonObj.Add("rechtsverbindlich", rechtsverbindlich);
                }
                if (informell != null) {
                    jsonObj.Add("informell", informell);
                }
                if (hatGenerAttribut != null) {
                    jsonObj.Add("hatGenerAttribut", hatGenerAttribut);
                }
                if (hoehenangabe != null) {
                    jsonObj.Add("hoehenangabe", hoehenangabe);
                }
                if (gehoertNachrichtlichZuBereich != null) {
                    jsonObj.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                }
                if (wirdDargestelltDurch != null) {
                    jsonObj.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                }
                if (refTextInhalt != null) {
                    jsonObj.Add("refTextInhalt", refTextInhalt);
                }
                if (refBegruendungInhalt != null) {
                    jsonObj.Add("refBegruendungInhalt", refBegruendungInhalt);
                }
                // Keys use the property names verbatim, including the leading underscore, so they
                // match the XML element names given in the XmlElement attributes.
                if (_GenericApplicationPropertyOfXP_Objekt != null) {
                    jsonObj.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                }
                if (startBedingung != null) {
                    jsonObj.Add("startBedingung", startBedingung);
                }
                if (endeBedingung != null) {
                    jsonObj.Add("endeBedingung", endeBedingung);
                }
                // The five wirdAusgeglichenDurch… entries are added independently. Any combination
                // of them, from none to all five, can appear in the same object.
                if (wirdAusgeglichenDurchFlaeche != null) {
                    jsonObj.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
                }
                if (wirdAusgeglichenDurchABE != null) {
                    jsonObj.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
                }
                if (wirdAusgeglichenDurchSPEMassnahme != null) {
                    jsonObj.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
                }
                if (wirdAusgeglichenDurchSPEFlaeche != null) {
                    jsonObj.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
                }
                if (wirdAusgeglichenDurchMassnahme != null) {
                    jsonObj.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
                }
                // gehoertZuBP_Bereich is the last inherited value before the two generic-property
                // lists of the base levels and the class's own properties.
                if (gehoertZuBP_Bereich != null) {
                    jsonObj.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
                }
                if (_GenericApplicationPropertyOfBP_Objekt != null) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
                }
                if (_GenericApplicationPropertyOfBP_Geometrieobjekt != null) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", _GenericApplicationPropertyOfBP_Geometrieobjekt);
                }
                // The class's own properties start here. ziel is deliberately absent because it
                // has its own ZIEL column. The wrappers weitereMassnahme1/2 and the two references
                // are added whole even though parts of them are also flattened into columns below,
                // so those parts appear in both places.
                if (massnahme != null) {
                    jsonObj.Add("massnahme", massnahme);
                }
                // If weitereMassnahme1 is set but its inner XP_SPEMassnahmenDaten is null, the
                // wrapper still counts as non-null and is added. At the same time, the flattened
                // WEIT_ accessors report null or UndefinedDefault for it.
                if (weitereMassnahme1 != null) {
                    jsonObj.Add("weitereMassnahme1", weitereMassnahme1);
                }
                if (weitereMassnahme2 != null) {
                    jsonObj.Add("weitereMassnahme2", weitereMassnahme2);
                }
                if (refMassnahmenText != null) {
                    jsonObj.Add("refMassnahmenText", refMassnahmenText);
                }
                if (refLandschaftsplan != null) {
                    jsonObj.Add("refLandschaftsplan", refLandschaftsplan);
                }
                // Last key. The generic list of this class sits alongside the generic lists of
                // XP_Objekt, BP_Objekt and BP_Geometrieobjekt, which were added earlier under
                // their own keys.
                if (_GenericApplicationPropertyOfBP_AusgleichsMassnahme != null) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_AusgleichsMassnahme", _GenericApplicationPropertyOfBP_AusgleichsMassnahme);
                }
                // AjaxPro turns the collected object, with whatever nested values it holds, into
                // the single string returned here. An object with every checked value null yields
                // an empty JSON object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }


        #region Generated tuple-"Unterobjekt"-Properties for DB column values 

        /// <summary>
        /// Each accessor in this region copies one nested value into its own column and has no
        /// setter, so XmlSerializer ignores it and it cannot be written back through this class.
        /// XsdCodeXPathInfoAttribute lists namespace and element name for each step from this class
        /// down to the value, here weitereMassnahme1, then XP_SPEMassnahmenDaten, then
        /// klassifizMassnahme.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme"})]
        public XP_SPEMassnahmenTypen weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme {
            get { 
                // The || short-circuits left to right, so the wrapper is tested before its inner
                // object is touched. Reversing the two tests would throw NullReferenceException
                // whenever weitereMassnahme1 itself is null.
                if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null) {
                    // The return type cannot be null, so a missing wrapper or missing inner object
                    // yields XP_SPEMassnahmenTypen.UndefinedDefault. In the column, that case is
                    // indistinguishable from an object that really holds UndefinedDefault.
                    return XP_SPEMassnahmenTypen.UndefinedDefault;
                } else {
                    return this.weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme;
                }
            }
        }

        /// <summary>
        /// Unlike the classification column, this column attribute gives no DbType or length hint.
        /// The string is returned unchanged, and null is returned when either link of the chain is
        /// missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT", TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText"})]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText {
            get { 
                // Same two-step guard as the classification accessor, but here null is a valid
                // result for a string, so no default value is needed.
                if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null) {
                    return null;
                } else {
                    return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText;
                }
            }
        }

        /// <summary>
        /// Third and last value lifted from weitereMassnahme1. Its result follows the same rule:
        /// null unless both weitereMassnahme1 and its XP_SPEMassnahmenDaten are set.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription="Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel"})]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel {
            get { 
                if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null) {
                    return null;
                } else {
                    return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel;
                }
            }
        }

        /// <summary>
        /// Mirrors the weitereMassnahme1 classification accessor for weitereMassnahme2. The column
        /// name carries a trailing 1. For example, if weitereMassnahme2 holds a data object, the
        /// result is that object's klassifizMassnahme; if not, it is UndefinedDefault.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme"})]
        public XP_SPEMassnahmenTypen weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme {
            get { 
                // The guard reads weitereMassnahme2 through its property each time rather than
                // caching it, so the wrapper is fetched twice when it is present.
                if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null) {
                    return XP_SPEMassnahmenTypen.UndefinedDefault;
                } else {
                    return this.weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme;
                }
            }
        }

        /// <summary>
        /// Text of the second wrapper. WEIT_XP_S_MASSNAHMETEXT1 is kept apart from
        /// WEIT_XP_S_MASSNAHMETEXT, which holds the first wrapper's text.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT1", TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText"})]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText {
            get { 
                if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null) {
                    return null;
                } else {
                    return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText;
                }
            }
        }

        /// <summary>
        /// Abbreviation of the second wrapper. This closes the three weitereMassnahme2 columns,
        /// which correspond one to one with the three weitereMassnahme1 columns above.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription="Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel"})]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel {
            get { 
                if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null) {
                    return null;
                } else {
                    return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel;
                }
            }
        }

        /// <summary>
        /// First of twelve REFM_ columns drawn from refMassnahmenText. The first six read fields
        /// directly on XP_ExterneReferenz and need a two-level null guard.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        public string refMassnahmenText_XP_ExterneReferenz_georefURL {
            get { 
                // Both the wrapper and its XP_ExterneReferenz must be non-null. If either is
                // missing, the column gets null instead of an exception.
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.georefURL;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        public string refMassnahmenText_XP_ExterneReferenz_informationssystemURL {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.informationssystemURL;
                }
            }
        }

        /// <summary>
        /// referenzName, like the other plain string fields, is passed through without trimming or
        /// conversion.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        public string refMassnahmenText_XP_ExterneReferenz_referenzName {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.referenzName;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        public string refMassnahmenText_XP_ExterneReferenz_referenzURL {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.referenzURL;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        public string refMassnahmenText_XP_ExterneReferenz_beschreibung {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.beschreibung;
                }
            }
        }

        /// <summary>
        /// The nullable DateTime return type lets a missing reference surface as null. There is no
        /// default date that could be mistaken for a real one.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_DATUM", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        public System.Nullable<System.DateTime> refMassnahmenText_XP_ExterneReferenz_datum {
            get { 
                // Same two-level guard as the string columns. The DateTime? type is what allows
                // null here.
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.datum;
                }
            }
        }

        /// <summary>
        /// The code-typed fields need a third guard level because georefMimeType is itself an
        /// object carrying codeSpace and CodeTypeValue. For example, with refMassnahmenText and
        /// XP_ExterneReferenz set but georefMimeType null, the third test returns null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace {
            get { 
                // The three tests run outermost first, and each dereference depends on the test
                // before it having passed.
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.codeSpace;
                }
            }
        }

        /// <summary>
        /// Reads CodeTypeValue from the same georefMimeType object as the codeSpace column above.
        /// The two columns are filled or left null together.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
                }
            }
        }

        /// <summary>
        /// art follows the same three-level pattern as georefMimeType. Its codeSpace and
        /// CodeTypeValue map to REFM_XP_E_ART_CODESPACE and REFM_XP_E_ART_CODETYPEVALUE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        public string refMassnahmenText_XP_ExterneReferenz_art_codeSpace {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.art == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.art.codeSpace;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        public string refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.art == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.art.CodeTypeValue;
                }
            }
        }

        /// <summary>
        /// referenzMimeType is the third code-typed field. With it, all twelve REFM_ columns are
        /// accounted for: six direct fields and three pairs of codeSpace/CodeTypeValue.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.codeSpace;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get { 
                if (this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null) {
                    return null;
                } else {
                    return this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
                }
            }
        }

        /// <summary>
        /// Start of the REFL_ group for refLandschaftsplan. It copies the REFM_ group one for one,
        /// with only the wrapper property and the column prefix changed.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        public string refLandschaftsplan_XP_ExterneReferenz_georefURL {
            get { 
                // If refLandschaftsplan is absent, every REFL_ column reads null, whatever
                // refMassnahmenText contains. The two references are entirely independent.
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.georefURL;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        public string refLandschaftsplan_XP_ExterneReferenz_informationssystemURL {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.informationssystemURL;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzName {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.referenzName;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzURL {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.referenzURL;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        public string refLandschaftsplan_XP_ExterneReferenz_beschreibung {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.beschreibung;
                }
            }
        }

        /// <summary>
        /// Date of the landscape plan reference. It returns null under the same conditions as the
        /// REFM_ date column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_DATUM", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        public System.Nullable<System.DateTime> refLandschaftsplan_XP_ExterneReferenz_datum {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.datum;
                }
            }
        }

        /// <summary>
        /// Three-level guard again. georefMimeType of refLandschaftsplan's XP_ExterneReferenz must
        /// be set for either of its two columns to be non-null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.codeSpace;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
                }
            }
        }

        /// <summary>
        /// art code of the landscape plan reference. Its two columns are null together whenever art
        /// is missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        public string refLandschaftsplan_XP_ExterneReferenz_art_codeSpace {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.art == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.art.codeSpace;
                }
            }
        }

        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        public string refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.art == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.art.CodeTypeValue;
                }
            }
        }

        /// <summary>
        /// referenzMimeType codeSpace for refLandschaftsplan, guarded at three levels like its
        /// REFM_ counterpart.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.codeSpace;
                }
            }
        }

        /// <summary>
        /// Last flattened column. Adding a nested field means adding one accessor to each of the
        /// REFM_ and REFL_ groups, with distinct column names.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get { 
                if (this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null) {
                    return null;
                } else {
                    return this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
                }
            }
        }

        #endregion

    }
}
