/*
 * Maps one FP_SpielSportanlage element of the xplangml 4/1 namespace onto an object that
 * XmlSerializer can read and write and that the DORRATRO database layer stores as a row of table
 * FP_SpielSportanlageType. It follows the same pattern as the other feature types but with a
 * single numbered slot per kind. OtherContentAsJson packs each non-null member without its own
 * column into one JSON string on every read. Two accessors split weitereDetailZweckbestimmung1
 * into a codeSpace column and a CodeTypeValue column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    
    
    /// <summary>
    /// XmlRoot names the top-level element for XmlSerializer; DBTable names the table the layer
    /// writes rows of this class to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_SpielSportanlage", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FP_SpielSportanlageType")]
    public class FP_SpielSportanlageType : FP_GeometrieobjektType {
        
        /// <summary>
        /// Entries are written as repeated zweckbestimmung elements with no wrapper element. Null
        /// means absent, while an empty list is still non-null and gets a JSON key. The list has no
        /// column and is stored only inside OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_ZweckbestimmungSpielSportanlage> zweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// weitereZweckbestimmung1 is the only purpose slot with its own column here, and it is
        /// left out of the JSON packing for that reason.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungSpielSportanlage weitereZweckbestimmung1 {
            get;
            set;
        }
        
        /// <summary>
        /// Entries are CodeType values from the code list xplan:FP_DetailZweckbestSpielSportanlage.
        /// The list is stored only through OtherContentAsJson.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestSpielSportanlage")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> detaillierteZweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// This slot has no column attribute itself. It is stored whole in the JSON and, split into
        /// parts, in WEIT_CODESPACE and WEIT_CODETYPEVALUE. Those column names match the ones in
        /// FP_GemeinbedarfType but belong to a different table.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestSpielSportanlage")]
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 {
            get;
            set;
        }
        
        /// <summary>
        /// Strings are written as repeated elements and are the last key OtherContentAsJson adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_SpielSportanlage", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_SpielSportanlage {
            get;
            set;
        }
        
        /// <summary>Gibt alle Attribute, die keine direkte Entsprechung im DB Schema haben als JSON Objekt zurück.</summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read, so the text always reflects current
            // property values. XmlSerializer skips this getter-only property.
            get {
                AjaxPro.JSONObject dd = new AjaxPro.JSONObject();
                
                // Inherited members come first. A null member adds no key, so a missing key in
                // JSON_PROPS means unset.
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
                
                // Own members start here, with weitereZweckbestimmung1 skipped because it already
                // has a column.
                if ((this.zweckbestimmung != null)) {
                    dd.Add("zweckbestimmung", this.zweckbestimmung);
                }
                
                if ((this.detaillierteZweckbestimmung != null)) {
                    dd.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                }
                
                // Added whole even though its parts also go to the WEIT_ columns.
                if ((this.weitereDetailZweckbestimmung1 != null)) {
                    dd.Add("weitereDetailZweckbestimmung1", this.weitereDetailZweckbestimmung1);
                }
                
                if ((this._GenericApplicationPropertyOfFP_SpielSportanlage != null)) {
                    dd.Add("_GenericApplicationPropertyOfFP_SpielSportanlage", this._GenericApplicationPropertyOfFP_SpielSportanlage);
                }
                
                // With every member null, dd has no keys and the result is an empty JSON object.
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
            // Returns null for an unset slot instead of dereferencing it. An unset slot and a set
            // slot whose codeSpace is null both give a null WEIT_CODESPACE.
            get {
                if ((this.weitereDetailZweckbestimmung1 == null)) {
                    return null;
                }
                else {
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
            // Same guard as above, so WEIT_CODESPACE and WEIT_CODETYPEVALUE are either both null
            // or both come from the same CodeType.
            get {
                if ((this.weitereDetailZweckbestimmung1 == null)) {
                    return null;
                }
                else {
                    return this.weitereDetailZweckbestimmung1.CodeTypeValue;
                }
            }
        }
    }
}
