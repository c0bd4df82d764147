/*
 * Maps one FP_Gemeinbedarf element of the xplangml 4/1 namespace onto an object that XmlSerializer
 * can read and write and that the DORRATRO database layer stores as a table row. Purpose data
 * comes in three shapes: unbounded lists, five numbered single slots, and CodeType entries tied to
 * a referenced code list. Read-only members derive the stored values. OtherContentAsJson packs
 * every non-null member that lacks its own column into one JSON string. The _codeSpace and
 * _CodeTypeValue accessors split the five numbered CodeType slots into pairs of string columns.
 * Nothing is cached, so every read reflects the writable properties as they stand.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    
    
    /// <summary>
    /// XmlRoot lets XmlSerializer read or write an instance as a top-level FP_Gemeinbedarf element
    /// in the xplangml 4/1 namespace. DBTable pairs the class with the table FP_GemeinbedarfType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Gemeinbedarf", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FP_GemeinbedarfType")]
    public class FP_GemeinbedarfType : FP_GeometrieobjektType {
        
        /// <summary>
        /// XmlElement on a List (rather than XmlArray) makes each entry a repeated sibling
        /// zweckbestimmung element with no wrapper element. The auto-property starts as null. Null
        /// means no element and no JSON key, while an empty list is non-null and still gets a key
        /// in OtherContentAsJson. This list has no column of its own, so it reaches storage only
        /// through that JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ZweckbestimmungGemeinbedarf> zweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// Numbered slots 1 to 5 each have a 255-length string column. They are therefore not added
        /// to OtherContentAsJson; those ten weitere slots are the only own members left out of it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung1 {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung2 {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG3")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung3 {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG4")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung4 {
            get;
            set;
        }
        
        /// <summary>
        /// Slot 5 is the last numbered slot of this kind. Any purpose values beyond five single
        /// slots can only be held in the zweckbestimmung list.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG5", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG5")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung5", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungGemeinbedarf weitereZweckbestimmung5 {
            get;
            set;
        }
        
        /// <summary>
        /// Same repeated-element shape as zweckbestimmung but holds
        /// XP_BesondereZweckbestGemeinbedarf values. It has no column, so it is packed into JSON
        /// under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("besondereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_BesondereZweckbestGemeinbedarf> besondereZweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// The BESOND columns follow the same one-column-per-slot rule as WEITEREZWECKBESTIMMUNG1
        /// to 5, and these slots are likewise absent from the JSON packing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung1 {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung2 {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG3")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung3 {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG4", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG4")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung4 {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("WEITEREBESONDZWECKBESTIMMUNG5", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREBESONDZWECKBESTIMMUNG5")]
        [System.Xml.Serialization.XmlElementAttribute("weitereBesondZweckbestimmung5", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_BesondereZweckbestGemeinbedarf weitereBesondZweckbestimmung5 {
            get;
            set;
        }
        
        /// <summary>
        /// XsdCodeGenAppInfo records the referenced code list xplan:FP_DetailZweckbestGemeinbedarf
        /// for these entries. Each CodeType carries a codeSpace and a CodeTypeValue. The whole list
        /// is stored only through OtherContentAsJson.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGemeinbedarf")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the other numbered slots, detail slots carry no column attribute themselves. Each
        /// is stored twice: whole inside OtherContentAsJson, and split into a codeSpace column and
        /// a CodeTypeValue column by the accessors at the end of the class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGemeinbedarf")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 {
            get;
            set;
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGemeinbedarf")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 {
            get;
            set;
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGemeinbedarf")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 {
            get;
            set;
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGemeinbedarf")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4 {
            get;
            set;
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGemeinbedarf")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung5", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung5 {
            get;
            set;
        }
        
        /// <summary>
        /// Strings here are written as repeated _GenericApplicationPropertyOfFP_Gemeinbedarf
        /// elements. The list is the last key OtherContentAsJson adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Gemeinbedarf", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Gemeinbedarf {
            get;
            set;
        }
        
        /// <summary>Gibt alle Attribute, die keine direkte Entsprechung im DB Schema haben als JSON Objekt zurück.</summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read, so the text always matches current property
            // values. Because the property has no setter, XmlSerializer does not write it to XML.
            get {
                // dd collects name/value pairs. Each key string is spelled like its property, so
                // renaming a property leaves its JSON key unchanged unless the string here is
                // edited too.
                AjaxPro.JSONObject dd = new AjaxPro.JSONObject();
                
                // Inherited members are added first. Each null test means an unset member produces
                // no key at all rather than a null entry, so readers of JSON_PROPS must treat a
                // missing key as unset.
                if ((this.gesetzlicheGrundlage != null)) {
                    dd.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                
                if ((this.textSchluessel != null)) {
                    dd.Add("textSchluessel", this.textSchluessel);
                }
                
                if ((this.textSchluesselBegruendung != null)) {
                    dd.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                
                if ((this.rechtsverbindlich != null)) {
                    dd.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                
                if ((this.informell != null)) {
                    dd.Add("informell", this.informell);
                }
                
                if ((this.hatGenerAttribut != null)) {
                    dd.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                
                if ((this.hoehenangabe != null)) {
                    dd.Add("hoehenangabe", this.hoehenangabe);
                }
                
                if ((this.gehoertNachrichtlichZuBereich != null)) {
                    dd.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                
                if ((this.wirdDargestelltDurch != null)) {
                    dd.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                
                if ((this.refTextInhalt != null)) {
                    dd.Add("refTextInhalt", this.refTextInhalt);
                }
                
                if ((this.refBegruendungInhalt != null)) {
                    dd.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                
                // The generic-property lists of each level in the inheritance chain are kept under
                // separate keys, so values from different levels never merge.
                if ((this._GenericApplicationPropertyOfXP_Objekt != null)) {
                    dd.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                
                if ((this.spezifischePraegung != null)) {
                    dd.Add("spezifischePraegung", this.spezifischePraegung);
                }
                
                if ((this.gehoertZuFP_Bereich != null)) {
                    dd.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                }
                
                if ((this.wirdAusgeglichenDurchFlaeche != null)) {
                    dd.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                }
                
                if ((this.wirdAusgeglichenDurchSPE != null)) {
                    dd.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                }
                
                if ((this._GenericApplicationPropertyOfFP_Objekt != null)) {
                    dd.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                }
                
                if ((this._GenericApplicationPropertyOfFP_Geometrieobjekt != null)) {
                    dd.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                }
                
                // This class's own members start here. The numbered weitereZweckbestimmung and
                // weitereBesondZweckbestimmung slots are skipped because they already have their
                // own columns.
                if ((this.zweckbestimmung != null)) {
                    dd.Add("zweckbestimmung", this.zweckbestimmung);
                }
                
                if ((this.besondereZweckbestimmung != null)) {
                    dd.Add("besondereZweckbestimmung", this.besondereZweckbestimmung);
                }
                
                if ((this.detaillierteZweckbestimmung != null)) {
                    dd.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                }
                
                // The detail slots are added whole, although their codeSpace and CodeTypeValue
                // also reach the WEIT_ columns through the accessors below.
                if ((this.weitereDetailZweckbestimmung1 != null)) {
                    dd.Add("weitereDetailZweckbestimmung1", this.weitereDetailZweckbestimmung1);
                }
                
                if ((this.weitereDetailZweckbestimmung2 != null)) {
                    dd.Add("weitereDetailZweckbestimmung2", this.weitereDetailZweckbestimmung2);
                }
                
                if ((this.weitereDetailZweckbestimmung3 != null)) {
                    dd.Add("weitereDetailZweckbestimmung3", this.weitereDetailZweckbestimmung3);
                }
                
                if ((this.weitereDetailZweckbestimmung4 != null)) {
                    dd.Add("weitereDetailZweckbestimmung4", this.weitereDetailZweckbestimmung4);
                }
                
                if ((this.weitereDetailZweckbestimmung5 != null)) {
                    dd.Add("weitereDetailZweckbestimmung5", this.weitereDetailZweckbestimmung5);
                }
                
                if ((this._GenericApplicationPropertyOfFP_Gemeinbedarf != null)) {
                    dd.Add("_GenericApplicationPropertyOfFP_Gemeinbedarf", this._GenericApplicationPropertyOfFP_Gemeinbedarf);
                }
                
                // Serialize turns dd into the JSON text stored in JSON_PROPS. With every member
                // null, dd has no keys and the result is an empty JSON object.
                return AjaxPro.JavaScriptSerializer.Serialize(dd);
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung1 -> codeSpace</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung1",
            "",
            "codeSpace"})]
        public string weitereDetailZweckbestimmung1_codeSpace {
            // The guard returns null when slot 1 is unset instead of dereferencing it. Example:
            // with the slot unset, WEIT_CODESPACE gets null. With the slot set but its codeSpace
            // null, the column also gets null, so the two cases look the same in the table.
            get {
                if ((this.weitereDetailZweckbestimmung1 == null)) {
                    return null;
                }
                else {
                    // Only the codeSpace part is taken; the value part goes to WEIT_CODETYPEVALUE
                    // through the next accessor.
                    return this.weitereDetailZweckbestimmung1.codeSpace;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung1 -> CodeTypeValue</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung1",
            "",
            "CodeTypeValue"})]
        public string weitereDetailZweckbestimmung1_CodeTypeValue {
            // Same null guard as the codeSpace accessor, so the two columns of slot 1 are either
            // both null or both read from the same CodeType.
            get {
                if ((this.weitereDetailZweckbestimmung1 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung1.CodeTypeValue;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung2 -> codeSpace</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung2",
            "",
            "codeSpace"})]
        public string weitereDetailZweckbestimmung2_codeSpace {
            // Column suffixes run one below the slot number. Slot 1 maps to WEIT_CODESPACE with no
            // suffix, slot 2 to WEIT_CODESPACE1, and slot 5 to WEIT_CODESPACE4. Keep this offset
            // when adding or reordering slots.
            get {
                if ((this.weitereDetailZweckbestimmung2 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung2.codeSpace;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung2 -> CodeTypeValue</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung2",
            "",
            "CodeTypeValue"})]
        public string weitereDetailZweckbestimmung2_CodeTypeValue {
            // Slot 2's value part goes to WEIT_CODETYPEVALUE1, following the same offset as its
            // codeSpace.
            get {
                if ((this.weitereDetailZweckbestimmung2 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung2.CodeTypeValue;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung3 -> codeSpace</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung3",
            "",
            "codeSpace"})]
        public string weitereDetailZweckbestimmung3_codeSpace {
            // Slot 3 maps to WEIT_CODESPACE2; null when the slot is unset.
            get {
                if ((this.weitereDetailZweckbestimmung3 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung3.codeSpace;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung3 -> CodeTypeValue</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE2", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung3",
            "",
            "CodeTypeValue"})]
        public string weitereDetailZweckbestimmung3_CodeTypeValue {
            // Slot 3 maps to WEIT_CODETYPEVALUE2; null when the slot is unset.
            get {
                if ((this.weitereDetailZweckbestimmung3 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung3.CodeTypeValue;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung4 -> codeSpace</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung4",
            "",
            "codeSpace"})]
        public string weitereDetailZweckbestimmung4_codeSpace {
            // Slot 4 maps to WEIT_CODESPACE3; null when the slot is unset.
            get {
                if ((this.weitereDetailZweckbestimmung4 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung4.codeSpace;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung4 -> CodeTypeValue</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE3", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung4",
            "",
            "CodeTypeValue"})]
        public string weitereDetailZweckbestimmung4_CodeTypeValue {
            // Slot 4 maps to WEIT_CODETYPEVALUE3; null when the slot is unset.
            get {
                if ((this.weitereDetailZweckbestimmung4 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung4.CodeTypeValue;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung5 -> codeSpace</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODESPACE4", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung5",
            "",
            "codeSpace"})]
        public string weitereDetailZweckbestimmung5_codeSpace {
            // Slot 5 maps to WEIT_CODESPACE4, the highest suffix in use.
            get {
                if ((this.weitereDetailZweckbestimmung5 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung5.codeSpace;
                }
            }
        }
        
        /// <summary>AUSZUG AUS weitereDetailZweckbestimmung5 -> CodeTypeValue</summary>
        [DORRATRO.DB.DBColumnAttribute("WEIT_CODETYPEVALUE4", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "weitereDetailZweckbestimmung5",
            "",
            "CodeTypeValue"})]
        public string weitereDetailZweckbestimmung5_CodeTypeValue {
            // Slot 5 maps to WEIT_CODETYPEVALUE4. As with every accessor here, nothing is cached,
            // so the column reflects the slot at the moment it is read.
            get {
                if ((this.weitereDetailZweckbestimmung5 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung5.CodeTypeValue;
                }
            }
        }
    }
}
