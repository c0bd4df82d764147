/*
 * Maps a plan object between XML in the XPlanGML 4.1 namespace, a database row and a JSON string.
 * RP_PlanType adds its own elements to the members it inherits from XP_PlanType, and the
 * XmlSerializer attributes bind each property to an element of the same name. Properties that
 * carry a DBColumnAttribute are stored as scalar columns. OtherContentAsJson packs the remaining
 * own and inherited members into the single JSON_PROPS column. The read-only getters in the region
 * at the end reach into code types and external references to expose their leaf values as further
 * columns. None of the derived members keeps state: each read computes its result from the
 * property values set at that moment.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    
    /// <summary>
    /// The XmlRoot name RP_Plan with the 4.1 namespace decides which root element deserializes into
    /// this type, and the table attribute names the table for its rows. Members such as aendert or
    /// texte are not declared in this class but are read as this.aendert and so on further down.
    /// The JSON getter therefore depends on those inherited members keeping their names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("RP_PlanType")]
    public  class RP_PlanType : XP_PlanType
    {
        
        /// <summary>
        /// bundesland is a list without a DBColumnAttribute, so it is stored only through
        /// OtherContentAsJson. Only null is tested there, so a null list leaves no key, while an
        /// empty list is still added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bundesland", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_Bundeslaender> bundesland {get; set;}

        /// <summary>
        /// planArt is an enum stored in a string column with a length hint of 255.
        /// OtherContentAsJson does not add it, so its value lives only in PLANART and not a second
        /// time in the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PLANART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "PLANART")]
        [System.Xml.Serialization.XmlElementAttribute("planArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.RP_Art planArt {get; set;}

        /// <summary>
        /// sonstPlanArt is a whole code type with no column of its own, so the object goes into the
        /// JSON. The getters at the end also copy its codeSpace and CodeTypeValue into
        /// SONS_CODESPACE and SONS_CODETYPEVALUE, so a row holds these two values twice.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:RP_SonstPlanArt")]
        [System.Xml.Serialization.XmlElementAttribute("sonstPlanArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstPlanArt {get; set;}

        /// <summary>
        /// planungsregion is a nullable long, so an unset value stays null instead of becoming 0.
        /// It has its own column and is therefore left out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PLANUNGSREGION", TcDescription = "http://www.xplanung.de/xplangml/4/1:planungsregion")]
        [System.Xml.Serialization.XmlElementAttribute("planungsregion", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public long ? planungsregion {get; set;}

        /// <summary>
        /// teilabschnitt follows the same rule as planungsregion: a nullable long in its own
        /// column, absent from OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TEILABSCHNITT", TcDescription = "http://www.xplanung.de/xplangml/4/1:teilabschnitt")]
        [System.Xml.Serialization.XmlElementAttribute("teilabschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public long ? teilabschnitt {get; set;}

        /// <summary>
        /// rechtsstand is stored like planArt, as an enum in a string column with a length hint of
        /// 255, and it is not added to the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("RECHTSSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.RP_Rechtsstand rechtsstand {get; set;}

        /// <summary>
        /// status is a code type handled like sonstPlanArt. The whole object goes into the JSON,
        /// and its two parts are copied into STAT_CODESPACE and STAT_CODETYPEVALUE by the derived
        /// getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:RP_Status")]
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType status {get; set;}

        /// <summary>
        /// This is the first of nine nullable dates, each with its own column. None of them is
        /// added to OtherContentAsJson. A null value means the date is not set, not a default date.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aufstellungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? aufstellungsbeschlussDatum {get; set;}

        /// <summary>
        /// The start and end of each period are separate values with no link inside this class, so
        /// any ordering between them is left to the code that sets them.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUSLEGUNGSTARTDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:auslegungStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? auslegungStartDatum {get; set;}

        [DORRATRO.DB.DBColumnAttribute("AUSLEGUNGSENDDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:auslegungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? auslegungsEndDatum {get; set;}

        /// <summary>
        /// The participation period is stored as two independent nullable columns, like the display
        /// period above it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TRAEGERBETEILIGUNGSSTARTDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:traegerbeteiligungsStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? traegerbeteiligungsStartDatum {get; set;}

        [DORRATRO.DB.DBColumnAttribute("TRAEGERBETEILIGUNGSENDDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:traegerbeteiligungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? traegerbeteiligungsEndDatum {get; set;}

        [DORRATRO.DB.DBColumnAttribute("AENDERUNGENBISDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aenderungenBisDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? aenderungenBisDatum {get; set;}

        [DORRATRO.DB.DBColumnAttribute("ENTWURFSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:entwurfsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("entwurfsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? entwurfsbeschlussDatum {get; set;}

        [DORRATRO.DB.DBColumnAttribute("PLANBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:planbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("planbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? planbeschlussDatum {get; set;}

        [DORRATRO.DB.DBColumnAttribute("DATUMDESINKRAFTTRETENS", TcDescription = "http://www.xplanung.de/xplangml/4/1:datumDesInkrafttretens")]
        [System.Xml.Serialization.XmlElementAttribute("datumDesInkrafttretens", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime ? datumDesInkrafttretens {get; set;}

        /// <summary>
        /// refUmweltbericht wraps an external reference that itself may be null. The whole wrapper
        /// goes into the JSON, and the REFU_ getters copy its scalar parts into columns, checking
        /// both the wrapper and the XP_ExterneReferenz inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refUmweltbericht", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ExterneReferenzPropertyType refUmweltbericht {get; set;}

        /// <summary>
        /// refSatzung has the same shape as refUmweltbericht. Its scalar parts are copied into the
        /// REFS_ columns by the getters at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refSatzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ExterneReferenzPropertyType refSatzung {get; set;}

        /// <summary>
        /// bereich holds a list of references rather than embedded objects; the app-info ties its
        /// targets to RP_Bereich. The list has no column and reaches storage only as part of the
        /// JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Bereich")]
        [System.Xml.Serialization.XmlElementAttribute("bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bereich {get; set;}

        /// <summary>
        /// The generic application property is kept as plain strings and, like its XP_Plan
        /// counterpart from the base type, is carried only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Plan {get; set;}

        /// <summary>
        /// The property has a getter only. XmlSerializer writes only public read-write members, so
        /// this value never appears in the XML and exists solely for the JSON_PROPS column. Because
        /// there is no setter, reading a row back cannot restore any property through this member.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Each read builds a fresh JSON object from the current property values, so the string
            // changes whenever any listed property changes. No state is shared between calls.
            get
            {
                // Every key is the property's own name, and each name is added at most once, so no
                // Add call meets a duplicate key.
                AjaxPro.JSONObject jsonObject = new AjaxPro.JSONObject();

                // The sixteen checks up to _GenericApplicationPropertyOfXP_Plan cover members
                // declared outside this class. Each is added only when not null, so a missing key
                // in the stored JSON means null rather than an empty value.
                if ((this.aendert != null))
                    jsonObject.Add("aendert", this.aendert);
                if ((this.wurdeGeaendertVon != null))
                    jsonObject.Add("wurdeGeaendertVon", this.wurdeGeaendertVon);
                if ((this.bezugshoehe != null))
                    jsonObject.Add("bezugshoehe", this.bezugshoehe);
                if ((this.verfahrensMerkmale != null))
                    jsonObject.Add("verfahrensMerkmale", this.verfahrensMerkmale);
                if ((this.rechtsverbindlich != null))
                    jsonObject.Add("rechtsverbindlich", this.rechtsverbindlich);
                if ((this.informell != null))
                    jsonObject.Add("informell", this.informell);
                if ((this.hatGenerAttribut != null))
                    jsonObject.Add("hatGenerAttribut", this.hatGenerAttribut);
                if ((this.refBeschreibung != null))
                    jsonObject.Add("refBeschreibung", this.refBeschreibung);
                if ((this.refBegruendung != null))
                    jsonObject.Add("refBegruendung", this.refBegruendung);
                if ((this.refExternalCodeList != null))
                    jsonObject.Add("refExternalCodeList", this.refExternalCodeList);
                if ((this.refLegende != null))
                    jsonObject.Add("refLegende", this.refLegende);
                if ((this.refRechtsplan != null))
                    jsonObject.Add("refRechtsplan", this.refRechtsplan);
                if ((this.refPlangrundlage != null))
                    jsonObject.Add("refPlangrundlage", this.refPlangrundlage);
                if ((this.texte != null))
                    jsonObject.Add("texte", this.texte);
                if ((this.begruendungsTexte != null))
                    jsonObject.Add("begruendungsTexte", this.begruendungsTexte);
                if ((this._GenericApplicationPropertyOfXP_Plan != null))
                    jsonObject.Add("_GenericApplicationPropertyOfXP_Plan", this._GenericApplicationPropertyOfXP_Plan);
                // The seven own properties without a DBColumnAttribute follow in declaration
                // order: bundesland, sonstPlanArt, status, both external references, bereich and
                // the generic list. A property added later without a column needs its own check
                // here, or its value is not written to JSON_PROPS.
                if ((this.bundesland != null))
                    jsonObject.Add("bundesland", this.bundesland);
                if ((this.sonstPlanArt != null))
                    jsonObject.Add("sonstPlanArt", this.sonstPlanArt);
                if ((this.status != null))
                    jsonObject.Add("status", this.status);
                if ((this.refUmweltbericht != null))
                    jsonObject.Add("refUmweltbericht", this.refUmweltbericht);
                if ((this.refSatzung != null))
                    jsonObject.Add("refSatzung", this.refSatzung);
                if ((this.bereich != null))
                    jsonObject.Add("bereich", this.bereich);
                if ((this._GenericApplicationPropertyOfRP_Plan != null))
                    jsonObject.Add("_GenericApplicationPropertyOfRP_Plan", this._GenericApplicationPropertyOfRP_Plan);

                // AjaxPro turns the object, including nested lists and code types, into one
                // string. If every check above is false, the result is an object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
            }
        }

        #region (for Use in DB) Fields from sub-elements 

        /// <summary>
        /// The XPath info lists the path as namespace and local-name pairs: the sonstPlanArt
        /// element in the 4.1 namespace, then codeSpace with an empty namespace. The column name
        /// shortens sonstPlanArt to its first four letters in capitals, giving SONS_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "sonstPlanArt",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        public string sonstPlanArt_codeSpace {
            // Returning null for a missing sonstPlanArt leaves the column empty instead of
            // throwing a NullReferenceException while the row is built.
            get {
                if (this.sonstPlanArt == null)
                    return null;
                return this.sonstPlanArt.codeSpace;
            }
        }

        /// <summary>
        /// The path is the same as above but ends in the CodeTypeValue member instead of codeSpace,
        /// and the value lands in SONS_CODETYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "sonstPlanArt",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        public string sonstPlanArt_CodeTypeValue {
            get {
                if (this.sonstPlanArt == null)
                    return null;
                return this.sonstPlanArt.CodeTypeValue;
            }
        }

        /// <summary>
        /// status is four letters long, so STAT is the whole name in capitals. The path again has
        /// two pairs, ending in codeSpace with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "status",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_CODESPACE", TcDescription = "Unterobjekt aus status -> ")]
        public string status_codeSpace {
            // A missing status gives null here and in the STAT_CODETYPEVALUE getter below, so both
            // STAT_ columns are empty together.
            get {
                if (this.status == null)
                    return null;
                return this.status.codeSpace;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "status",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("STAT_CODETYPEVALUE", TcDescription = "Unterobjekt aus status -> ")]
        public string status_CodeTypeValue {
            get {
                if (this.status == null)
                    return null;
                return this.status.CodeTypeValue;
            }
        }

        /// <summary>
        /// The path has three pairs, all in the 4.1 namespace: refUmweltbericht, the
        /// XP_ExterneReferenz inside it, then georefURL. The column joins the four-letter forms
        /// REFU and XP_E with the leaf name, giving REFU_XP_E_GEOREFURL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "georefURL"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_georefURL {
            // The || operator evaluates left to right and stops at the first true test, so
            // XP_ExterneReferenz is read only once refUmweltbericht is known to be non-null.
            // Swapping the two tests would throw whenever the wrapper is missing.
            get {
                if ((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.georefURL;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "informationssystemURL"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_informationssystemURL {
            get {
                if ((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.informationssystemURL;
            }
        }

        /// <summary>
        /// Like the other REFU_ string getters, this one returns null both when a level of the path
        /// is missing and when the leaf itself is null. A null column therefore does not tell which
        /// of these happened.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzName"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzName {
            get {
                if ((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.referenzName;
            }
        }

        /// <summary>
        /// This getter follows the same two-level guard with referenzURL as the leaf, stored in
        /// REFU_XP_E_REFERENZURL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzURL"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzURL {
            get {
                if ((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.referenzURL;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "beschreibung"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_beschreibung {
            get {
                if ((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.beschreibung;
            }
        }

        /// <summary>
        /// datum is the only leaf of the reference that is not a string, so this getter returns a
        /// nullable DateTime.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "datum"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_DATUM", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public System.DateTime? refUmweltbericht_XP_ExterneReferenz_datum {
            get {
                // default here is the default of DateTime?, which is null rather than
                // DateTime.MinValue. A missing wrapper or reference therefore gives the same empty
                // column as a missing date.
                if ((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null))
                    return default;
                return this.refUmweltbericht.XP_ExterneReferenz.datum;
            }
        }

        /// <summary>
        /// The path has four pairs and reaches one level deeper, into the georefMimeType code type.
        /// GEOR is that name's four-letter form, giving REFU_XP_E_GEOR_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "georefMimeType",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_georefMimeType_codeSpace {
            get {
                // Three guards now, one per level that may be null: the wrapper, the external
                // reference and the MIME code type. The first null found ends the check and yields
                // null.
                if (((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null)
                            || this.refUmweltbericht.XP_ExterneReferenz.georefMimeType == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "georefMimeType",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get {
                if (((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null)
                            || this.refUmweltbericht.XP_ExterneReferenz.georefMimeType == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        /// <summary>
        /// art has only three letters, so the column keeps it whole as ART in
        /// REFU_XP_E_ART_CODESPACE instead of cutting it to four.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "art",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_art_codeSpace {
            get {
                if (((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null)
                            || this.refUmweltbericht.XP_ExterneReferenz.art == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.art.codeSpace;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "art",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_art_CodeTypeValue {
            get {
                if (((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null)
                            || this.refUmweltbericht.XP_ExterneReferenz.art == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        /// <summary>
        /// referenzMimeType shortens to REFE, which keeps its columns apart from the GEOR ones
        /// taken from georefMimeType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzMimeType",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get {
                if (((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null)
                            || this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refUmweltbericht",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzMimeType",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("REFU_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get {
                if (((this.refUmweltbericht == null
                            || this.refUmweltbericht.XP_ExterneReferenz == null)
                            || this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null))
                    return null;
                return this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }

        /// <summary>
        /// The refSatzung getters repeat the refUmweltbericht ones step for step, with REFS in
        /// place of REFU. A change to one group's paths or null checks keeps the two column sets
        /// alike only if it is made in both groups.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "georefURL"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]
        public string refSatzung_XP_ExterneReferenz_georefURL {
            get {
                // The wrapper is tested before the reference inside it, for the same short-circuit
                // reason as in the REFU_ getters.
                if ((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.georefURL;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "informationssystemURL"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]
        public string refSatzung_XP_ExterneReferenz_informationssystemURL {
            get {
                if ((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.informationssystemURL;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzName"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]
        public string refSatzung_XP_ExterneReferenz_referenzName {
            get {
                if ((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.referenzName;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzURL"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]
        public string refSatzung_XP_ExterneReferenz_referenzURL {
            get {
                if ((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.referenzURL;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "beschreibung"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]
        public string refSatzung_XP_ExterneReferenz_beschreibung {
            get {
                if ((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.beschreibung;
            }
        }

        /// <summary>
        /// This is the nullable DateTime counterpart for the Satzung reference, stored in
        /// REFS_XP_E_DATUM.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "datum"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_DATUM", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]
        public System.DateTime? refSatzung_XP_ExterneReferenz_datum {
            get {
                // As in the REFU_ date getter, default here is a null DateTime?, so a missing
                // reference and a missing date give the same empty column.
                if ((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null))
                    return default;
                return this.refSatzung.XP_ExterneReferenz.datum;
            }
        }

        /// <summary>
        /// This path reaches four levels deep, through refSatzung, XP_ExterneReferenz and
        /// georefMimeType, to codeSpace. Each of the first three levels is guarded below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "georefMimeType",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refSatzung_XP_ExterneReferenz_georefMimeType_codeSpace {
            get {
                // The guards follow the path order, so each member access is made only on an
                // object already checked for null.
                if (((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null)
                            || this.refSatzung.XP_ExterneReferenz.georefMimeType == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "georefMimeType",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refSatzung_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get {
                if (((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null)
                            || this.refSatzung.XP_ExterneReferenz.georefMimeType == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        /// <summary>
        /// ART again stays whole because the element name has only three letters, giving
        /// REFS_XP_E_ART_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "art",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> art -> ")]
        public string refSatzung_XP_ExterneReferenz_art_codeSpace {
            get {
                if (((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null)
                            || this.refSatzung.XP_ExterneReferenz.art == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.art.codeSpace;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "art",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> art -> ")]
        public string refSatzung_XP_ExterneReferenz_art_CodeTypeValue {
            get {
                if (((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null)
                            || this.refSatzung.XP_ExterneReferenz.art == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        /// <summary>
        /// referenzMimeType uses the REFE abbreviation here as well, so REFS_XP_E_REFE_CODESPACE
        /// and its REFU_ counterpart differ only in their first part.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzMimeType",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refSatzung_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get {
                if (((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null)
                            || this.refSatzung.XP_ExterneReferenz.referenzMimeType == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "refSatzung",
                "http://www.xplanung.de/xplangml/4/1",
                "XP_ExterneReferenz",
                "http://www.xplanung.de/xplangml/4/1",
                "referenzMimeType",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("REFS_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refSatzung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refSatzung_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            // Like every getter in this region, this one is computed on read and has no setter, so
            // loading a row cannot write these values back into the nested objects.
            get {
                if (((this.refSatzung == null
                            || this.refSatzung.XP_ExterneReferenz == null)
                            || this.refSatzung.XP_ExterneReferenz.referenzMimeType == null))
                    return null;
                return this.refSatzung.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
        #endregion (for Use in DB) Fields from sub-elements 
    }
}
