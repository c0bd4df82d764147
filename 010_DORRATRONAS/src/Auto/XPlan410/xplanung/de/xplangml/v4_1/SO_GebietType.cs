/*
 * Maps one XPlanGML 4.1 SO_Gebiet element to XML through the XmlSerializer attributes and to rows
 * of the SO_GebietType table through the DBTable and DBColumn attributes. gebietsArt,
 * rechtsstandGebiet, the three dates and traegerMassnahme each get their own column. Every other
 * non-null property, including those declared on the base types, is packed into one JSON string
 * for the JSON_PROPS column. Read-only properties at the end flatten selected nested values of
 * gemeinde and of the two CodeType references into extra columns. All state lives in
 * auto-properties and the getters have no side effects, so they can be read in any order and
 * always reflect the current values.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [System.Xml.Serialization.XmlRootAttribute("SO_Gebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SO_GebietType")]
    public class SO_GebietType : SO_FlaechenobjektType {
        
        /// <summary>
        /// gemeinde has no column of its own. Its nested XP_Gemeinde values reach the table through
        /// the four gemeinde_XP_Gemeinde_ getters, and the whole object is stored through
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_GemeindePropertyType gemeinde {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as a string column with length hint 255. OtherContentAsJson leaves gebietsArt
        /// out because this column already holds it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GEBIETSART", System.Data.DbType.String, TcHintLength=255, TcDescription="GEBIETSART")]
        [System.Xml.Serialization.XmlElementAttribute("gebietsArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public SO_GebietsArt gebietsArt {
            get;
            set;
        }
        
        /// <summary>
        /// The app-info attribute names xplan:SO_SonstGebietsArt for this CodeType. The value
        /// reaches the database twice: whole inside OtherContentAsJson, and split into the
        /// SONS_CODESPACE1 and SONS_CODETYPEVALUE1 columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:SO_SonstGebietsArt")]
        [System.Xml.Serialization.XmlElementAttribute("sonstGebietsArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstGebietsArt {
            get;
            set;
        }
        
        /// <summary>
        /// Same column mapping as gebietsArt, a string column with length hint 255, and for that
        /// reason it is absent from the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("RECHTSSTANDGEBIET", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSSTANDGEBIET")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsstandGebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public SO_RechtsstandGebietTyp rechtsstandGebiet {
            get;
            set;
        }
        
        /// <summary>
        /// Like sonstGebietsArt, this is held whole in the JSON and also split into SONS_CODESPACE2
        /// and SONS_CODETYPEVALUE2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:SO_SonstRechtsstandGebietTyp")]
        [System.Xml.Serialization.XmlElementAttribute("sonstRechtsstandGebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstRechtsstandGebiet {
            get;
            set;
        }
        
        /// <summary>
        /// Null stands for no value. Each of the three dates has its own column and is therefore
        /// not part of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUFSTELLUNGSBESCHHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:aufstellungsbeschhlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschhlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> aufstellungsbeschhlussDatum {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("DURCHFUEHRUNGSTARTDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:durchfuehrungStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("durchfuehrungStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> durchfuehrungStartDatum {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("DURCHFUEHRUNGENDDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:durchfuehrungEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("durchfuehrungEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> durchfuehrungEndDatum {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string with its own column, so it is not repeated in OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TRAEGERMASSNAHME", TcDescription="http://www.xplanung.de/xplangml/4/1:traegerMassnahme")]
        [System.Xml.Serialization.XmlElementAttribute("traegerMassnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string traegerMassnahme {
            get;
            set;
        }
        
        /// <summary>
        /// The list has no DBColumn attribute, so a non-null list reaches the table only inside
        /// OtherContentAsJson. This holds even when the list is empty, because only null is
        /// skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Gebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfSO_Gebiet {
            get;
            set;
        }
        
        /// <summary>
        /// Builds the JSON_PROPS value anew on each read. A fresh JSONObject receives, in a fixed
        /// order, every non-null property that has no column of its own: first those of the base
        /// types, then gemeinde, the two CodeType references and the generic list.
        /// AjaxNonSerializable keeps AjaxPro from including this string when it serializes the
        /// object itself. Because the property is get-only, XmlSerializer never writes it to XML.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                // Null properties are skipped, so the JSON holds only keys that carry a value.
                // Each key is a distinct literal, so none repeats.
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
                if ((this._GenericApplicationPropertyOfSO_Flaechenobjekt != null)) {
                    jSONObject.Add("_GenericApplicationPropertyOfSO_Flaechenobjekt", this._GenericApplicationPropertyOfSO_Flaechenobjekt);
                }
                // gemeinde is stored whole here even though its ags, rs, gemeindeName and
                // ortsteilName values also get columns below, so those four values exist in both
                // places.
                if ((this.gemeinde != null)) {
                    jSONObject.Add("gemeinde", this.gemeinde);
                }
                if ((this.sonstGebietsArt != null)) {
                    jSONObject.Add("sonstGebietsArt", this.sonstGebietsArt);
                }
                if ((this.sonstRechtsstandGebiet != null)) {
                    jSONObject.Add("sonstRechtsstandGebiet", this.sonstRechtsstandGebiet);
                }
                if ((this._GenericApplicationPropertyOfSO_Gebiet != null)) {
                    jSONObject.Add("_GenericApplicationPropertyOfSO_Gebiet", this._GenericApplicationPropertyOfSO_Gebiet);
                }
                // Serialization happens once, after all keys are added. Later changes to the
                // properties do not alter a string already returned, but the next read rebuilds
                // it.
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        
        /// <summary>
        /// Flattens gemeinde.XP_Gemeinde.ags into GEME_XP_G_AGS. The XPath attribute carries the
        /// element path gemeinde, XP_Gemeinde, ags in the 4.1 namespace. Being get-only, this
        /// property is never written to XML.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "gemeinde", "http://www.xplanung.de/xplangml/4/1", "XP_Gemeinde", "http://www.xplanung.de/xplangml/4/1", "ags")]
        [DORRATRO.DB.DBColumnAttribute("GEME_XP_G_AGS", TcDescription="Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
        public string gemeinde_XP_Gemeinde_ags {
            get {
                // Either link of the chain may be missing. Example: with gemeinde set but its
                // XP_Gemeinde null, the result is null instead of a NullReferenceException, while
                // OtherContentAsJson still carries the gemeinde key.
                if (this.gemeinde == null || this.gemeinde.XP_Gemeinde == null)
                    return null;
                return this.gemeinde.XP_Gemeinde.ags;
            }
        }
        
        /// <summary>
        /// Same two-step null check as gemeinde_XP_Gemeinde_ags, here for rs into GEME_XP_G_RS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "gemeinde", "http://www.xplanung.de/xplangml/4/1", "XP_Gemeinde", "http://www.xplanung.de/xplangml/4/1", "rs")]
        [DORRATRO.DB.DBColumnAttribute("GEME_XP_G_RS", TcDescription="Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
        public string gemeinde_XP_Gemeinde_rs {
            get {
                if (this.gemeinde == null || this.gemeinde.XP_Gemeinde == null)
                    return null;
                return this.gemeinde.XP_Gemeinde.rs;
            }
        }
        
        /// <summary>
        /// Same pattern for gemeindeName into GEME_XP_G_GEMEINDENAME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "gemeinde", "http://www.xplanung.de/xplangml/4/1", "XP_Gemeinde", "http://www.xplanung.de/xplangml/4/1", "gemeindeName")]
        [DORRATRO.DB.DBColumnAttribute("GEME_XP_G_GEMEINDENAME", TcDescription="Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
        public string gemeinde_XP_Gemeinde_gemeindeName {
            get {
                if (this.gemeinde == null || this.gemeinde.XP_Gemeinde == null)
                    return null;
                return this.gemeinde.XP_Gemeinde.gemeindeName;
            }
        }
        
        /// <summary>
        /// Same pattern for ortsteilName into GEME_XP_G_ORTSTEILNAME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "gemeinde", "http://www.xplanung.de/xplangml/4/1", "XP_Gemeinde", "http://www.xplanung.de/xplangml/4/1", "ortsteilName")]
        [DORRATRO.DB.DBColumnAttribute("GEME_XP_G_ORTSTEILNAME", TcDescription="Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
        public string gemeinde_XP_Gemeinde_ortsteilName {
            get {
                if (this.gemeinde == null || this.gemeinde.XP_Gemeinde == null)
                    return null;
                return this.gemeinde.XP_Gemeinde.ortsteilName;
            }
        }
        
        /// <summary>
        /// Splits sonstGebietsArt into a codeSpace column and a value column, and a null reference
        /// yields null for both. The suffixes 1 and 2 are all that keep these column names apart
        /// from the sonstRechtsstandGebiet columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "sonstGebietsArt", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE1", TcDescription="Unterobjekt aus sonstGebietsArt -> ")]
        public string sonstGebietsArt_codeSpace {
            get {
                if (this.sonstGebietsArt == null)
                    return null;
                return this.sonstGebietsArt.codeSpace;
            }
        }
        
        /// <summary>
        /// The CodeTypeValue column for sonstGebietsArt, null when sonstGebietsArt is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "sonstGebietsArt", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE1", TcDescription="Unterobjekt aus sonstGebietsArt -> ")]
        public string sonstGebietsArt_CodeTypeValue {
            get {
                if (this.sonstGebietsArt == null)
                    return null;
                return this.sonstGebietsArt.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// Same pattern for sonstRechtsstandGebiet, into the columns ending in 2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "sonstRechtsstandGebiet", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE2", TcDescription="Unterobjekt aus sonstRechtsstandGebiet -> ")]
        public string sonstRechtsstandGebiet_codeSpace {
            get {
                if (this.sonstRechtsstandGebiet == null)
                    return null;
                return this.sonstRechtsstandGebiet.codeSpace;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.xplanung.de/xplangml/4/1", "sonstRechtsstandGebiet", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE2", TcDescription="Unterobjekt aus sonstRechtsstandGebiet -> ")]
        public string sonstRechtsstandGebiet_CodeTypeValue {
            get {
                if (this.sonstRechtsstandGebiet == null)
                    return null;
                return this.sonstRechtsstandGebiet.CodeTypeValue;
            }
        }
    }
}
