/*
 * Maps XPlanGML 4.1 elements onto classes that serve three serializers at once: XML attributes
 * bind them to elements in the XPlanung namespace, DB attributes map selected scalar properties to
 * table columns, and AjaxPro attributes control what reaches AjaxPro output. Each class's get-only
 * OtherContentAsJson getter collects the non-null properties that have no column of their own and
 * writes them into one JSON_PROPS column. Nested reference and code objects are also flattened
 * into read-only column getters that walk the object chain and return null at the first missing
 * link. The FPO and LPO classes let a geometry column and a GML id column share one position
 * object, so the order in which those two are set matters.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.GeoLib;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// Binds the XP_Plangeber element to its own table. The two string properties are plain
    /// columns, while the generic application property list has no column and reaches the database
    /// only inside JSON_PROPS.
    /// </summary>
    [XmlRoot("XP_Plangeber", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("XP_PlangeberType")]
    public class XP_PlangeberType {
        
        [XmlElement("name", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("NAME", TcDescription="http://www.xplanung.de/xplangml/4/1:name")]
        public string name { get; set; }

        [XmlElement("kennziffer", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("KENNZIFFER", TcDescription="http://www.xplanung.de/xplangml/4/1:kennziffer")]
        public string kennziffer { get; set; }

        
        /// <summary>
        /// Has no DB column. A non-null value is written whole into JSON_PROPS by the getter below,
        /// and a null value is left out of it.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfXP_Plangeber", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_Plangeber { get; set; }

        /// <summary>
        /// Get-only, so the column can be filled from this object but nothing here reads JSON_PROPS
        /// back into the properties. AjaxNonSerializable keeps this derived string out of AjaxPro
        /// output.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh JSON object is built on every read, so the result always reflects the
                // current property values.
                JSONObject tmpJsonObj = new JSONObject();
                // A key is added only when the list is non-null. With the list null, the result is
                // the serialized empty object. A non-null but empty list still writes the key,
                // holding an empty list.
                if (this._GenericApplicationPropertyOfXP_Plangeber != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_Plangeber", this._GenericApplicationPropertyOfXP_Plangeber);
                return JavaScriptSerializer.Serialize(tmpJsonObj);
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as XP_PlangeberType: three scalar columns plus a generic property
    /// list that reaches the database only through JSON_PROPS.
    /// </summary>
    [XmlRoot("XP_SPEMassnahmenDaten", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("XP_SPEMassnahmenDatenType")]
    public class XP_SPEMassnahmenDatenType {
        
        /// <summary>
        /// The property is an enum, but its column is declared explicitly as DbType.String with a
        /// 255 length hint. The column type here is therefore stated outright rather than taken
        /// from the property type.
        /// </summary>
        [XmlElement("klassifizMassnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("KLASSIFIZMASSNAHME", DbType.String, TcHintLength=255, TcDescription="KLASSIFIZMASSNAHME")]
        public XP_SPEMassnahmenTypen klassifizMassnahme { get; set; }

        [XmlElement("massnahmeText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("MASSNAHMETEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:massnahmeText")]
        public string massnahmeText { get; set; }

        [XmlElement("massnahmeKuerzel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("MASSNAHMEKUERZEL", TcDescription="http://www.xplanung.de/xplangml/4/1:massnahmeKuerzel")]
        public string massnahmeKuerzel { get; set; }

        
        [XmlElement("_GenericApplicationPropertyOfXP_SPEMassnahmenDaten", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_SPEMassnahmenDaten { get; set; }

        /// <summary>
        /// Only the generic list feeds this JSON. The three properties that have columns are never
        /// copied into it.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject tmpJsonObj = new JSONObject();
                if (this._GenericApplicationPropertyOfXP_SPEMassnahmenDaten != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_SPEMassnahmenDaten", this._GenericApplicationPropertyOfXP_SPEMassnahmenDaten);
                return JavaScriptSerializer.Serialize(tmpJsonObj);
            }
        }
    }

    /// <summary>
    /// Adds a single string column, wert, to whatever XP_GenerAttributType declares. It has no
    /// JSON_PROPS getter of its own.
    /// </summary>
    [XmlRoot("XP_StringAttribut", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("XP_StringAttributType")]
    public class XP_StringAttributType : XP_GenerAttributType {
        
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("WERT", TcDescription="http://www.xplanung.de/xplangml/4/1:wert")]
        public string wert { get; set; }
    }

    /// <summary>
    /// Is a GML feature that carries an import tag. Its refText reference is stored whole in
    /// JSON_PROPS and is also spread over the flattened REFT_* columns below, so the same values
    /// reach the database twice.
    /// </summary>
    [XmlRoot("XP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("XP_TextAbschnittType")]
    public class XP_TextAbschnittType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName {
        
        /// <summary>
        /// Nullable, so an object without an import tag leaves IMPORT_TAG empty.
        /// </summary>
        [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        public System.Nullable<int> Import_Tag { get; set; }

        [XmlElement("schluessel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("SCHLUESSEL", TcDescription="http://www.xplanung.de/xplangml/4/1:schluessel")]
        public string schluessel { get; set; }

        [XmlElement("gesetzlicheGrundlage", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GESETZLICHEGRUNDLAGE", TcDescription="http://www.xplanung.de/xplangml/4/1:gesetzlicheGrundlage")]
        public string gesetzlicheGrundlage { get; set; }

        [XmlElement("text", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("TEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:text")]
        public string text { get; set; }

        /// <summary>
        /// Has no column of its own. The whole reference goes into JSON_PROPS, and selected leaf
        /// values are exposed through the refText_* getters.
        /// </summary>
        [XmlElement("refText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refText { get; set; }

        
        [XmlElement("_GenericApplicationPropertyOfXP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_TextAbschnitt { get; set; }

        /// <summary>
        /// Holds at most two keys, refText and the generic list, and each is added only when
        /// non-null.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject tmpJsonObj = new JSONObject();
                if (this.refText != null)
                    tmpJsonObj.Add("refText", this.refText);
                if (this._GenericApplicationPropertyOfXP_TextAbschnitt != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_TextAbschnitt", this._GenericApplicationPropertyOfXP_TextAbschnitt);
                return JavaScriptSerializer.Serialize(tmpJsonObj);
            }
        }
        
        /// <summary>
        /// The path info lists namespace and element name pairs that follow the exact chain the
        /// getter walks: refText, then XP_ExterneReferenz, then georefURL. If either the getter or
        /// the path info changes, keep the other in step.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        [DBColumn("REFT_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_georefURL
        {
            // Walks the chain without risk of a null dereference. When refText or its
            // XP_ExterneReferenz is missing, it returns null, so a missing reference gives empty
            // REFT_* columns instead of an exception. Example: with refText set but
            // XP_ExterneReferenz null, this getter and every sibling return null.
            get { return (refText == null || refText.XP_ExterneReferenz == null ? null : refText.XP_ExterneReferenz.georefURL); }
        }
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        [DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_informationssystemURL
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null ? null : refText.XP_ExterneReferenz.informationssystemURL); }
        }
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        [DBColumn("REFT_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_referenzName
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null ? null : refText.XP_ExterneReferenz.referenzName); }
        }
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        [DBColumn("REFT_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_referenzURL
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null ? null : refText.XP_ExterneReferenz.referenzURL); }
        }
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        [DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_beschreibung
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null ? null : refText.XP_ExterneReferenz.beschreibung); }
        }
        /// <summary>
        /// Returns a nullable date, so a missing link maps to a null column value just as it does
        /// for the string siblings.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
        [DBColumn("REFT_XP_E_DATUM", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public Nullable<System.DateTime> refText_XP_ExterneReferenz_datum
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null ? null : refText.XP_ExterneReferenz.datum); }
        }
        /// <summary>
        /// Goes one level deeper than the getters above, so it also checks georefMimeType. Each
        /// code object here is split into a codeSpace column and a CodeTypeValue column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        [DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refText_XP_ExterneReferenz_georefMimeType_codeSpace
        {
            // Returns null when any of the three links is missing. If all three exist, it returns
            // codeSpace, which may itself be null.
            get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.georefMimeType == null ? null : refText.XP_ExterneReferenz.georefMimeType.codeSpace); }
        }
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.georefMimeType == null ? null : refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue); }
        }
        /// <summary>
        /// Uses the same three-level walk, this time through art. The ART_ column pair stays empty
        /// whenever art is unset, even if the reference itself exists.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        [DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        public string refText_XP_ExterneReferenz_art_codeSpace
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.art == null ? null : refText.XP_ExterneReferenz.art.codeSpace); }
        }
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        public string refText_XP_ExterneReferenz_art_CodeTypeValue
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.art == null ? null : refText.XP_ExterneReferenz.art.CodeTypeValue); }
        }
        /// <summary>
        /// Uses the same three-level walk through referenzMimeType. The REFE_ prefix distinguishes
        /// these columns from the GEOR_ pair for georefMimeType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        [DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refText_XP_ExterneReferenz_referenzMimeType_codeSpace
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.referenzMimeType == null ? null : refText.XP_ExterneReferenz.referenzMimeType.codeSpace); }
        }
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
        {
            get { return (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.referenzMimeType == null ? null : refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue); }
        }
    }

    [XmlRoot("XP_URLAttribut", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("XP_URLAttributType")]
    public class XP_URLAttributType : XP_GenerAttributType {
        
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("WERT", TcDescription="http://www.xplanung.de/xplangml/4/1:wert")]
        public string wert { get; set; }
    }

    /// <summary>
    /// Is an abstract base with no XmlRoot or DBTable of its own. It supplies the shared
    /// presentation members, their JSON getter and their flattened columns to the classes derived
    /// from it in this file, which carry the table attributes.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class XP_AbstraktesPraesentationsobjektType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName {
        
        /// <summary>
        /// Nullable, so a presentation object without an import tag leaves IMPORT_TAG empty.
        /// </summary>
        [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        public System.Nullable<int> Import_Tag { get; set; }

        /// <summary>
        /// The code value is not a column itself. It goes into JSON_PROPS and, split into two
        /// parts, into STYL_CODESPACE and STYL_CODETYPEVALUE below.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:XP_StylesheetListe")]
        [XmlElement("stylesheetId", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType stylesheetId { get; set; }

        /// <summary>
        /// Nullable, so a missing priority element maps to an empty column rather than zero.
        /// </summary>
        [XmlElement("darstellungsprioritaet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("DARSTELLUNGSPRIORITAET", TcDescription="http://www.xplanung.de/xplangml/4/1:darstellungsprioritaet")]
        public Nullable<long> darstellungsprioritaet {
            get;
            set;
        }

        /// <summary>
        /// Neither art nor index has a column, so both reach the database only through JSON_PROPS,
        /// each as a list.
        /// </summary>
        [XmlElement("art", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> art { get; set; }

        [XmlElement("index", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<long> index { get; set; }

        /// <summary>
        /// This single reference is stored both in JSON_PROPS and, as its xlink href, in GEHO_HREF.
        /// The app-info attribute records XP_Bereich as its target element.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Bereich")]
        [XmlElement("gehoertZuBereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuBereich { get; set; }

        /// <summary>
        /// This is a list of references with no flattened column. Unlike gehoertZuBereich, its
        /// hrefs are found only inside JSON_PROPS.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Objekt")]
        [XmlElement("dientZurDarstellungVon", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }

        
        [XmlElement("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt { get; set; }

        /// <summary>
        /// Builds the JSON from the six base properties that lack a plain column, adding each only
        /// when non-null. XP_FPOType and XP_LPOType declare their own OtherContentAsJson with the
        /// same name and repeat these six keys, so a key added here must also be added there to
        /// appear in their JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject tmpJsonObj = new JSONObject();
                if (this.stylesheetId != null)
                    tmpJsonObj.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    tmpJsonObj.Add("art", this.art);
                if (this.index != null)
                    tmpJsonObj.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    tmpJsonObj.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    tmpJsonObj.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                return JavaScriptSerializer.Serialize(tmpJsonObj);
            }
        }

        /// <summary>
        /// Returns null when stylesheetId is missing. Otherwise it returns its codeSpace, which may
        /// itself be null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "stylesheetId", "", "codeSpace")]
        [DBColumn("STYL_CODESPACE", TcDescription = "Unterobjekt aus stylesheetId -> ")]
        public string stylesheetId_codeSpace
        {
            get { return (stylesheetId == null ? null : stylesheetId.codeSpace); }
        }
        /// <summary>
        /// Returns null when stylesheetId is missing. Otherwise it returns the code's value part.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "stylesheetId", "", "CodeTypeValue")]
        [DBColumn("STYL_CODETYPEVALUE", TcDescription = "Unterobjekt aus stylesheetId -> ")]
        public string stylesheetId_CodeTypeValue
        {
            get { return (stylesheetId == null ? null : stylesheetId.CodeTypeValue); }
        }
        /// <summary>
        /// Unlike the code columns, this one declares an explicit string type with a 255 length
        /// hint. It returns null when no reference is set.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "gehoertZuBereich", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEHO_HREF", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus gehoertZuBereich -> ")]
        public string gehoertZuBereich_xlink_href
        {
            get { return (gehoertZuBereich == null ? null : gehoertZuBereich.xlink_href); }
        }
    }

    /// <summary>
    /// Is the concrete table for the XP_FPO element. It inherits all presentation members and adds
    /// a position geometry, which the database reaches through two bridging properties.
    /// </summary>
    [XmlRoot("XP_FPO", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("XP_FPOType")]
    public class XP_FPOType : XP_AbstraktesPraesentationsobjektType {
        
        /// <summary>
        /// This internal bridge connects the POSITION geometry column to the position wrapper. A
        /// read returns null when no wrapper exists.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
        internal Geometry _dbGeom_position
        {
            get
            {
                if (position == null)
                    return null;
                return position.Geom;
            }
            // Setting a geometry creates the wrapper on demand and keeps any GmlId already on it.
            // Setting null drops the whole wrapper, GmlId included. So a null geometry set after
            // positionGmlId erases that id, while setting the geometry first keeps it. Example:
            // positionGmlId = "a", then _dbGeom_position = null, leaves positionGmlId null.
            set
            {
                if (value != null)
                {
                    if (position == null)
                        position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.Geom = value;
                }
                else
                    position = null;
            }
        }

        /// <summary>
        /// A second bridge onto the same wrapper. A non-null id creates the wrapper if needed, so
        /// an id that arrives without a geometry produces a wrapper that has an id but has not been
        /// given a geometry here.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId {
            get
            {
                if (position == null)
                    return null;
                return position.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    if (position == null)
                        position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.GmlId = value;
                }
                else if (position != null)
                    position.GmlId = null;
            }
        }

        /// <summary>
        /// Both bridges share this wrapper. Assigning it directly replaces the geometry and the id
        /// together.
        /// </summary>
        [XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        
        [XmlElement("_GenericApplicationPropertyOfXP_FPO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_FPO { get; set; }

        /// <summary>
        /// Repeats the six base keys in the same order as the base getter, then adds the FPO
        /// generic list. If every value is null, the result is the serialized empty object.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject tmpJsonObj = new JSONObject();
                if (this.stylesheetId != null)
                    tmpJsonObj.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    tmpJsonObj.Add("art", this.art);
                if (this.index != null)
                    tmpJsonObj.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    tmpJsonObj.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    tmpJsonObj.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                // This is the only key specific to this class. Every key before it mirrors the
                // base getter.
                if (this._GenericApplicationPropertyOfXP_FPO != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_FPO", this._GenericApplicationPropertyOfXP_FPO);
                return JavaScriptSerializer.Serialize(tmpJsonObj);
            }
        }
    }

    /// <summary>
    /// Is the concrete table for the XP_LPO element. Its structure matches XP_FPOType, with its own
    /// generic list and its own copy of the position bridges.
    /// </summary>
    [XmlRoot("XP_LPO", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("XP_LPOType")]
    public class XP_LPOType : XP_AbstraktesPraesentationsobjektType {
        
        /// <summary>
        /// This internal bridge connects the POSITION geometry column to the position wrapper. A
        /// read returns null when no wrapper exists.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
        internal Geometry _dbGeom_position
        {
            get
            {
                if (position == null)
                    return null;
                return position.Geom;
            }
            // A non-null geometry creates the wrapper if needed and keeps its GmlId. A null
            // geometry removes the wrapper and with it any id already set through positionGmlId,
            // so set the id after the geometry when both come from one row.
            set
            {
                if (value != null)
                {
                    if (position == null)
                        position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.Geom = value;
                }
                else
                    position = null;
            }
        }

        /// <summary>
        /// A non-null id creates the wrapper on demand, independently of whether a geometry has
        /// been set.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId {
            get
            {
                if (position == null)
                    return null;
                return position.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    if (position == null)
                        position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.GmlId = value;
                }
                else if (position != null)
                    position.GmlId = null;
            }
        }

        /// <summary>
        /// Both bridges share this wrapper, so replacing it changes what POSITION and
        /// POSITION_GMLID report.
        /// </summary>
        [XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        
        [XmlElement("_GenericApplicationPropertyOfXP_LPO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfXP_LPO { get; set; }

        /// <summary>
        /// Repeats the six base keys, then adds the LPO generic list, each only when non-null.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject tmpJsonObj = new JSONObject();
                if (this.stylesheetId != null)
                    tmpJsonObj.Add("stylesheetId", this.stylesheetId);
                if (this.art != null)
                    tmpJsonObj.Add("art", this.art);
                if (this.index != null)
                    tmpJsonObj.Add("index", this.index);
                if (this.gehoertZuBereich != null)
                    tmpJsonObj.Add("gehoertZuBereich", this.gehoertZuBereich);
                if (this.dientZurDarstellungVon != null)
                    tmpJsonObj.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
                if (this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt", this._GenericApplicationPropertyOfXP_AbstraktesPraesentationsobjekt);
                // This is the only key specific to this class. The keys above must stay in step
                // with the base getter.
                if (this._GenericApplicationPropertyOfXP_LPO != null)
                    tmpJsonObj.Add("_GenericApplicationPropertyOfXP_LPO", this._GenericApplicationPropertyOfXP_LPO);
                return JavaScriptSerializer.Serialize(tmpJsonObj);
            }
        }
    }
}
