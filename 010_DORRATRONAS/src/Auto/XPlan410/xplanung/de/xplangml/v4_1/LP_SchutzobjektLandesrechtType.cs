/*
 * Maps XPlanGML 4.1 landscape-plan protected-object elements to XML through the
 * System.Xml.Serialization element and root attributes, and to database tables through the DBTable
 * and DBColumn attributes. Each class keeps a few values in their own columns. Its
 * OtherContentAsJson getter folds every other value it can reach, its own and those declared in
 * its base-class chain, into one JSON string for the JSON_PROPS column. Code-typed values such as
 * detailTyp or sonstTyp are also split into two read-only string columns that yield null while the
 * code value is unset. The concrete classes derive directly from LP_GeometrieobjektType and
 * declare these members themselves rather than inheriting them from the abstract class at the top.
 */
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Collections.Generic;
using AjaxPro;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    #region derived types

    #region mains

    #region abstract of abstracts

    /// <summary>
    /// Schutzobjekt nach Landesrecht.
    /// </summary>
    [AjaxNoTypeUsageAttribute]
    public abstract class LP_SchutzobjektLandesrechtType : XPlan410.xplanung.de.xplangml.v4_1.LP_GeometrieobjektType
    {
        /// <summary>
        /// Bezeichnung des Schutzgebiets
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/1"), XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_SchutzobjektLandesrechtDetailTypen")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTyp
        {
            // Filled by XmlSerializer from the detailTyp element. It carries no DBColumn of its
            // own, so it reaches storage whole inside OtherContentAsJson and, split into parts,
            // through detailTyp_codeSpace and detailTyp_CodeTypeValue.
            get;
            set;
        }

        /// <summary>
        /// Konventionsregel für die Benennung von applikationsspezifischen Attributen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SchutzobjektLandesrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_SchutzobjektLandesrecht
        {
            // Null when no such element was read. A null list is left out of the JSON, but an
            // empty, non-null list is still added under its key.
            get;
            set;
        }

        /// <summary>
        /// Alle weiteren Eigenschaften, als JSON
        /// </summary>
        [AjaxNonSerializable, DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Read-only and computed on each access with nothing cached. Every read builds a fresh
            // JSON object from the current property values, so setting any of the checked
            // properties changes the next result.
            get
            {
               // Receives only non-null values, each under a key equal to the name of the property
               // it reads. An absent value therefore leaves no key at all rather than a null
               // entry.
               AjaxPro.JSONObject jsonObj_ = new AjaxPro.JSONObject();

                // The first checks read values that this class does not declare, so they come from
                // LP_GeometrieobjektType or its ancestors. Each key is added at most once, so Add
                // is never handed a duplicate key.
                if (this.gesetzlicheGrundlage != null)
                    jsonObj_.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    jsonObj_.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    jsonObj_.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    jsonObj_.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    jsonObj_.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    jsonObj_.Add("hatGenerAttribut", this.hatGenerAttribut);
                // Checked like the others; a null value is skipped, and any non-null value is
                // added as it stands.
                if (this.hoehenangabe != null)
                    jsonObj_.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    jsonObj_.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    jsonObj_.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    jsonObj_.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    jsonObj_.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                // Generic-property lists from each level of the hierarchy are checked separately,
                // so lists from different levels never share a key.
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.gehoertZuLP_Bereich != null)
                    jsonObj_.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                if (this._GenericApplicationPropertyOfLP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
                // detailTyp goes in whole here and is also split into the DETA_CODESPACE and
                // DETA_CODETYPEVALUE columns below, so the code value reaches storage twice.
                if (this.detailTyp != null)
                    jsonObj_.Add("detailTyp", this.detailTyp);
                if (this._GenericApplicationPropertyOfLP_SchutzobjektLandesrecht != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_SchutzobjektLandesrecht", this._GenericApplicationPropertyOfLP_SchutzobjektLandesrecht);
                // Example: if only textSchluessel and detailTyp are set, the serialized object has
                // exactly those two keys. If every checked value is null, the object handed to the
                // serializer has no entries.
                return JavaScriptSerializer.Serialize(jsonObj_);
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace"), DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_codeSpace
        {
            // Null-safe projection of detailTyp for the DETA_CODESPACE column. There is no setter,
            // so the stored value can only be changed by setting detailTyp.
            get
            {
                // Without this check, reading the column while the detailTyp element is absent
                // would throw a NullReferenceException; null is returned instead.
                if (detailTyp == null)
                    return null;
                return detailTyp.codeSpace;
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue"), DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_CodeTypeValue
        {
            // Same pattern as detailTyp_codeSpace, feeding the DETA_CODETYPEVALUE column with the
            // code's value string, or null when detailTyp is unset.
            get
            {
                if (detailTyp == null)
                    return null;
                return detailTyp.CodeTypeValue;
            }
        }
    }
    #endregion

    /// <summary>
    /// Landschaftsplan - Schutzobjekt nach Landesrecht.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_Bodenschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/1"), AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTableAttribute("LP_BodenschutzrechtType")]
    public class LP_BodenschutzrechtType : XPlan410.xplanung.de.xplangml.v4_1.LP_GeometrieobjektType
    {
        /// <summary>
        /// Stored in the TYP column as a string with a length hint of 255. It is this class's only
        /// settable value that is not copied into OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/1"), DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public LP_BodenschutzrechtTypen typ
        {
            get;
            set;
        }

        /// <summary>
        /// Bezeichnung des Schutzgebiets
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/1"), XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_BodenschutzrechtDetailTypen")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTyp
        {
            // XsdCodeGenAppInfo names the referenced codelist LP_BodenschutzrechtDetailTypen. The
            // value itself goes into the JSON and into the two DETA_ columns below.
            get;
            set;
        }

        /// <summary>
        /// Konventionsregel für die Benennung von applikationsspezifischen Attributen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Bodenschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_Bodenschutzrecht
        {
            // Null when the element is absent and then skipped by OtherContentAsJson. An empty
            // list still produces a key.
            get;
            set;
        }

        /// <summary>
        /// Alle weiteren Eigenschaften, als JSON
        /// </summary>
        [AjaxNonSerializable, DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds the same JSON as the abstract class's getter, ending with this class's
            // detailTyp and its own generic list, and leaving out typ, which has its own column.
            get
            {
               // A new object on every call, so repeated reads share no state.
               AjaxPro.JSONObject jsonObj_ = new AjaxPro.JSONObject();

                // Checks run one after another with no early exit, so one null value never stops
                // later values from being added.
                if (this.gesetzlicheGrundlage != null)
                    jsonObj_.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    jsonObj_.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    jsonObj_.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    jsonObj_.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    jsonObj_.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    jsonObj_.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null)
                    jsonObj_.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    jsonObj_.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    jsonObj_.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    jsonObj_.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    jsonObj_.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.gehoertZuLP_Bereich != null)
                    jsonObj_.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                if (this._GenericApplicationPropertyOfLP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
                // Added whole even though its parts also fill DETA_CODESPACE and
                // DETA_CODETYPEVALUE.
                if (this.detailTyp != null)
                    jsonObj_.Add("detailTyp", this.detailTyp);
                if (this._GenericApplicationPropertyOfLP_Bodenschutzrecht != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Bodenschutzrecht", this._GenericApplicationPropertyOfLP_Bodenschutzrecht);
                // Example: with typ set and every checked value null, the JSON has no entries, and
                // typ still reaches storage through its TYP column.
                return JavaScriptSerializer.Serialize(jsonObj_);
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace"), DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_codeSpace
        {
            // Reads detailTyp at call time, so the column value follows any later change to
            // detailTyp.
            get
            {
                // Guards against an absent detailTyp element; returns null rather than throwing.
                if (detailTyp == null)
                    return null;
                return detailTyp.codeSpace;
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue"), DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_CodeTypeValue
        {
            // Column projection of the code's value string; it has no setter and depends entirely
            // on detailTyp.
            get
            {
                // Same null guard as detailTyp_codeSpace, so both DETA_ columns are null together
                // whenever detailTyp is unset.
                if (detailTyp == null)
                    return null;
                return detailTyp.CodeTypeValue;
            }
        }
    }

    /// <summary>
    /// Landschaftsplan - Schutzobjekt nach Landesrecht.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_Denkmalschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/1"), AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTableAttribute("LP_DenkmalschutzrechtType")]
    public class LP_DenkmalschutzrechtType : XPlan410.xplanung.de.xplangml.v4_1.LP_GeometrieobjektType
    {
        /// <summary>
        /// Bezeichnung des Schutzgebiets
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/1"), XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_DenkmalschutzrechtDetailTypen")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTyp
        {
            // This class has no typ property. Its only settable values of its own are detailTyp
            // and the generic list, and both end up in the JSON.
            get;
            set;
        }

        /// <summary>
        /// Konventionsregel für die Benennung von applikationsspezifischen Attributen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Denkmalschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_Denkmalschutzrecht
        {
            // Null while no such element was read; only a non-null list gets a key in the JSON.
            get;
            set;
        }

        /// <summary>
        /// Alle weiteren Eigenschaften, als JSON
        /// </summary>
        [AjaxNonSerializable, DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Apart from the table name and the generic-list key, the JSON built here has the same
            // keys as in the Bodenschutzrecht class. With no typ column, every settable value of
            // its own goes into the JSON.
            get
            {
               // Starts empty on each read; nothing is kept between calls.
               AjaxPro.JSONObject jsonObj_ = new AjaxPro.JSONObject();

                if (this.gesetzlicheGrundlage != null)
                    jsonObj_.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    jsonObj_.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    jsonObj_.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    jsonObj_.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    jsonObj_.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    jsonObj_.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null)
                    jsonObj_.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    jsonObj_.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    jsonObj_.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    jsonObj_.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    jsonObj_.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.gehoertZuLP_Bereich != null)
                    jsonObj_.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                if (this._GenericApplicationPropertyOfLP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
                // detailTyp is serialized whole here while its two parts also fill the DETA_
                // columns.
                if (this.detailTyp != null)
                    jsonObj_.Add("detailTyp", this.detailTyp);
                if (this._GenericApplicationPropertyOfLP_Denkmalschutzrecht != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Denkmalschutzrecht", this._GenericApplicationPropertyOfLP_Denkmalschutzrecht);
                // Example: an instance with only rechtsverbindlich and the generic list set yields
                // an object with exactly those two keys.
                return JavaScriptSerializer.Serialize(jsonObj_);
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace"), DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_codeSpace
        {
            // Feeds DETA_CODESPACE from detailTyp on each read; it has no setter of its own.
            get
            {
                // Null guard for an absent detailTyp element, so the getter never throws.
                if (detailTyp == null)
                    return null;
                return detailTyp.codeSpace;
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue"), DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_CodeTypeValue
        {
            // Feeds DETA_CODETYPEVALUE in the same way as detailTyp_codeSpace.
            get
            {
                // Returns null when detailTyp is unset, keeping both DETA_ columns null together.
                if (detailTyp == null)
                    return null;
                return detailTyp.CodeTypeValue;
            }
        }
    }

    /// <summary>
    /// Landschaftsplan - Schutzobjekt nach Landesrecht.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_Forstrecht", Namespace = "http://www.xplanung.de/xplangml/4/1"), AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTableAttribute("LP_ForstrechtType")]
    public class LP_ForstrechtType : XPlan410.xplanung.de.xplangml.v4_1.LP_GeometrieobjektType
    {
        /// <summary>
        /// Stored in the TYP column as a string with a length hint of 255 and not copied into
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/1"), DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public LP_ForstrechtTypen typ
        {
            get;
            set;
        }

        /// <summary>
        /// Bezeichnung des Schutzgebiets
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace = "http://www.xplanung.de/xplangml/4/1"), XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_WaldschutzDetailTypen")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTyp
        {
            // The attribute names the codelist LP_WaldschutzDetailTypen. The value is stored whole
            // in the JSON and split into the DETA_ columns below.
            get;
            set;
        }

        /// <summary>
        /// Konventionsregel für die Benennung von applikationsspezifischen Attributen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Forstrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_Forstrecht
        {
            // Null when absent and then skipped; an empty, non-null list still produces a key in
            // the JSON.
            get;
            set;
        }

        /// <summary>
        /// Alle weiteren Eigenschaften, als JSON
        /// </summary>
        [AjaxNonSerializable, DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Same build as the other classes, ending with detailTyp and this class's generic
            // list. typ stays out because it has its own column.
            get
            {
               AjaxPro.JSONObject jsonObj_ = new AjaxPro.JSONObject();

                if (this.gesetzlicheGrundlage != null)
                    jsonObj_.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    jsonObj_.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    jsonObj_.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    jsonObj_.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    jsonObj_.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    jsonObj_.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null)
                    jsonObj_.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    jsonObj_.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    jsonObj_.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    jsonObj_.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    jsonObj_.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.gehoertZuLP_Bereich != null)
                    jsonObj_.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                if (this._GenericApplicationPropertyOfLP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
                // Added whole here although its parts also fill DETA_CODESPACE and
                // DETA_CODETYPEVALUE.
                if (this.detailTyp != null)
                    jsonObj_.Add("detailTyp", this.detailTyp);
                if (this._GenericApplicationPropertyOfLP_Forstrecht != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Forstrecht", this._GenericApplicationPropertyOfLP_Forstrecht);
                // Example: when every checked value is null, the serializer receives an object
                // with no entries, while typ still goes to TYP.
                return JavaScriptSerializer.Serialize(jsonObj_);
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "codeSpace"), DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_codeSpace
        {
            // Null-safe projection for DETA_CODESPACE; change detailTyp to change it.
            get
            {
                if (detailTyp == null)
                    return null;
                return detailTyp.codeSpace;
            }
        }

        /// <summary>
        /// Unterobjekt aus detailTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailTyp", "", "CodeTypeValue"), DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailTyp -> ")]
        public string detailTyp_CodeTypeValue
        {
            // Null-safe projection for DETA_CODETYPEVALUE, read fresh from detailTyp each time.
            get
            {
                if (detailTyp == null)
                    return null;
                return detailTyp.CodeTypeValue;
            }
        }
    }

    /// <summary>
    /// Landschaftsplan - Schutzobjekt nach Bundesrecht.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_SchutzobjektBundesrecht", Namespace = "http://www.xplanung.de/xplangml/4/1"), AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTableAttribute("LP_SchutzobjektBundesrechtType")]
    public class LP_SchutzobjektBundesrechtType : XPlan410.xplanung.de.xplangml.v4_1.LP_GeometrieobjektType
    {
        /// <summary>
        /// Typed as LP_ZweckbestimmungSchutzgebiet and stored in the TYP column as a string with a
        /// length hint of 255. It is not included in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/1"), DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public LP_ZweckbestimmungSchutzgebiet typ
        {
            get;
            set;
        }

        /// <summary>
        /// Eigenname des Schutzgebiets
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eigenname", Namespace = "http://www.xplanung.de/xplangml/4/1"), DORRATRO.DB.DBColumn("EIGENNAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:eigenname")]
        public string eigenname
        {
            // Has its own EIGENNAME column with no length hint, so it is kept out of the JSON as
            // well.
            get;
            set;
        }

        /// <summary>
        /// Konventionsregel für die Benennung von applikationsspezifischen Attributen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SchutzobjektBundesrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_SchutzobjektBundesrecht
        {
            // Null when no such element was read; a non-null list, even an empty one, is added to
            // the JSON.
            get;
            set;
        }

        /// <summary>
        /// Alle weiteren Eigenschaften, als JSON
        /// </summary>
        [AjaxNonSerializable, DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // This class has no detailTyp, so its JSON ends with the generic list and it has no
            // split code columns. typ and eigenname stay out because each has its own column.
            get
            {
               // Fresh object per read; the getter keeps no state between calls.
               AjaxPro.JSONObject jsonObj_ = new AjaxPro.JSONObject();

                if (this.gesetzlicheGrundlage != null)
                    jsonObj_.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    jsonObj_.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    jsonObj_.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    jsonObj_.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    jsonObj_.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    jsonObj_.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null)
                    jsonObj_.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    jsonObj_.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    jsonObj_.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    jsonObj_.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    jsonObj_.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.gehoertZuLP_Bereich != null)
                    jsonObj_.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                if (this._GenericApplicationPropertyOfLP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
                // The only value of this class's own that goes into the JSON, since typ and
                // eigenname are columns.
                if (this._GenericApplicationPropertyOfLP_SchutzobjektBundesrecht != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_SchutzobjektBundesrecht", this._GenericApplicationPropertyOfLP_SchutzobjektBundesrecht);
                // Example: with only eigenname and typ set, both reach their columns and the JSON
                // has no entries.
                return JavaScriptSerializer.Serialize(jsonObj_);
            }
        }
    }

    /// <summary>
    /// Landschaftsplan - Schutzobjekt nach internationalem Recht.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_SchutzobjektInternatRecht", Namespace = "http://www.xplanung.de/xplangml/4/1"), AjaxNoTypeUsageAttribute, DORRATRO.DB.DBTableAttribute("LP_SchutzobjektInternatRechtType")]
    public class LP_SchutzobjektInternatRechtType : XPlan410.xplanung.de.xplangml.v4_1.LP_GeometrieobjektType
    {
        /// <summary>
        /// Typed as LP_InternatSchutzobjektTypen and stored in the TYP column as a string with a
        /// length hint of 255. It is not copied into OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/1"), DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public LP_InternatSchutzobjektTypen typ
        {
            get;
            set;
        }

        /// <summary>
        /// Bezeichnung des Schutzgebiets
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace = "http://www.xplanung.de/xplangml/4/1"), XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_InternatSchutzobjektDetailTypen")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp
        {
            // Takes the place that detailTyp holds in the other classes: it is serialized whole
            // into the JSON and split into the SONS_CODESPACE and SONS_CODETYPEVALUE columns. The
            // attribute names the codelist LP_InternatSchutzobjektDetailTypen.
            get;
            set;
        }

        /// <summary>
        /// Eigenname des Schutzgebiets
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eigenname", Namespace = "http://www.xplanung.de/xplangml/4/1"), DORRATRO.DB.DBColumn("EIGENNAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:eigenname")]
        public string eigenname
        {
            // Stored in its own EIGENNAME column and therefore not part of the JSON.
            get;
            set;
        }

        /// <summary>
        /// Konventionsregel für die Benennung von applikationsspezifischen Attributen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SchutzobjektInternatRecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfLP_SchutzobjektInternatRecht
        {
            // Null when absent and then skipped. An empty list still gets a key.
            get;
            set;
        }

        /// <summary>
        /// Alle weiteren Eigenschaften, als JSON
        /// </summary>
        [AjaxNonSerializable, DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Same build as the other classes, with sonstTyp in place of detailTyp and this
            // class's generic list last. typ and eigenname stay out of the JSON.
            get
            {
               AjaxPro.JSONObject jsonObj_ = new AjaxPro.JSONObject();

                if (this.gesetzlicheGrundlage != null)
                    jsonObj_.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null)
                    jsonObj_.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null)
                    jsonObj_.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null)
                    jsonObj_.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null)
                    jsonObj_.Add("informell", this.informell);
                if (this.hatGenerAttribut != null)
                    jsonObj_.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null)
                    jsonObj_.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null)
                    jsonObj_.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null)
                    jsonObj_.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null)
                    jsonObj_.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null)
                    jsonObj_.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.gehoertZuLP_Bereich != null)
                    jsonObj_.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
                if (this._GenericApplicationPropertyOfLP_Objekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
                if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
                // sonstTyp is added whole although its parts also fill the SONS_ columns below, so
                // the code value reaches storage twice.
                if (this.sonstTyp != null)
                    jsonObj_.Add("sonstTyp", this.sonstTyp);
                if (this._GenericApplicationPropertyOfLP_SchutzobjektInternatRecht != null)
                    jsonObj_.Add("_GenericApplicationPropertyOfLP_SchutzobjektInternatRecht", this._GenericApplicationPropertyOfLP_SchutzobjektInternatRecht);
                // Example: with only sonstTyp and gesetzlicheGrundlage set, the object has exactly
                // those two keys.
                return JavaScriptSerializer.Serialize(jsonObj_);
            }
        }

        /// <summary>
        /// Unterobjekt aus sonstTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "sonstTyp", "", "codeSpace"), DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
        public string sonstTyp_codeSpace
        {
            // Null-safe projection of sonstTyp for the SONS_CODESPACE column. It has no setter, so
            // change sonstTyp to change it.
            get
            {
                // Without this guard, reading the column while the sonstTyp element is absent
                // would throw a NullReferenceException; null is returned instead.
                if (sonstTyp == null)
                    return null;
                return sonstTyp.codeSpace;
            }
        }

        /// <summary>
        /// Unterobjekt aus sonstTyp -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "sonstTyp", "", "CodeTypeValue"), DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
        public string sonstTyp_CodeTypeValue
        {
            // Feeds SONS_CODETYPEVALUE with the code's value string, read from sonstTyp on each
            // access.
            get
            {
                // Same guard as sonstTyp_codeSpace, so both SONS_ columns are null together
                // whenever sonstTyp is unset.
                if (sonstTyp == null)
                    return null;
                return sonstTyp.CodeTypeValue;
            }
        }
    }
    #endregion

    #endregion
}
