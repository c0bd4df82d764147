/*
 * Maps one XPlanGML 4.1 SO_Grenze element, derived from SO_LinienobjektType, to XML through the
 * XmlSerializer attributes and to the SO_GrenzeType table through the DB attributes. typ has its
 * own string column. Every other non-null property, the inherited ones included, is gathered into
 * the JSON string for JSON_PROPS. The CodeType sonstTyp is also split into two read-only columns.
 * The structure follows SO_GebietType, with SO_Linienobjekt in place of SO_Flaechenobjekt among
 * the inherited generic lists.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [System.Xml.Serialization.XmlRootAttribute("SO_Grenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SO_GrenzeType")]
    public class SO_GrenzeType : SO_LinienobjektType {
        
        /// <summary>
        /// String column with length hint 255. Because typ has this column, it is left out of
        /// OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_GrenzeTypen typ {
            get;
            set;
        }
        
        /// <summary>
        /// The app-info attribute names xplan:SO_SonstGrenzeTypen for this CodeType. The value goes
        /// both into the JSON and into SONS_CODESPACE1 and SONS_CODETYPEVALUE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:SO_SonstGrenzeTypen")]
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Without a column, a non-null list, even an empty one, is stored only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Grenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Grenze {
            get;
            set;
        }
        
        /// <summary>
        /// Rebuilt on every read. Non-null properties without a column are added in a fixed order,
        /// base-type members first, then sonstTyp and the generic list, and the object is
        /// serialized once at the end. AjaxNonSerializable excludes it from AjaxPro serialization
        /// of the object itself, and being get-only keeps it out of XML output.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.gesetzlicheGrundlage != null)) {
                    jSONObject.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if ((this.textSchluessel != null)) {
                    jSONObject.Add("textSchluessel", this.textSchluessel);
                }
                if ((this.textSchluesselBegruendung != null)) {
                    jSONObject.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if ((this.rechtsverbindlich != null)) {
                    jSONObject.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if ((this.informell != null)) {
                    jSONObject.Add("informell", this.informell);
                }
                if ((this.hatGenerAttribut != null)) {
                    jSONObject.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if ((this.hoehenangabe != null)) {
                    jSONObject.Add("hoehenangabe", this.hoehenangabe);
                }
                if ((this.gehoertNachrichtlichZuBereich != null)) {
                    jSONObject.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if ((this.wirdDargestelltDurch != null)) {
                    jSONObject.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if ((this.refTextInhalt != null)) {
                    jSONObject.Add("refTextInhalt", this.refTextInhalt);
                }
                if ((this.refBegruendungInhalt != null)) {
                    jSONObject.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if ((this._GenericApplicationPropertyOfXP_Objekt != null)) {
                    jSONObject.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if ((this.sonstRechtscharakter != null)) {
                    jSONObject.Add("sonstRechtscharakter", this.sonstRechtscharakter);
                }
                if ((this.gehoertZuSO_Bereich != null)) {
                    jSONObject.Add("gehoertZuSO_Bereich", this.gehoertZuSO_Bereich);
                }
                if ((this._GenericApplicationPropertyOfSO_Objekt != null)) {
                    jSONObject.Add("_GenericApplicationPropertyOfSO_Objekt", this._GenericApplicationPropertyOfSO_Objekt);
                }
                // This key is where the line-object branch differs from SO_GebietType, which adds
                // _GenericApplicationPropertyOfSO_Flaechenobjekt at this point.
                if ((this._GenericApplicationPropertyOfSO_Linienobjekt != null)) {
                    jSONObject.Add("_GenericApplicationPropertyOfSO_Linienobjekt", this._GenericApplicationPropertyOfSO_Linienobjekt);
                }
                if ((this.sonstTyp != null)) {
                    jSONObject.Add("sonstTyp", this.sonstTyp);
                }
                if ((this._GenericApplicationPropertyOfSO_Grenze != null)) {
                    jSONObject.Add("_GenericApplicationPropertyOfSO_Grenze", this._GenericApplicationPropertyOfSO_Grenze);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        
        /// <summary>
        /// Flattens sonstTyp.codeSpace into SONS_CODESPACE1, returning null when sonstTyp is null.
        /// Here the suffix 1 has no counterpart, since sonstTyp is the only CodeType this class
        /// splits out.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "sonstTyp", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE1", TcDescription="Unterobjekt aus sonstTyp -> ")]
        public string sonstTyp_codeSpace {
            get {
                if (this.sonstTyp == null)
                    return null;
                return this.sonstTyp.codeSpace;
            }
        }
        
        /// <summary>
        /// The value part of sonstTyp for SONS_CODETYPEVALUE1, with the same null rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "sonstTyp", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE1", TcDescription="Unterobjekt aus sonstTyp -> ")]
        public string sonstTyp_CodeTypeValue {
            get {
                if (this.sonstTyp == null)
                    return null;
                return this.sonstTyp.CodeTypeValue;
            }
        }
    }
}
