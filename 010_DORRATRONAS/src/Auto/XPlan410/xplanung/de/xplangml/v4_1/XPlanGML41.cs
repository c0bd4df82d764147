/*
 * Maps XPlanGML 4.1 feature types onto three forms at once. They cover water bodies, water
 * management, regional-plan areas and raster plan changes. XML comes from XmlSerializer
 * attributes, database tables and columns from the DBTable and DBColumn attributes, and JSON from
 * AjaxPro. Every class keeps some values in columns of their own and packs its other listed
 * non-null properties into one JSON_PROPS string, built by its read-only OtherContentAsJson
 * getter. Nested code and reference values also get read-only properties that return one field of
 * the child, so that field gets its own column. RP_BereichType reaches RP_RasterplanAenderungType
 * through rasterAenderung, a list of RP_RasterplanAenderungPropertyType wrappers.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    
    
    /// <summary>
    /// Maps the root element FP_Gewaesser in the XPlanGML 4.1 namespace to the table
    /// FP_GewaesserType. It inherits FP_GeometrieobjektType, whose members (gesetzlicheGrundlage,
    /// textSchluessel, hoehenangabe and the rest) are read by OtherContentAsJson below. Of the
    /// members declared here, only zweckbestimmung has a column of its own;
    /// detaillierteZweckbestimmung reaches columns only through the two flattening properties at
    /// the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Gewaesser", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FP_GewaesserType")]
    public class FP_GewaesserType : FP_GeometrieobjektType {
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungGewaesser zweckbestimmung {
            // zweckbestimmung is bound both to the zweckbestimmung element and to the
            // ZWECKBESTIMMUNG column, declared as DbType.String with a length hint of 255. It is
            // not among the keys that OtherContentAsJson adds, so that column is the only place it
            // is stored in the database.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestGewaesser")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
            // The app-info attribute names the code list xplan:FP_DetailZweckbestGewaesser. The
            // whole CodeType goes into JSON_PROPS. Its codeSpace and its value are also returned
            // by detaillierteZweckbestimmung_codeSpace and
            // detaillierteZweckbestimmung_CodeTypeValue for the DETA_ columns.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Gewaesser", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Gewaesser {
            // This list of strings has no DBColumn attribute, so it is stored only as a key in the
            // JSON built below.
            get;
            set;
        }
        
        /// <summary>
        /// AjaxNonSerializable keeps this string out of AjaxPro's own serialization of the object.
        /// XmlSerializer handles only public read/write properties, so this getter-only property is
        /// skipped in XML too. Its one mapping is the JSON_PROPS column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read and nothing is cached. Each read
                // serializes the current property values again, so a change made after one read
                // shows up in the next.
                AjaxPro.JSONObject jsonData = new AjaxPro.JSONObject();
                // A property is added only when it is not null, so a null property adds no key
                // rather than a JSON null. A non-null empty list still adds its key. Keys come in
                // the order of these checks: inherited members first, then the ones declared in
                // this class. For example, if only textSchluessel and detaillierteZweckbestimmung
                // are set, the object has exactly those two keys, in that order.
                if ((this.gesetzlicheGrundlage != null)) {
                    jsonData.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if ((this.textSchluessel != null)) {
                    jsonData.Add("textSchluessel", this.textSchluessel);
                }
                if ((this.textSchluesselBegruendung != null)) {
                    jsonData.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if ((this.rechtsverbindlich != null)) {
                    jsonData.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if ((this.informell != null)) {
                    jsonData.Add("informell", this.informell);
                }
                if ((this.hatGenerAttribut != null)) {
                    jsonData.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if ((this.hoehenangabe != null)) {
                    jsonData.Add("hoehenangabe", this.hoehenangabe);
                }
                if ((this.gehoertNachrichtlichZuBereich != null)) {
                    jsonData.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if ((this.wirdDargestelltDurch != null)) {
                    jsonData.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if ((this.refTextInhalt != null)) {
                    jsonData.Add("refTextInhalt", this.refTextInhalt);
                }
                if ((this.refBegruendungInhalt != null)) {
                    jsonData.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                // Generic property lists of the base types are stored here too, because none of
                // them has a column.
                if ((this._GenericApplicationPropertyOfXP_Objekt != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if ((this.spezifischePraegung != null)) {
                    jsonData.Add("spezifischePraegung", this.spezifischePraegung);
                }
                if ((this.gehoertZuFP_Bereich != null)) {
                    jsonData.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                }
                if ((this.wirdAusgeglichenDurchFlaeche != null)) {
                    jsonData.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                }
                if ((this.wirdAusgeglichenDurchSPE != null)) {
                    jsonData.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                }
                if ((this._GenericApplicationPropertyOfFP_Objekt != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                }
                if ((this._GenericApplicationPropertyOfFP_Geometrieobjekt != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                }
                // The whole code object is written here, even though its codeSpace and value are
                // also exposed for the DETA_CODESPACE and DETA_CODETYPEVALUE columns. The same
                // data is stored in both places.
                if ((this.detaillierteZweckbestimmung != null)) {
                    jsonData.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                }
                // The list declared in this class is the last key added, after the inherited ones.
                if ((this._GenericApplicationPropertyOfFP_Gewaesser != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfFP_Gewaesser", this._GenericApplicationPropertyOfFP_Gewaesser);
                }
                // Serialize turns the JSONObject, with nested objects and lists, into one string.
                // If every checked property is null, the result is an object with no keys, not
                // null.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonData);
            }
        }

        /// <summary>
        /// The four strings are the namespace and name of the child element, then the namespace and
        /// name of the field read from it. The empty third entry gives no namespace for codeSpace.
        /// The getter-only property feeds the DETA_CODESPACE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "detaillierteZweckbestimmung",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        public string detaillierteZweckbestimmung_codeSpace {
            get {
                // Without this guard, a Gewaesser with no detailed code would throw a
                // NullReferenceException when the column value is read. With it, the column value
                // is just null.
                if ((this.detaillierteZweckbestimmung == null)) {
                    return null;
                }
                return this.detaillierteZweckbestimmung.codeSpace;
            }
        }
        /// <summary>
        /// Same pattern for the code's value, which feeds DETA_CODETYPEVALUE. Unlike
        /// ZWECKBESTIMMUNG, no DbType or length hint is given here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "detaillierteZweckbestimmung",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        public string detaillierteZweckbestimmung_CodeTypeValue {
            get {
                // A missing code object gives null, the same as a code object whose CodeTypeValue
                // is null.
                if ((this.detaillierteZweckbestimmung == null)) {
                    return null;
                }
                return this.detaillierteZweckbestimmung.CodeTypeValue;
            }
        }
    }
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("FP_Wasserwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FP_WasserwirtschaftType")]
    public class FP_WasserwirtschaftType : FP_GeometrieobjektType {

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ZweckbestimmungWasserwirtschaft zweckbestimmung {
            // FP_WasserwirtschaftType has the same layout as FP_GewaesserType. It differs in the
            // zweckbestimmung type, the code list xplan:FP_DetailZweckbestWasserwirtschaft and its
            // own generic property list. Nothing links the two key lists, so a change to one
            // getter does not carry over to the other.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:FP_DetailZweckbestWasserwirtschaft")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung {
            // Stored twice, as in FP_GewaesserType: whole in JSON_PROPS, and as two flattened
            // fields in the DETA_ columns of this class's own table.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Wasserwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Wasserwirtschaft {
            get;
            set;
        }
        
        /// <summary>
        /// Same keys and order as the FP_GewaesserType getter, except the last key,
        /// _GenericApplicationPropertyOfFP_Wasserwirtschaft. zweckbestimmung is left out again
        /// because it has its own column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonData = new AjaxPro.JSONObject();
                // Each property is added only if it is not null. Absent values leave no key, so a
                // reader of JSON_PROPS has to treat a missing key as unset.
                if ((this.gesetzlicheGrundlage != null)) {
                    jsonData.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                }
                if ((this.textSchluessel != null)) {
                    jsonData.Add("textSchluessel", this.textSchluessel);
                }
                if ((this.textSchluesselBegruendung != null)) {
                    jsonData.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                }
                if ((this.rechtsverbindlich != null)) {
                    jsonData.Add("rechtsverbindlich", this.rechtsverbindlich);
                }
                if ((this.informell != null)) {
                    jsonData.Add("informell", this.informell);
                }
                if ((this.hatGenerAttribut != null)) {
                    jsonData.Add("hatGenerAttribut", this.hatGenerAttribut);
                }
                if ((this.hoehenangabe != null)) {
                    jsonData.Add("hoehenangabe", this.hoehenangabe);
                }
                if ((this.gehoertNachrichtlichZuBereich != null)) {
                    jsonData.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                }
                if ((this.wirdDargestelltDurch != null)) {
                    jsonData.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                }
                if ((this.refTextInhalt != null)) {
                    jsonData.Add("refTextInhalt", this.refTextInhalt);
                }
                if ((this.refBegruendungInhalt != null)) {
                    jsonData.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                }
                if ((this._GenericApplicationPropertyOfXP_Objekt != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                }
                if ((this.spezifischePraegung != null)) {
                    jsonData.Add("spezifischePraegung", this.spezifischePraegung);
                }
                if ((this.gehoertZuFP_Bereich != null)) {
                    jsonData.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                }
                if ((this.wirdAusgeglichenDurchFlaeche != null)) {
                    jsonData.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                }
                if ((this.wirdAusgeglichenDurchSPE != null)) {
                    jsonData.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                }
                if ((this._GenericApplicationPropertyOfFP_Objekt != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                }
                if ((this._GenericApplicationPropertyOfFP_Geometrieobjekt != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);
                }
                if ((this.detaillierteZweckbestimmung != null)) {
                    jsonData.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                }
                if ((this._GenericApplicationPropertyOfFP_Wasserwirtschaft != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfFP_Wasserwirtschaft", this._GenericApplicationPropertyOfFP_Wasserwirtschaft);
                }
                // Built fresh on each read, like the other OtherContentAsJson getters in this
                // namespace.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonData);
            }
        }

        /// <summary>
        /// The column name DETA_CODESPACE is the same as in FP_GewaesserType, but each class maps
        /// to its own table, given by its DBTable attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "detaillierteZweckbestimmung",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        public string detaillierteZweckbestimmung_codeSpace {
            get {
                // Returns null for a missing code instead of throwing while the row is built.
                if ((this.detaillierteZweckbestimmung == null)) {
                    return null;
                }
                return this.detaillierteZweckbestimmung.codeSpace;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.xplanung.de/xplangml/4/1",
                "detaillierteZweckbestimmung",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        public string detaillierteZweckbestimmung_CodeTypeValue {
            get {
                // Same null guard for the value column.
                if ((this.detaillierteZweckbestimmung == null)) {
                    return null;
                }
                return this.detaillierteZweckbestimmung.CodeTypeValue;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("RP_BereichType")]
    public class RP_BereichType : XP_BereichType {

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("VERSIONBROG", TcDescription="http://www.xplanung.de/xplangml/4/1:versionBROG")]
        [System.Xml.Serialization.XmlElementAttribute("versionBROG", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> versionBROG {
            // versionBROG and versionBROGText are separate members with separate columns
            // (VERSIONBROG, VERSIONBROGText). A date and a text can both be set or both be null.
            // Neither is added to JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("VERSIONBROGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:versionBROGText")]
        [System.Xml.Serialization.XmlElementAttribute("versionBROGText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string versionBROGText {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("VERSIONLPLG", TcDescription="http://www.xplanung.de/xplangml/4/1:versionLPLG")]
        [System.Xml.Serialization.XmlElementAttribute("versionLPLG", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> versionLPLG {
            // Same date-plus-text pairing for versionLPLG, in columns of their own.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("VERSIONLPLGTEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:versionLPLGText")]
        [System.Xml.Serialization.XmlElementAttribute("versionLPLGText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string versionLPLGText {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Plan")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan {
            // The reference targets xplan:RP_Plan. It goes into JSON_PROPS whole, and its xlink
            // href is also returned by gehoertZuPlan_xlink_href for the GEHO_HREF column.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Objekt")]
        [System.Xml.Serialization.XmlElementAttribute("inhaltRPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltRPlan {
            // A list of references to xplan:RP_Objekt elements. It has no column, so it is stored
            // only in JSON_PROPS.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rasterAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<RP_RasterplanAenderungPropertyType> rasterAenderung {
            // Each wrapper type carries its own DBTable attribute and its own JSON_PROPS. This
            // list is still written in full into this class's JSON.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_Bereich {
            get;
            set;
        }
        
        /// <summary>
        /// Starts with members inherited from XP_BereichType (nachrichtlich, praesentationsobjekt,
        /// rasterBasis and the XP_Bereich generic list), then the members declared here. The four
        /// version members are not keys because they have columns.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonData = new AjaxPro.JSONObject();
                if ((this.nachrichtlich != null)) {
                    jsonData.Add("nachrichtlich", this.nachrichtlich);
                }
                if ((this.praesentationsobjekt != null)) {
                    jsonData.Add("praesentationsobjekt", this.praesentationsobjekt);
                }
                if ((this.rasterBasis != null)) {
                    jsonData.Add("rasterBasis", this.rasterBasis);
                }
                if ((this._GenericApplicationPropertyOfXP_Bereich != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfXP_Bereich", this._GenericApplicationPropertyOfXP_Bereich);
                }
                // Stored whole here, while only its href is flattened into GEHO_HREF. The other
                // fields of the reference are only in this JSON.
                if ((this.gehoertZuPlan != null)) {
                    jsonData.Add("gehoertZuPlan", this.gehoertZuPlan);
                }
                if ((this.inhaltRPlan != null)) {
                    jsonData.Add("inhaltRPlan", this.inhaltRPlan);
                }
                if ((this.rasterAenderung != null)) {
                    jsonData.Add("rasterAenderung", this.rasterAenderung);
                }
                if ((this._GenericApplicationPropertyOfRP_Bereich != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfRP_Bereich", this._GenericApplicationPropertyOfRP_Bereich);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonData);
            }
        }

        /// <summary>
        /// The third entry is the xlink namespace, so the field read is the xlink href attribute of
        /// gehoertZuPlan. The column is declared as a string with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.xplanung.de/xplangml/4/1",
            "gehoertZuPlan",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEHO_HREF", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        public string gehoertZuPlan_xlink_href {
            get {
                // Returns null both when gehoertZuPlan is missing and when it is present but has
                // no href. The column cannot tell these two cases apart.
                if ((this.gehoertZuPlan == null)) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_href;
            }
        }
    }

    /// <summary>
    /// A wrapper with no XmlRoot and no base class. It holds an inline RP_RasterplanAenderung child
    /// element together with the seven xlink attributes. The attributes get columns and the child
    /// goes into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("RP_RasterplanAenderungPropertyType")]
    public class RP_RasterplanAenderungPropertyType {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RP_RasterplanAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public RP_RasterplanAenderungType RP_RasterplanAenderung {
            // The inline child has no column of its own. Its data reaches this table only through
            // OtherContentAsJson.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type {
            // XmlAttribute puts each of these on the wrapper element as an attribute in the xlink
            // namespace, not as a child element. Each has a string column named xlink_* with a
            // length hint of 255. All seven are plain auto-properties with no checks.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_HREF")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ROLE")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ARCROLE")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TITLE")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// The JSON holds at most one key. A wrapper that carries only xlink attributes, such as a
        /// bare href, gives an object with no keys.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonData = new AjaxPro.JSONObject();
                // The nested object is serialized whole. Its own OtherContentAsJson carries
                // AjaxNonSerializable, which keeps that string out of this output.
                if ((this.RP_RasterplanAenderung != null)) {
                    jsonData.Add("RP_RasterplanAenderung", this.RP_RasterplanAenderung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonData);
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RP_RasterplanAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("RP_RasterplanAenderungType")]
    public class RP_RasterplanAenderungType : XP_RasterplanAenderungType {

        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:aufstellungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> aufstellungsbeschlussDatum {
            // Each procedure date is a nullable DateTime with its own column, so null stands for
            // an absent element. No order between start, end and decision dates is checked; for
            // example, auslegungsEndDatum may be earlier than auslegungsStartDatum.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("AUSLEGUNGSSTARTDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:auslegungsStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> auslegungsStartDatum {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("AUSLEGUNGSENDDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:auslegungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> auslegungsEndDatum {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("TRAEGERBETEILIGUNGSSTARTDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:traegerbeteiligungsStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> traegerbeteiligungsStartDatum {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("TRAEGERBETEILIGUNGSENDDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:traegerbeteiligungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> traegerbeteiligungsEndDatum {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("AENDERUNGENBISDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:aenderungenBisDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> aenderungenBisDatum {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("ENTWURFSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:entwurfsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("entwurfsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> entwurfsbeschlussDatum {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("SATZUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:satzungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("satzungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> satzungsbeschlussDatum {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("DATUMDESINKRAFTTRETENS", TcDescription="http://www.xplanung.de/xplangml/4/1:datumDesInkrafttretens")]
        [System.Xml.Serialization.XmlElementAttribute("datumDesInkrafttretens", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> datumDesInkrafttretens {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RasterplanAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfRP_RasterplanAenderung {
            // The only member declared in this class without a column, so it is the only own
            // member in the JSON below.
            get;
            set;
        }
        
        /// <summary>
        /// Holds the inherited references refBeschreibung, refBegruendung, refScan, refText and
        /// refLegende, plus the two generic property lists. None of the eight date members declared
        /// in this class appears here, since each is stored in its own column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonData = new AjaxPro.JSONObject();
                // Null references are skipped, so a raster change with none of these set gives an
                // object with no keys.
                if ((this.refBeschreibung != null)) {
                    jsonData.Add("refBeschreibung", this.refBeschreibung);
                }
                if ((this.refBegruendung != null)) {
                    jsonData.Add("refBegruendung", this.refBegruendung);
                }
                if ((this.refScan != null)) {
                    jsonData.Add("refScan", this.refScan);
                }
                if ((this.refText != null)) {
                    jsonData.Add("refText", this.refText);
                }
                if ((this.refLegende != null)) {
                    jsonData.Add("refLegende", this.refLegende);
                }
                if ((this._GenericApplicationPropertyOfXP_RasterplanAenderung != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfXP_RasterplanAenderung", this._GenericApplicationPropertyOfXP_RasterplanAenderung);
                }
                if ((this._GenericApplicationPropertyOfRP_RasterplanAenderung != null)) {
                    jsonData.Add("_GenericApplicationPropertyOfRP_RasterplanAenderung", this._GenericApplicationPropertyOfRP_RasterplanAenderung);
                }
                // The key order follows the checks above: inherited references first, this class's
                // generic list last.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonData);
            }
        }
    }
}
