/*
 * Base type for raster plan information in XPlanGML 4.1: scanned plans, a text and legends, each
 * given as external references. XmlSerializer maps the reference properties, and the DB layer
 * stores rows in table XP_RasterplanBasisType. The reference lists and the text reference go into
 * JSON_PROPS through OtherContentAsJson. The single refText reference is also flattened into
 * REFT_* columns by read-only getters that follow refText, then XP_ExterneReferenz, then
 * optionally a code-typed child, and return null at the first missing link. Import_Tag exists only
 * for the database and the import-tag interface, never in XML.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using DORRATRO.Core;
    using System;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Basistyp für Rasterpläne XP_RasterplanBasis: Informationsobjekte aus XPlanGML-Rasterplänen
    /// (gescannte Pläne, Text und Legende als externe Referenzen).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("XP_RasterplanBasis", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("XP_RasterplanBasisType")]
    public class XP_RasterplanBasisType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
    {

        /// <summary>
        /// Marked XmlIgnore, so XML reading leaves it null and XML writing omits it; only the DB
        /// layer and IObjectWithImportTagInterfaceTypeName users fill it.
        /// </summary>
        [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<Int32>Import_Tag { get; set; }

        /// <summary>
        /// A list, so it gets no flattened columns; scans reach the database only through
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refScan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<XP_ExterneReferenzPropertyType> refScan { get; set; }

        /// <summary>
        /// The one reference that is flattened into columns below as well as stored in JSON_PROPS,
        /// so its values appear in both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refText { get; set; }

        /// <summary>
        /// Like refScan, legends are stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refLegende", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<XP_ExterneReferenzPropertyType> refLegende { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_RasterplanBasis", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public List<string> _GenericApplicationPropertyOfXP_RasterplanBasis { get; set; }



        /// <summary>
        /// Public parameterless constructor, which XmlSerializer requires to create instances while
        /// reading.
        /// </summary>
        public XP_RasterplanBasisType()
        {
        }


    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson { get {
            var otherContent = new AjaxPro.JSONObject();
            // refText is added here even though its fields also have REFT_* columns; Import_Tag is
            // left out because it has its own column.
            if (refScan != null) otherContent.Add("refScan", refScan);
            if (refText != null) otherContent.Add("refText", refText);
            if (refLegende != null) otherContent.Add("refLegende", refLegende);
            if (_GenericApplicationPropertyOfXP_RasterplanBasis != null) otherContent.Add("_GenericApplicationPropertyOfXP_RasterplanBasis", _GenericApplicationPropertyOfXP_RasterplanBasis);
            return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
        }
    }

        /// <summary>
        /// The XsdCodeXPathInfo arguments list the namespace and name pairs of the path this getter
        /// follows: refText, then XP_ExterneReferenz, then georefURL.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL")]
        [DBColumn("REFT_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_georefURL { get {
                    // Either missing link gives null; for example, refText present but with a null
                    // XP_ExterneReferenz leaves every REFT_* column null.
                    if (refText == null || refText.XP_ExterneReferenz == null) return null;
                    return refText.XP_ExterneReferenz.georefURL;
                } }

        /// <summary>
        /// Same two-step null check as the georefURL getter, reading informationssystemURL instead.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL")]
        [DBColumn("REFT_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_informationssystemURL { get {
                    if (refText == null || refText.XP_ExterneReferenz == null) return null;
                    return refText.XP_ExterneReferenz.informationssystemURL;
                } }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName")]
        [DBColumn("REFT_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_referenzName { get {
                    if (refText == null || refText.XP_ExterneReferenz == null) return null;
                    return refText.XP_ExterneReferenz.referenzName;
                } }

        /// <summary>
        /// The value is copied into the column exactly as held in the object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL")]
        [DBColumn("REFT_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_referenzURL { get {
                    if (refText == null || refText.XP_ExterneReferenz == null) return null;
                    return refText.XP_ExterneReferenz.referenzURL;
                } }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung")]
        [DBColumn("REFT_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public string refText_XP_ExterneReferenz_beschreibung { get {
                    if (refText == null || refText.XP_ExterneReferenz == null) return null;
                    return refText.XP_ExterneReferenz.beschreibung;
                } }

        /// <summary>
        /// Nullable return lets a broken chain give null instead of a default date; when the chain
        /// is intact, datum passes through unchanged.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum")]
        [DBColumn("REFT_XP_E_DATUM", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> ")]
        public Nullable<System.DateTime> refText_XP_ExterneReferenz_datum { get {
                    if (refText == null || refText.XP_ExterneReferenz == null) return null;
                    return refText.XP_ExterneReferenz.datum;
                } }

        /// <summary>
        /// Code-typed children add a third link; the path pairs in the attribute use an empty
        /// namespace for codeSpace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace")]
        [DBColumn("REFT_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refText_XP_ExterneReferenz_georefMimeType_codeSpace { get {
                    // A null georefMimeType empties only the two GEOR columns; columns read
                    // directly from XP_ExterneReferenz, such as REFT_XP_E_REFERENZURL, are still
                    // filled.
                    if (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.georefMimeType == null) return null;
                    return refText.XP_ExterneReferenz.georefMimeType.codeSpace;
                } }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refText_XP_ExterneReferenz_georefMimeType_CodeTypeValue { get {
                    // Reads CodeTypeValue from the same georefMimeType object as the codeSpace
                    // getter, with the same three-link null check.
                    if (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.georefMimeType == null) return null;
                    return refText.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
                } }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace")]
        [DBColumn("REFT_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        public string refText_XP_ExterneReferenz_art_codeSpace { get {
                    // Checks art the same way, so a reference without art leaves both ART columns
                    // null.
                    if (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.art == null) return null;
                    return refText.XP_ExterneReferenz.art.codeSpace;
                } }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> art -> ")]
        public string refText_XP_ExterneReferenz_art_CodeTypeValue { get {
                    // Pairs with the art codeSpace getter; both go null together when art is
                    // missing.
                    if (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.art == null) return null;
                    return refText.XP_ExterneReferenz.art.CodeTypeValue;
                } }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace")]
        [DBColumn("REFT_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refText_XP_ExterneReferenz_referenzMimeType_codeSpace { get {
                    // A missing referenzMimeType empties only the REFE columns, independent of
                    // georefMimeType.
                    if (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.referenzMimeType == null) return null;
                    return refText.XP_ExterneReferenz.referenzMimeType.codeSpace;
                } }

        [XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "refText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue")]
        [DBColumn("REFT_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue { get {
                    // Last flattened column; any new field of refText that needs its own column
                    // would follow this same null-checked chain.
                    if (refText == null || refText.XP_ExterneReferenz == null || refText.XP_ExterneReferenz.referenzMimeType == null) return null;
                    return refText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
                } }
    }
}
