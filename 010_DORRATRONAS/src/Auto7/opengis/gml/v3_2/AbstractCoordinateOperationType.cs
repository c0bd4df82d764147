/*
 * Holds the GML 3.2 coordinate-operation elements that XML serialization reads and writes, and
 * exposes them in flat form for database columns. Six settable properties carry the element
 * content. One read-only property packs every non-null one of them except operationVersion into a
 * single JSON string. Many read-only getters each walk a fixed path from domainOfValidity,
 * sourceCRS or targetCRS down to one attribute or text value. Nothing is cached, so each read
 * reflects the object tree as it is at that moment, and a null link anywhere on a path yields
 * null, false or the enum's UndefinedDefault rather than an exception.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    /// <summary>
    /// Declared abstract, so these mappings reach XML and the database only through derived types.
    /// Those types inherit the six element properties, the JSON column and every flattened getter
    /// below.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractCoordinateOperationType : IdentifiedObjectType {
        
        /// <summary>
        /// Besides its XML mapping, this object feeds the DOMA_ getters below and is written whole
        /// into OtherContentAsJson when it is set. Any of its content that no getter reaches is
        /// stored only through that JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainOfValidity", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1120 gml_domainOfValidity {
            get;
            set;
        }

        /// <summary>
        /// No column getter reads this list, so its items reach storage only through
        /// OtherContentAsJson. A list that is set but empty is still written there; a null list is
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scope", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<string> gml_scope {
            get;
            set;
        }

        /// <summary>
        /// Unlike the other five element properties, this one has its own column and is not added
        /// to OtherContentAsJson, so its value is stored exactly once.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_OPERATIONVERSION",
            TcDescription="http://www.opengis.net/gml/3.2:operationVersion")]
        [System.Xml.Serialization.XmlElementAttribute("operationVersion", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_operationVersion {
            get;
            set;
        }

        /// <summary>
        /// Holds zero or more accuracy entries. Like gml_scope it has no column of its own and is
        /// stored only as part of the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coordinateOperationAccuracy", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<anonymous_type_1121> gml_coordinateOperationAccuracy {
            get;
            set;
        }

        /// <summary>
        /// Root of all SOUR_ column getters. Replacing it or setting it to null changes every one
        /// of them on the next read, since none of them keeps a copy of its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public CRSPropertyType gml_sourceCRS {
            get;
            set;
        }

        /// <summary>
        /// Root of the TARG_ getters, which follow the same paths as the SOUR_ getters with
        /// targetCRS in place of sourceCRS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public CRSPropertyType gml_targetCRS {
            get;
            set;
        }

        /// <summary>
        /// AjaxNonSerializable leaves this property out when AjaxPro serializes the object itself,
        /// so the packed string is not nested inside a JSON form that already carries the same
        /// members. The TcDescription text states that the column holds all properties except those
        /// stored in DB columns.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
            TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength=-1,
            TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a new JSONObject on each read and never caches it. The string therefore
            // always reflects the properties at the moment of the call, and two reads in a row
            // produce two separate but equal strings.
            get {
                // Keys are the C# property names, such as gml_scope, not the XML element names.
                // Any code that reads this JSON back must use the same keys.
                AjaxPro.JSONObject Result = new AjaxPro.JSONObject();
                // Each null property is skipped rather than written as a JSON null. When all five
                // are null, the result is the serialized empty object.
                if (gml_domainOfValidity != null) {
                    Result.Add("gml_domainOfValidity", gml_domainOfValidity);
                }
                // Only the reference is checked, so a list with zero items is still added and
                // appears as an empty array.
                if (gml_scope != null) {
                    Result.Add("gml_scope", gml_scope);
                }
                if (gml_coordinateOperationAccuracy != null) {
                    Result.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
                }
                // Both CRS properties are added as whole objects, with their nested AbstractCRS
                // and description parts. The getters below also expose selected parts of them as
                // separate columns.
                if (gml_sourceCRS != null) {
                    Result.Add("gml_sourceCRS", gml_sourceCRS);
                }
                if (gml_targetCRS != null) {
                    Result.Add("gml_targetCRS", gml_targetCRS);
                }
                // The assembled object becomes a single string here, and that string is the value
                // handed to the JSON_PROPS column.
                return AjaxPro.JavaScriptSerializer.Serialize(Result);
            }
        }

        /// <summary>
        /// The path array lists namespace and local name in turn, here domainOfValidity followed by
        /// the xlink type attribute. Every enum-typed column in this class declares DbType.String
        /// with a hint length of 255, while the string-typed columns leave both unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.w3.org/1999/xlink",
    "type"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_TYPE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_domainOfValidity_xlink_type {
            get {
                // An enum cannot be null, so a missing domainOfValidity yields UndefinedDefault. A
                // stored row cannot tell that case apart from a present element whose xlink_type
                // is UndefinedDefault.
                if (gml_domainOfValidity == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return gml_domainOfValidity.xlink_type;
                }
            }
        }

        /// <summary>
        /// String attributes fall back to null instead of an enum default. A null DOMA_HREF
        /// therefore means either there is no domainOfValidity or its xlink_href is itself null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.w3.org/1999/xlink",
    "href"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_HREF",
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public string gml_domainOfValidity_xlink_href {
            get {
                // This single test is the whole guard. xlink_href is read directly, since nothing
                // lies between domainOfValidity and the attribute.
                if (gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    return gml_domainOfValidity.xlink_href;
                }
            }
        }

        /// <summary>
        /// Follows the same single-level pattern as the href getter: one null test on
        /// gml_domainOfValidity, then a direct read of xlink_role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.w3.org/1999/xlink",
    "role"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_ROLE",
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public string gml_domainOfValidity_xlink_role {
            get {
                if (gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    return gml_domainOfValidity.xlink_role;
                }
            }
        }

        /// <summary>
        /// The arcrole attribute follows the same rule. These getters have no setter, so the column
        /// value can change only by editing gml_domainOfValidity itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.w3.org/1999/xlink",
    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_ARCROLE",
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public string gml_domainOfValidity_xlink_arcrole {
            get {
                if (gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    return gml_domainOfValidity.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Title reads the same way. Because the parent is tested before any member access, no
        /// getter on this level can throw for a missing domainOfValidity.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.w3.org/1999/xlink",
    "title"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_TITLE",
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public string gml_domainOfValidity_xlink_title {
            get {
                if (gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    return gml_domainOfValidity.xlink_title;
                }
            }
        }

        /// <summary>
        /// Show is enum-typed like xlink type. It returns its own UndefinedDefault when the parent
        /// is missing and uses the string column declaration with hint length 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.w3.org/1999/xlink",
    "show"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_SHOW",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_domainOfValidity_xlink_show {
            get {
                // showType.UndefinedDefault is the fallback here, not typeType's. Each enum-typed
                // getter returns the default of its own return type.
                if (gml_domainOfValidity == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return gml_domainOfValidity.xlink_show;
                }
            }
        }

        /// <summary>
        /// Actuate is the third enum-typed xlink attribute. It falls back to
        /// actuateType.UndefinedDefault and carries the same string column declaration as type and
        /// show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.w3.org/1999/xlink",
    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_ACTUATE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_domainOfValidity_xlink_actuate {
            get {
                // The same missing-parent rule applies: the enum default stands in, so a missing
                // domainOfValidity and an UndefinedDefault actuate value look the same in the
                // column.
                if (gml_domainOfValidity == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return gml_domainOfValidity.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// remoteSchema sits in the GML namespace rather than the xlink one, as the third path
        /// entry shows. It is still read and null-guarded exactly like the xlink strings above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.opengis.net/gml/3.2",
    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_REMOTESCHEMA",
            TcDescription="Unterobjekt aus domainOfValidity -> ")]
        public string gml_domainOfValidity_gml_remoteSchema {
            get {
                if (gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    return gml_domainOfValidity.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// This path goes two levels deeper than the attributes above, through EX_Extent and its
        /// description, to the text held in Value. The column description records the same chain.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "domainOfValidity",
    "http://www.isotc211.org/2005/gmd",
    "EX_Extent",
    "http://www.isotc211.org/2005/gmd",
    "description",
    "",
    "Value"})]
        [DORRATRO.DB.DBColumnAttribute("DOMA_EX_E_DESC_VALUE",
            TcDescription="Unterobjekt aus domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // The || operator stops at the first true test, so each later member access runs
                // only once the link before it is known to be non-null. For example, with
                // domainOfValidity set and gmd_EX_Extent null, the second test is true and null is
                // returned without touching gmd_description.
                if (((gml_domainOfValidity == null) 
                            || ((gml_domainOfValidity.gmd_EX_Extent == null) 
                            || (gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)))) {
                    return null;
                }
                else {
                    // Reached only when all three links are present. Value itself may still be
                    // null, and it then passes through unchanged.
                    return gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
                }
            }
        }

        /// <summary>
        /// First of the SOUR_ getters. The order of checks and the fallbacks match the
        /// domainOfValidity getters; only the root object differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.w3.org/1999/xlink",
    "type"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_TYPE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_sourceCRS_xlink_type {
            get {
                // A missing sourceCRS gives UndefinedDefault for SOUR_TYPE, the same fallback used
                // further down when AbstractCRS, description or descriptionReference is missing.
                if (gml_sourceCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.xlink_type;
                }
            }
        }

        /// <summary>
        /// Null when sourceCRS is missing or its xlink_href is null. This getter reads nothing
        /// below sourceCRS, so gml_AbstractCRS has no effect on it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.w3.org/1999/xlink",
    "href"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_HREF",
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public string gml_sourceCRS_xlink_href {
            get {
                if (gml_sourceCRS == null) {
                    return null;
                }
                else {
                    return gml_sourceCRS.xlink_href;
                }
            }
        }

        /// <summary>
        /// Role, arcrole and title of sourceCRS are plain strings read one level down, each behind
        /// the same single null test on gml_sourceCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.w3.org/1999/xlink",
    "role"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ROLE",
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public string gml_sourceCRS_xlink_role {
            get {
                if (gml_sourceCRS == null) {
                    return null;
                }
                else {
                    return gml_sourceCRS.xlink_role;
                }
            }
        }

        /// <summary>
        /// Mirrors DOMA_ARCROLE one-to-one, with sourceCRS as the root object and SOUR_ as the
        /// column prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.w3.org/1999/xlink",
    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ARCROLE",
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public string gml_sourceCRS_xlink_arcrole {
            get {
                if (gml_sourceCRS == null) {
                    return null;
                }
                else {
                    return gml_sourceCRS.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Title is the last plain-string xlink attribute on this level. The show and actuate
        /// getters that follow are enum-typed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.w3.org/1999/xlink",
    "title"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_TITLE",
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public string gml_sourceCRS_xlink_title {
            get {
                if (gml_sourceCRS == null) {
                    return null;
                }
                else {
                    return gml_sourceCRS.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum-typed like SOUR_TYPE. The column is declared as a string with hint length 255, and
        /// a missing sourceCRS reads as showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.w3.org/1999/xlink",
    "show"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_SHOW",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_sourceCRS_xlink_show {
            get {
                if (gml_sourceCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.xlink_show;
                }
            }
        }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault when sourceCRS is missing. Otherwise it
        /// returns whatever xlink_actuate holds, including that same default.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.w3.org/1999/xlink",
    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ACTUATE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_sourceCRS_xlink_actuate {
            get {
                if (gml_sourceCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// Read from the GML namespace like DOMA_REMOTESCHEMA. This is the last getter that stops
        /// at sourceCRS itself before the paths go into AbstractCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_REMOTESCHEMA",
            TcDescription="Unterobjekt aus sourceCRS -> ")]
        public string gml_sourceCRS_gml_remoteSchema {
            get {
                if (gml_sourceCRS == null) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// The identifier path has three links. The value comes from GmlIdentifierValue on the
        /// identifier object rather than from the identifier object itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_IDENTIFIER",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_identifier {
            get {
                // Three tests guard two member accesses. For example, with sourceCRS and
                // gml_AbstractCRS set but gml_identifier null, the third test is true and
                // SOUR_ABST_IDENTIFIER is null. Only when all three exist is GmlIdentifierValue
                // read, and that value may still be null.
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
                }
            }
        }

        /// <summary>
        /// Remarks lives directly on AbstractCRS, so its path has one element fewer than the
        /// identifier path above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_REMARKS",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_remarks {
            get {
                // Only two links are tested because gml_remarks is read straight from
                // gml_AbstractCRS, with no further object between them. A null remarks value
                // passes through as null.
                if (((gml_sourceCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS == null))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_remarks;
                }
            }
        }

        /// <summary>
        /// Getters from here through the StringOrRefTypeValue one share the three-link test on
        /// sourceCRS, gml_AbstractCRS and gml_description, and each reads one member of
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "type"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_TYPE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type {
            get {
                // For example, with sourceCRS set but gml_AbstractCRS null, the second test stops
                // evaluation and the getter returns typeType.UndefinedDefault without reaching
                // gml_description.
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
                }
            }
        }

        /// <summary>
        /// Returns null if any of the three links is missing or if the description's own xlink_href
        /// is null. A stored null does not show which of these cases occurred.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "href"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_HREF",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
                }
            }
        }

        /// <summary>
        /// Role is read from the description element, not from sourceCRS, so SOUR_ABST_DESC_ROLE
        /// and SOUR_ROLE are independent and can differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "role"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_ROLE",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
                }
            }
        }

        /// <summary>
        /// Same guard and null fallback as the description href and role getters. Only the member
        /// read at the end changes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_ARCROLE",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// The description title is distinct from the title of sourceCRS itself, which SOUR_TITLE
        /// holds.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "title"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_TITLE",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum-typed again, so a missing link along the three-step path yields
        /// showType.UndefinedDefault rather than null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "show"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_SHOW",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
                }
            }
        }

        /// <summary>
        /// The actuate value of description falls back to actuateType.UndefinedDefault under the
        /// same three-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_ACTUATE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// The path's last step is remoteSchema in the GML namespace, read from description under
        /// the same three-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.opengis.net/gml/3.2",
    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_REMOTESCHEMA",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// Reads the text content of description instead of one of its attributes. It is null when
        /// the text itself is null or when a link is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "",
    "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_STRINGORREFTYPEVALUE",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get {
                // The guard is the same as for the description attributes. A description element
                // with attributes but no text still returns null here.
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
                }
            }
        }

        /// <summary>
        /// Switches to descriptionReference, a separate element from description. The getters that
        /// follow test gml_descriptionReference instead of gml_description as their third link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "",
    "owns"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_OWNS",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns {
            get {
                // A bool cannot be null, so false stands for a missing path as well as for owns
                // being false. For example, sourceCRS with AbstractCRS but no descriptionReference
                // yields false in SOUR_ABST_DESC_OWNS.
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return false;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
                }
            }
        }

        /// <summary>
        /// Column names for descriptionReference end in 1, which keeps them distinct from the
        /// description columns above that share the SOUR_ABST_DESC_ prefix. Without the suffix, two
        /// getters would map to SOUR_ABST_DESC_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "type"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_TYPE1",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get {
                // The third test here is on gml_descriptionReference, so a missing
                // descriptionReference returns UndefinedDefault even when description is present.
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
                }
            }
        }

        /// <summary>
        /// SOUR_ABST_DESC_HREF1 is independent of SOUR_ABST_DESC_HREF. One can be null while the
        /// other holds a value, depending on which of the two elements is present.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "href"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_HREF1",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
                }
            }
        }

        /// <summary>
        /// Same guard as the other descriptionReference getters; role comes from that element only.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "role"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_ROLE1",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
                }
            }
        }

        /// <summary>
        /// The arcrole of descriptionReference keeps the suffix 1 for the same collision reason as
        /// the other columns of this element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_ARCROLE1",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// The title of descriptionReference falls back to null, like every other string getter in
        /// this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "title"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_TITLE1",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum-typed, with the string column declaration of hint length 255 and a
        /// showType.UndefinedDefault fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "show"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_SHOW1",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
                }
            }
        }

        /// <summary>
        /// The actuate value of descriptionReference follows the same enum fallback as its show and
        /// type counterparts.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_ACTUATE1",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// Last SOUR_ getter. From here the targetCRS getters repeat the whole sourceCRS set with
        /// TARG_ column names, so a change to one side needs the same change on the other to keep
        /// the column sets matching.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "sourceCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.opengis.net/gml/3.2",
    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("SOUR_ABST_DESC_REMOTESCHEMA1",
            TcDescription="Unterobjekt aus sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((gml_sourceCRS == null) 
                            || ((gml_sourceCRS.gml_AbstractCRS == null) 
                            || (gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// Mirrors gml_sourceCRS_xlink_type for targetCRS: the enum default applies when targetCRS
        /// is null, and the string column has hint length 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.w3.org/1999/xlink",
    "type"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_TYPE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_targetCRS_xlink_type {
            get {
                // A null targetCRS does not affect any SOUR_ value. The two roots are guarded
                // separately, so a row can have source columns filled and target columns at their
                // fallbacks.
                if (gml_targetCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.xlink_type;
                }
            }
        }

        /// <summary>
        /// Null when targetCRS is missing or has no href. As on the source side, this getter reads
        /// nothing below targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.w3.org/1999/xlink",
    "href"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_HREF",
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public string gml_targetCRS_xlink_href {
            get {
                if (gml_targetCRS == null) {
                    return null;
                }
                else {
                    return gml_targetCRS.xlink_href;
                }
            }
        }

        /// <summary>
        /// Role, arcrole and title of targetCRS are plain strings, each behind one null test on
        /// gml_targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.w3.org/1999/xlink",
    "role"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ROLE",
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public string gml_targetCRS_xlink_role {
            get {
                if (gml_targetCRS == null) {
                    return null;
                }
                else {
                    return gml_targetCRS.xlink_role;
                }
            }
        }

        /// <summary>
        /// Matches SOUR_ARCROLE with targetCRS as the root object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.w3.org/1999/xlink",
    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ARCROLE",
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public string gml_targetCRS_xlink_arcrole {
            get {
                if (gml_targetCRS == null) {
                    return null;
                }
                else {
                    return gml_targetCRS.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Title of targetCRS itself, independent of the description title stored in
        /// TARG_ABST_DESC_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.w3.org/1999/xlink",
    "title"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_TITLE",
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public string gml_targetCRS_xlink_title {
            get {
                if (gml_targetCRS == null) {
                    return null;
                }
                else {
                    return gml_targetCRS.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum-typed, so a missing targetCRS yields showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.w3.org/1999/xlink",
    "show"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_SHOW",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_targetCRS_xlink_show {
            get {
                if (gml_targetCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.xlink_show;
                }
            }
        }

        /// <summary>
        /// Falls back to actuateType.UndefinedDefault for a missing targetCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.w3.org/1999/xlink",
    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ACTUATE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_targetCRS_xlink_actuate {
            get {
                if (gml_targetCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// remoteSchema of targetCRS, read from the GML namespace under the single-level guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_REMOTESCHEMA",
            TcDescription="Unterobjekt aus targetCRS -> ")]
        public string gml_targetCRS_gml_remoteSchema {
            get {
                if (gml_targetCRS == null) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// Three-link path to GmlIdentifierValue. Any missing link among targetCRS, gml_AbstractCRS
        /// and gml_identifier yields null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_IDENTIFIER",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_identifier {
            get {
                // For example, with targetCRS set, gml_AbstractCRS set and gml_identifier null,
                // evaluation stops at the third test and returns null.
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_identifier == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
                }
            }
        }

        /// <summary>
        /// As on the source side, remarks needs only two links because it is read directly from
        /// gml_AbstractCRS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_REMARKS",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_remarks {
            get {
                // The two-link test is the whole guard, so a present AbstractCRS with null remarks
                // returns null unchanged.
                if (((gml_targetCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS == null))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_remarks;
                }
            }
        }

        /// <summary>
        /// Start of the target description getters, which share the three-link test on targetCRS,
        /// gml_AbstractCRS and gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "type"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_TYPE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
            get {
                // For example, with targetCRS set and gml_description null, the third test is true
                // and typeType.UndefinedDefault is returned.
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
                }
            }
        }

        /// <summary>
        /// Null when any link is missing or when the href of description is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "href"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_HREF",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
                }
            }
        }

        /// <summary>
        /// Role of the target description, read after the same three tests.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "role"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_ROLE",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
                }
            }
        }

        /// <summary>
        /// Arcrole of the target description, with a null fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_ARCROLE",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Title of the target description, kept apart from TARG_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "title"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_TITLE",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum-typed, so a missing link yields showType.UndefinedDefault and the column is
        /// declared as a string with hint length 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "show"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_SHOW",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
                }
            }
        }

        /// <summary>
        /// The actuate value of the target description falls back to actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.w3.org/1999/xlink",
    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_ACTUATE",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// remoteSchema of the target description, under the same three-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "http://www.opengis.net/gml/3.2",
    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_REMOTESCHEMA",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// Text content of the target description rather than an attribute. It is null whenever the
        /// text is null or a link is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "description",
    "",
    "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_STRINGORREFTYPEVALUE",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> description -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_description == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
                }
            }
        }

        /// <summary>
        /// A missing targetCRS, AbstractCRS or descriptionReference gives false, which is
        /// indistinguishable in TARG_ABST_DESC_OWNS from an explicit false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "",
    "owns"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_OWNS",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns {
            get {
                // The third test is on gml_descriptionReference, so whether description is present
                // does not matter here.
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return false;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
                }
            }
        }

        /// <summary>
        /// The suffix 1 keeps this column apart from TARG_ABST_DESC_TYPE, which the description
        /// getter above uses.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "type"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_TYPE1",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
                }
            }
        }

        /// <summary>
        /// Href of the target descriptionReference, independent of TARG_ABST_DESC_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "href"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_HREF1",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
                }
            }
        }

        /// <summary>
        /// Role of the target descriptionReference, with a null fallback under the three-link
        /// guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "role"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_ROLE1",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
                }
            }
        }

        /// <summary>
        /// Arcrole of the target descriptionReference, with the same suffix and fallback rules as
        /// the source side.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_ARCROLE1",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Title of the target descriptionReference, null when any link is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "title"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_TITLE1",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum-typed, returning showType.UndefinedDefault when the path is incomplete.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "show"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_SHOW1",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
                }
            }
        }

        /// <summary>
        /// Returns actuateType.UndefinedDefault when targetCRS, AbstractCRS or descriptionReference
        /// is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.w3.org/1999/xlink",
    "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_ACTUATE1",
            System.Data.DbType.String,
            TcHintLength=255,
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// Last flattened getter. It completes the TARG_ set so that it has the same columns as the
        /// SOUR_ set, one for one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
    "http://www.opengis.net/gml/3.2",
    "targetCRS",
    "http://www.opengis.net/gml/3.2",
    "AbstractCRS",
    "http://www.opengis.net/gml/3.2",
    "descriptionReference",
    "http://www.opengis.net/gml/3.2",
    "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("TARG_ABST_DESC_REMOTESCHEMA1",
            TcDescription="Unterobjekt aus targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((gml_targetCRS == null) 
                            || ((gml_targetCRS.gml_AbstractCRS == null) 
                            || (gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)))) {
                    return null;
                }
                else {
                    return gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
    }
}
