/*
 * Maps XPlanGML 4.1 objects of the "SO_" family both to XML elements and to database tables, using
 * attributes on each class and property. Scalar and enumeration properties carry DBColumn
 * attributes and become their own columns. Properties without a column, including several from the
 * base types, are gathered by each class's read-only OtherContentAsJson getter into one JSON
 * string for the JSON_PROPS column. The structured detailArtDerFestlegung code is also split into
 * two read-only string columns. Four classes derive from SO_GeometrieobjektType and one from
 * XP_RasterplanAenderungType.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Read and written by XmlSerializer under the SO_Wasserrecht root element, and stored in table
    /// SO_WasserrechtType. The table's columns are the DBColumn-tagged properties below, plus the
    /// two flattened code columns and JSON_PROPS.
    /// </summary>
    [XmlRoot("SO_Wasserrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("SO_WasserrechtType")]
    public class SO_WasserrechtType : SO_GeometrieobjektType {
        
        /// <summary>
        /// The enumeration is a non-nullable value type, so it always holds a value. If the element
        /// is missing from parsed XML, the property keeps the type's default member rather than
        /// null. The column is declared as a string of hint length 255.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        [global::System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public SO_KlassifizNachWasserrecht artDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// Carries no DBColumn of its own and reaches the database in two ways: as the
        /// detailArtDerFestlegung entry in OtherContentAsJson, and through the _codeSpace and
        /// _CodeTypeValue properties at the end of the class. The app-info attribute names the code
        /// list the value refers to.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist",
                "xplan:SO_DetailKlassifizNachWasserrecht")]
        [global::System.Xml.Serialization.XmlElementAttribute("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung {
            get;
            set;
        }

        /// <summary>
        /// Nullable so the column can tell three states apart: null when the element was absent,
        /// false, and true. A plain bool would turn a missing element into false.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ISTNATUERLICHESUBERSCHWEMMUNGSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:istNatuerlichesUberschwemmungsgebiet")]
        [global::System.Xml.Serialization.XmlElementAttribute("istNatuerlichesUberschwemmungsgebiet", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<bool> istNatuerlichesUberschwemmungsgebiet {
            get;
            set;
        }

        /// <summary>
        /// Stored as-is in column NAME. It stays null when the XML has no name element.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
        [global::System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string name {
            get;
            set;
        }
        
        [global::DORRATRO.DB.DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
        [global::System.Xml.Serialization.XmlElementAttribute("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string nummer {
            get;
            set;
        }
        

        /// <summary>
        /// XmlSerializer maps each repeated element of this name to one list entry. There is no
        /// column for it, so it reaches the database only through OtherContentAsJson.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Wasserrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfSO_Wasserrecht {
            get;
            set;
        }

        /// <summary>
        /// Recomputed from the current property values on every read, and there is no setter.
        /// Changes made to the object are visible the next time the column value is read.
        /// AjaxNonSerializable keeps this derived string out of the object's own AjaxPro
        /// serialization.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new global::AjaxPro.JSONObject();
                // Local helper that closes over json and adds a key only for non-null values. A
                // null CodeType or null list adds no key at all. An empty but non-null list is
                // still added under its name. A Nullable<bool> holding null boxes to null and is
                // skipped, while one holding false is written.
                void Put(string key, object value) { if (value != null) json.Add(key, value); }
                // The entries up to _GenericApplicationPropertyOfSO_Geometrieobjekt are inherited
                // from the base types. The list is written out separately in each class, so a
                // property added to a base type reaches JSON only after it is added to every
                // subclass getter.
                Put("gesetzlicheGrundlage", gesetzlicheGrundlage);
                Put("textSchluessel", textSchluessel);
                Put("textSchluesselBegruendung", textSchluesselBegruendung);
                Put("rechtsverbindlich", rechtsverbindlich);
                Put("informell", informell);
                Put("hatGenerAttribut", hatGenerAttribut);
                Put("hoehenangabe", hoehenangabe);
                Put("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                Put("wirdDargestelltDurch", wirdDargestelltDurch);
                Put("refTextInhalt", refTextInhalt);
                Put("refBegruendungInhalt", refBegruendungInhalt);
                Put("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                Put("sonstRechtscharakter", sonstRechtscharakter);
                Put("gehoertZuSO_Bereich", gehoertZuSO_Bereich);
                Put("_GenericApplicationPropertyOfSO_Objekt", _GenericApplicationPropertyOfSO_Objekt);
                Put("_GenericApplicationPropertyOfSO_Geometrieobjekt", _GenericApplicationPropertyOfSO_Geometrieobjekt);
                // The same CodeType value also feeds the two DETA_ columns below. Both
                // representations come from this one property and cannot disagree.
                Put("detailArtDerFestlegung", detailArtDerFestlegung);
                Put("_GenericApplicationPropertyOfSO_Wasserrecht", _GenericApplicationPropertyOfSO_Wasserrecht);
                // Produces a JSON object text holding only the keys that passed the null check. If
                // every listed value is null, the result is an empty object.
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// Flattens one member of detailArtDerFestlegung into column DETA_CODESPACE. The
        /// conditional returns null instead of throwing when no detail code was given. For example,
        /// with detailArtDerFestlegung null, both this property and the next are null.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_codeSpace => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.codeSpace;
        /// <summary>
        /// Same pattern for the code's text value in DETA_CODETYPEVALUE. The XPath-info array names
        /// the namespace, the element and the member the column is taken from.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_CodeTypeValue => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.CodeTypeValue;

    }

    /// <summary>
    /// Maps the SO_RasterplanAenderung root element to table SO_RasterplanAenderungType. The class
    /// adds only one generic property list, so besides the inherited columns its own data lands in
    /// JSON_PROPS.
    /// </summary>
    [XmlRoot("SO_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("SO_RasterplanAenderungType")]
    public class SO_RasterplanAenderungType : XP_RasterplanAenderungType {
        

        /// <summary>
        /// A list without a column, like the other generic-property lists. Each occurrence of the
        /// element in the XML becomes one string entry and is stored only inside the JSON.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_RasterplanAenderung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfSO_RasterplanAenderung {
            get;
            set;
        }

        /// <summary>
        /// Works like the getter in the first class, but lists the reference properties from
        /// XP_RasterplanAenderungType instead of the object properties. None of the columns of the
        /// SO_Geometrieobjekt classes appear here.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new global::AjaxPro.JSONObject();
                // Skips nulls so that references missing from the XML leave no key. An object with
                // no references and null lists serializes to an empty JSON object.
                void Put(string key, object value) { if (value != null) json.Add(key, value); }
                Put("refBeschreibung", refBeschreibung);
                Put("refBegruendung", refBegruendung);
                Put("refScan", refScan);
                Put("refText", refText);
                Put("refLegende", refLegende);
                // Both generic lists, the base one and this class's own, are written under
                // separate keys. Entries from the two XML elements therefore stay apart in the
                // JSON.
                Put("_GenericApplicationPropertyOfXP_RasterplanAenderung", _GenericApplicationPropertyOfXP_RasterplanAenderung);
                Put("_GenericApplicationPropertyOfSO_RasterplanAenderung", _GenericApplicationPropertyOfSO_RasterplanAenderung);
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

    }

    /// <summary>
    /// Same layout as the first class, with these differences: the classification types, an extra
    /// zone column, and no natural-flood-area flag. Maps the SO_SchutzgebietNaturschutzrecht root
    /// to table SO_SchutzgebietNaturschutzrechtType.
    /// </summary>
    [XmlRoot("SO_SchutzgebietNaturschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("SO_SchutzgebietNaturschutzrechtType")]
    public class SO_SchutzgebietNaturschutzrechtType : SO_GeometrieobjektType {
        
        /// <summary>
        /// The column name ARTDERFESTLEGUNG is the same in all four geometry classes, but each
        /// class writes to its own table. The enumeration type differs per class.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        [global::System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public XP_KlassifizSchutzgebietNaturschutzrecht artDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// The app-info attribute names the detail code list that fits this protection-area kind.
        /// Like the other detail codes, it has no column of its own and is split into DETA_ columns
        /// below.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizSchutzgebietNaturschutzrecht")]
        [global::System.Xml.Serialization.XmlElementAttribute("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// A non-nullable enumeration stored as a string column of hint length 255. A missing zone
        /// element leaves the type's default member, not null.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ZONE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZONE")]
        [global::System.Xml.Serialization.XmlElementAttribute("zone", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public SO_SchutzzonenNaturschutzrecht zone {
            get;
            set;
        }

        [global::DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
        [global::System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string name {
            get;
            set;
        }

        [global::DORRATRO.DB.DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
        [global::System.Xml.Serialization.XmlElementAttribute("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string nummer {
            get;
            set;
        }
        

        /// <summary>
        /// This class's own list of generic properties, kept out of the columns and stored only in
        /// JSON_PROPS under its element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_SchutzgebietNaturschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfSO_SchutzgebietNaturschutzrecht {
            get;
            set;
        }

        /// <summary>
        /// Lists the same inherited keys as the first class's getter, then this class's detail code
        /// and generic list. zone, name, nummer and artDerFestlegung are left out because they have
        /// their own columns.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new global::AjaxPro.JSONObject();
                // A null value adds no key, so readers of JSON_PROPS must treat a missing key as
                // "not set", not as an empty value.
                void Put(string key, object value) { if (value != null) json.Add(key, value); }
                Put("gesetzlicheGrundlage", gesetzlicheGrundlage);
                Put("textSchluessel", textSchluessel);
                Put("textSchluesselBegruendung", textSchluesselBegruendung);
                Put("rechtsverbindlich", rechtsverbindlich);
                Put("informell", informell);
                Put("hatGenerAttribut", hatGenerAttribut);
                Put("hoehenangabe", hoehenangabe);
                Put("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                Put("wirdDargestelltDurch", wirdDargestelltDurch);
                Put("refTextInhalt", refTextInhalt);
                Put("refBegruendungInhalt", refBegruendungInhalt);
                Put("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                Put("sonstRechtscharakter", sonstRechtscharakter);
                Put("gehoertZuSO_Bereich", gehoertZuSO_Bereich);
                Put("_GenericApplicationPropertyOfSO_Objekt", _GenericApplicationPropertyOfSO_Objekt);
                Put("_GenericApplicationPropertyOfSO_Geometrieobjekt", _GenericApplicationPropertyOfSO_Geometrieobjekt);
                Put("detailArtDerFestlegung", detailArtDerFestlegung);
                Put("_GenericApplicationPropertyOfSO_SchutzgebietNaturschutzrecht", _GenericApplicationPropertyOfSO_SchutzgebietNaturschutzrecht);
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Returns null when no detail code is set. Otherwise it returns that code's codeSpace,
        /// which may itself be null.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_codeSpace => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.codeSpace;

        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_CodeTypeValue => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.CodeTypeValue;
    }

    /// <summary>
    /// Maps the SO_SchutzgebietSonstigesRecht root to table SO_SchutzgebietSonstigesRechtType. The
    /// structure matches the nature-protection class apart from the enumeration types used.
    /// </summary>
    [XmlRoot("SO_SchutzgebietSonstigesRecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("SO_SchutzgebietSonstigesRechtType")]
    public class SO_SchutzgebietSonstigesRechtType : SO_GeometrieobjektType {
        
        [global::DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        [global::System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public SO_KlassifizSchutzgebietSonstRecht artDerFestlegung {
            get;
            set;
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizSchutzgebietSonstRecht")]
        [global::System.Xml.Serialization.XmlElementAttribute("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// The zone property here uses SO_LaermschutzzoneTypen, not a Schutzzonen enumeration. It
        /// is still stored in column ZONE as a string.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ZONE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZONE")]
        [global::System.Xml.Serialization.XmlElementAttribute("zone", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public SO_LaermschutzzoneTypen zone {
            get;
            set;
        }

        [global::DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
        [global::System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string name {
            get;
            set;
        }

        [global::DORRATRO.DB.DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
        [global::System.Xml.Serialization.XmlElementAttribute("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string nummer {
            get;
            set;
        }
        

        [global::System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_SchutzgebietSonstigesRecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfSO_SchutzgebietSonstigesRecht {
            get;
            set;
        }

        /// <summary>
        /// The key set matches the other geometry classes, ending with this class's detail code and
        /// generic list. Only non-null values are written.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new global::AjaxPro.JSONObject();
                void Put(string key, object value) { if (value != null) json.Add(key, value); }
                Put("gesetzlicheGrundlage", gesetzlicheGrundlage);
                Put("textSchluessel", textSchluessel);
                Put("textSchluesselBegruendung", textSchluesselBegruendung);
                Put("rechtsverbindlich", rechtsverbindlich);
                Put("informell", informell);
                Put("hatGenerAttribut", hatGenerAttribut);
                Put("hoehenangabe", hoehenangabe);
                Put("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                Put("wirdDargestelltDurch", wirdDargestelltDurch);
                Put("refTextInhalt", refTextInhalt);
                Put("refBegruendungInhalt", refBegruendungInhalt);
                Put("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                Put("sonstRechtscharakter", sonstRechtscharakter);
                Put("gehoertZuSO_Bereich", gehoertZuSO_Bereich);
                Put("_GenericApplicationPropertyOfSO_Objekt", _GenericApplicationPropertyOfSO_Objekt);
                Put("_GenericApplicationPropertyOfSO_Geometrieobjekt", _GenericApplicationPropertyOfSO_Geometrieobjekt);
                Put("detailArtDerFestlegung", detailArtDerFestlegung);
                Put("_GenericApplicationPropertyOfSO_SchutzgebietSonstigesRecht", _GenericApplicationPropertyOfSO_SchutzgebietSonstigesRecht);
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Same null-guarded flattening into DETA_CODESPACE as in the other classes. The column
        /// layout stays the same across all four geometry tables.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_codeSpace => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.codeSpace;

        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_CodeTypeValue => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.CodeTypeValue;

    }

    /// <summary>
    /// Maps the SO_SchutzgebietWasserrecht root to table SO_SchutzgebietWasserrechtType, with its
    /// own classification, detail code list and zone enumeration.
    /// </summary>
    [XmlRoot("SO_SchutzgebietWasserrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("SO_SchutzgebietWasserrechtType")]
    public class SO_SchutzgebietWasserrechtType : SO_GeometrieobjektType {
        
        [global::DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        [global::System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public SO_KlassifizSchutzgebietWasserrecht artDerFestlegung {
            get;
            set;
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizSchutzgebietWasserrecht")]
        [global::System.Xml.Serialization.XmlElementAttribute("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// Zone values come from SO_SchutzzonenWasserrecht. The non-nullable enumeration means a
        /// value is always present when the object is stored.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ZONE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZONE")]
        [global::System.Xml.Serialization.XmlElementAttribute("zone", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public SO_SchutzzonenWasserrecht zone {
            get;
            set;
        }

        [global::DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
        [global::System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string name {
            get;
            set;
        }

        [global::DORRATRO.DB.DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
        [global::System.Xml.Serialization.XmlElementAttribute("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public string nummer {
            get;
            set;
        }
        

        [global::System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_SchutzgebietWasserrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfSO_SchutzgebietWasserrecht {
            get;
            set;
        }

        /// <summary>
        /// Builds JSON_PROPS from the inherited properties plus this class's detail code and
        /// generic list. Any property added to the class without a DBColumn must be listed here
        /// explicitly to be stored.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
            TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var json = new global::AjaxPro.JSONObject();
                void Put(string key, object value) { if (value != null) json.Add(key, value); }
                Put("gesetzlicheGrundlage", gesetzlicheGrundlage);
                Put("textSchluessel", textSchluessel);
                Put("textSchluesselBegruendung", textSchluesselBegruendung);
                Put("rechtsverbindlich", rechtsverbindlich);
                Put("informell", informell);
                Put("hatGenerAttribut", hatGenerAttribut);
                Put("hoehenangabe", hoehenangabe);
                Put("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                Put("wirdDargestelltDurch", wirdDargestelltDurch);
                Put("refTextInhalt", refTextInhalt);
                Put("refBegruendungInhalt", refBegruendungInhalt);
                Put("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                Put("sonstRechtscharakter", sonstRechtscharakter);
                Put("gehoertZuSO_Bereich", gehoertZuSO_Bereich);
                Put("_GenericApplicationPropertyOfSO_Objekt", _GenericApplicationPropertyOfSO_Objekt);
                Put("_GenericApplicationPropertyOfSO_Geometrieobjekt", _GenericApplicationPropertyOfSO_Geometrieobjekt);
                Put("detailArtDerFestlegung", detailArtDerFestlegung);
                Put("_GenericApplicationPropertyOfSO_SchutzgebietWasserrecht", _GenericApplicationPropertyOfSO_SchutzgebietWasserrecht);
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        /// Reads codeSpace from detailArtDerFestlegung, or null when no detail code is set. For
        /// example, a detail code with codeSpace set and CodeTypeValue empty gives that codeSpace
        /// here and an empty string in the next column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_codeSpace => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.codeSpace;

        /// <summary>
        /// Provides the code's text value for DETA_CODETYPEVALUE. It is null only when
        /// detailArtDerFestlegung itself is null or its CodeTypeValue is null.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] { "http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue" })]
        [global::DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
        public string detailArtDerFestlegung_CodeTypeValue => detailArtDerFestlegung == null ? null : detailArtDerFestlegung.CodeTypeValue;
    }
}
