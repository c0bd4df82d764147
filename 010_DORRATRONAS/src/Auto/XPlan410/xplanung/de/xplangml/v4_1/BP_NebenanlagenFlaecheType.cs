/*
 * Maps one XPlanGML 4.1 BP_NebenanlagenFlaeche element both to an object that XmlSerializer can
 * read and write and to a database row, on top of the members inherited from
 * BP_UeberlagerungsobjektType. The settable properties hold the parsed element content. Some of
 * them name their own table column; OtherContentAsJson gathers the others, with the inherited
 * members, into one JSON string for the JSON_PROPS column. Read-only helper properties split each
 * of the four single CodeType slots into a code-space column and a value column. The derived
 * properties keep no state of their own, so each read reflects whatever the settable properties
 * hold at that moment.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.DB;
    using System.Data;
    using AjaxPro;
    
    
    /// <summary>
    /// XmlSerializer handles each public read/write property below under its element name in the
    /// 4.1 namespace. It ignores the properties that have only a getter, which exist for the table
    /// mapping.
    /// </summary>
    [XmlRootAttribute("BP_NebenanlagenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DBTable("BP_NebenanlagenFlaecheType")]
    public class BP_NebenanlagenFlaecheType : BP_UeberlagerungsobjektType {
        
        /// <summary>
        /// Holds every repeated zweckbestimmung element in the order read. It has no column of its
        /// own and reaches the table only inside the JSON_PROPS string, where a null list is left
        /// out but an empty list still gets a key.
        /// </summary>
        [XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<BP_ZweckbestimmungNebenanlagen> zweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// The four weitereZweckbestimmung slots are single values, each with its own string column
        /// (255 as length hint). None of them is a key in OtherContentAsJson, so a value set here
        /// reaches the table only through its own column.
        /// </summary>
        [DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG1", TcHintLength=255)]
        [XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_ZweckbestimmungNebenanlagen weitereZweckbestimmung1 {
            get;
            set;
        }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG2", TcHintLength=255)]
        [XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_ZweckbestimmungNebenanlagen weitereZweckbestimmung2 {
            get;
            set;
        }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG3", TcHintLength=255)]
        [XmlElementAttribute("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_ZweckbestimmungNebenanlagen weitereZweckbestimmung3 {
            get;
            set;
        }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG4", System.Data.DbType.String, TcDescription="WEITEREZWECKBESTIMMUNG4", TcHintLength=255)]
        [XmlElementAttribute("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_ZweckbestimmungNebenanlagen weitereZweckbestimmung4 {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated detailed purposes as CodeType values. The app-info attribute ties them to the
        /// same referenced code list as the four single slots below. The list has no column and is
        /// stored only in JSON_PROPS.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestNebenanlagen")]
        [XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<CodeType> detaillierteZweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike weitereZweckbestimmung1–4, the four single CodeType slots are stored twice. Each
        /// goes whole into the JSON string as a key, and is also split into two columns by the
        /// read-only _codeSpace and _CodeTypeValue properties further down.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestNebenanlagen")]
        [XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public CodeType weitereDetailZweckbestimmung1 {
            get;
            set;
        }
        
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestNebenanlagen")]
        [XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public CodeType weitereDetailZweckbestimmung2 {
            get;
            set;
        }
        
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestNebenanlagen")]
        [XmlElementAttribute("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public CodeType weitereDetailZweckbestimmung3 {
            get;
            set;
        }
        
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestNebenanlagen")]
        [XmlElementAttribute("weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public CodeType weitereDetailZweckbestimmung4 {
            get;
            set;
        }
        
        /// <summary>
        /// If the Zmax element is absent, this stays null rather than 0. It has a column of its own
        /// and is not repeated in the JSON string.
        /// </summary>
        [DBColumn("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
        [XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<long> Zmax {
            get;
            set;
        }
        
        /// <summary>
        /// Extension content for this element, kept as plain strings. Like the inherited
        /// _GenericApplicationProperty lists, which OtherContentAsJson also collects, it is stored
        /// only inside JSON_PROPS.
        /// </summary>
        [XmlElementAttribute("_GenericApplicationPropertyOfBP_NebenanlagenFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_NebenanlagenFlaeche {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only, so XmlSerializer skips it, and marked AjaxNonSerializable for AjaxPro. Its
        /// result is what the JSON_PROPS column receives.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A new object is built on every read and nothing is cached, so changing a member
                // between two reads changes the string. Keys are added in a fixed order: the
                // inherited members first, then this class's own. The column-mapped
                // weitereZweckbestimmung1–4 and Zmax are not among them.
                JSONObject jsonObj = new JSONObject();
                // Each member is added only when it is not null, so an absent value produces no
                // key at all rather than a null entry. For example, if zweckbestimmung and
                // weitereDetailZweckbestimmung2 are the only non-null members, the object holds
                // exactly those two keys, in that order.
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
                // From here on the keys come from this class. Only null is tested, so a
                // zweckbestimmung list that exists but is empty is still added.
                if ((this.zweckbestimmung != null)) {
                    jsonObj.Add("zweckbestimmung", this.zweckbestimmung);
                }
                if ((this.detaillierteZweckbestimmung != null)) {
                    jsonObj.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                }
                // These four keys hold the same CodeType instances whose parts also fill the
                // WEIT_CODESPACE and WEIT_CODETYPEVALUE columns. A change to one of them therefore
                // shows up both here and in those columns on the next read.
                if ((this.weitereDetailZweckbestimmung1 != null)) {
                    jsonObj.Add("weitereDetailZweckbestimmung1", this.weitereDetailZweckbestimmung1);
                }
                if ((this.weitereDetailZweckbestimmung2 != null)) {
                    jsonObj.Add("weitereDetailZweckbestimmung2", this.weitereDetailZweckbestimmung2);
                }
                if ((this.weitereDetailZweckbestimmung3 != null)) {
                    jsonObj.Add("weitereDetailZweckbestimmung3", this.weitereDetailZweckbestimmung3);
                }
                if ((this.weitereDetailZweckbestimmung4 != null)) {
                    jsonObj.Add("weitereDetailZweckbestimmung4", this.weitereDetailZweckbestimmung4);
                }
                if ((this._GenericApplicationPropertyOfBP_NebenanlagenFlaeche != null)) {
                    jsonObj.Add("_GenericApplicationPropertyOfBP_NebenanlagenFlaeche", this._GenericApplicationPropertyOfBP_NebenanlagenFlaeche);
                }
                // The serializer turns the collected keys into one JSON text. If no member was
                // added, the result is an empty JSON object.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
        
        /// <summary>
        /// Flattens the codeSpace of weitereDetailZweckbestimmung1 into column WEIT_CODESPACE. The
        /// result is null when the slot is empty, and also when the CodeType has no codeSpace, so a
        /// null column does not tell these two cases apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "codeSpace")]
        [DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        public string weitereDetailZweckbestimmung1_codeSpace {
            get {
                // Without this check, building the row for an element that lacks
                // weitereDetailZweckbestimmung1 would throw a NullReferenceException when this
                // property is read.
                if ((this.weitereDetailZweckbestimmung1 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung1.codeSpace;
                }
            }
        }
        
        /// <summary>
        /// Value column for slot 1. This property and the codeSpace property test the same
        /// reference, so either both return null for an empty slot or both read from the same
        /// CodeType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung1", "", "CodeTypeValue")]
        [DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        public string weitereDetailZweckbestimmung1_CodeTypeValue {
            get {
                if ((this.weitereDetailZweckbestimmung1 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung1.CodeTypeValue;
                }
            }
        }
        
        /// <summary>
        /// Column suffixes run one behind the slot number. Slot 1 uses WEIT_CODESPACE with no
        /// suffix, slot 2 uses WEIT_CODESPACE1, slot 3 uses WEIT_CODESPACE2 and slot 4 uses
        /// WEIT_CODESPACE3. The WEIT_CODETYPEVALUE columns follow the same shift.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "codeSpace")]
        [DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        public string weitereDetailZweckbestimmung2_codeSpace {
            get {
                if ((this.weitereDetailZweckbestimmung2 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung2.codeSpace;
                }
            }
        }
        
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung2", "", "CodeTypeValue")]
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        public string weitereDetailZweckbestimmung2_CodeTypeValue {
            get {
                if ((this.weitereDetailZweckbestimmung2 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung2.CodeTypeValue;
                }
            }
        }
        
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "codeSpace")]
        [DBColumn("WEIT_CODESPACE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        public string weitereDetailZweckbestimmung3_codeSpace {
            get {
                if ((this.weitereDetailZweckbestimmung3 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung3.codeSpace;
                }
            }
        }
        
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung3", "", "CodeTypeValue")]
        [DBColumn("WEIT_CODETYPEVALUE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        public string weitereDetailZweckbestimmung3_CodeTypeValue {
            get {
                if ((this.weitereDetailZweckbestimmung3 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung3.CodeTypeValue;
                }
            }
        }
        
        /// <summary>
        /// Last pair: slot 4 maps to WEIT_CODESPACE3 and WEIT_CODETYPEVALUE3. Adding another slot
        /// would take a new settable property, a new pair here and a new key in OtherContentAsJson
        /// to stay consistent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "codeSpace")]
        [DBColumn("WEIT_CODESPACE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        public string weitereDetailZweckbestimmung4_codeSpace {
            get {
                if ((this.weitereDetailZweckbestimmung4 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung4.codeSpace;
                }
            }
        }
        
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "weitereDetailZweckbestimmung4", "", "CodeTypeValue")]
        [DBColumn("WEIT_CODETYPEVALUE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        public string weitereDetailZweckbestimmung4_CodeTypeValue {
            get {
                if ((this.weitereDetailZweckbestimmung4 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung4.CodeTypeValue;
                }
            }
        }
    }
}
