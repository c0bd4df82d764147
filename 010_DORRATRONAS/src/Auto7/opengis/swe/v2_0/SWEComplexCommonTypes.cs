/*
 * Models simple data components for time ranges, booleans and count ranges, plus XML and text
 * encodings, each with an XmlSerializer mapping and a DB table mapping. Each type builds its
 * JSON_PROPS text in OtherContentAsJson from the inherited ns109extension and ns109nilValues and
 * from its own lists and nested objects, skipping any that are null. To make nested data
 * queryable, TimeRangeType and CountRangeType flatten the xlink attributes of their uom and
 * constraint children into read-only column getters, together with the significantFigures of the
 * allowed-values object inside the constraint. Each getter checks every link of its path for null.
 * When a link is missing it returns null, or the UndefinedDefault member for enum columns.
 */
namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    
    
    /// <summary>
    /// Unlike CountRangeType, it has a uom element, and its constraint holds AllowedTimes rather
    /// than AllowedValues. Column names such as CONS_TYPE are shared with CountRangeType but belong
    /// to a different table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TimeRange", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("TimeRangeType")]
    public class TimeRangeType : AbstractSimpleComponentType {
        
        /// <summary>
        /// Each QualityPropertyType is a repeated quality element; with no column of its own, the
        /// list is stored only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quality", Namespace="http://www.opengis.net/swe/2.0")]
        public System.Collections.Generic.List<QualityPropertyType> ns109quality { get; set; }
        
        /// <summary>
        /// A single uom element. Its code and xlink attributes are flattened into the UOM_ columns
        /// below, while the whole object is also written into the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uom", Namespace="http://www.opengis.net/swe/2.0")]
        public UnitReference ns109uom { get; set; }
        
        /// <summary>
        /// Its xlink attributes map to the CONS_ columns, and the significantFigures inside its
        /// AllowedTimes maps to CONS_ALLO_SIGNIFICANTFIGURES.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constraint", Namespace="http://www.opengis.net/swe/2.0")]
        public AllowedTimesPropertyType ns109constraint { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // The order of the Add calls sets the member order in the JSON: extension,
                // quality, nilValues, uom, constraint. For example, with only quality and uom set,
                // the output has exactly those two members, quality first. A property added to
                // this class without a DBColumn must also be added here, or it appears in neither
                // a column nor the JSON text.
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns109extension != null)) {
                    jSONObject.Add("ns109extension", this.ns109extension);
                }
                if ((this.ns109quality != null)) {
                    jSONObject.Add("ns109quality", this.ns109quality);
                }
                // ns109nilValues is not declared in this class, so it is the inherited member; it
                // sits between quality and uom in the output.
                if ((this.ns109nilValues != null)) {
                    jSONObject.Add("ns109nilValues", this.ns109nilValues);
                }
                if ((this.ns109uom != null)) {
                    jSONObject.Add("ns109uom", this.ns109uom);
                }
                if ((this.ns109constraint != null)) {
                    jSONObject.Add("ns109constraint", this.ns109constraint);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        
        /// <summary>
        /// The path pairs read as namespace then local name: the uom element in the swe namespace,
        /// then its code attribute with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "",
                "code"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_CODE", TcDescription="Unterobjekt aus uom -> ")]
        public string ns109uom_code {
            // Computed on each read from ns109uom, with no setter, so the column mirrors the
            // object and cannot be written back through this property.
            get {
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.code;
            }
        }
        
        /// <summary>
        /// Here the attribute pair is in the xlink namespace, giving the path uom, then xlink:type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus uom -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109uom_xlink_type {
            // An enum cannot be null, so a missing uom yields typeType.UndefinedDefault, where the
            // string columns yield null.
            get {
                if ((this.ns109uom == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns109uom.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_HREF", TcDescription="Unterobjekt aus uom -> ")]
        public string ns109uom_xlink_href {
            // Returns null both when uom is missing and when uom's own href is null, since the
            // value is passed through as it stands.
            get {
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_ROLE", TcDescription="Unterobjekt aus uom -> ")]
        public string ns109uom_xlink_role {
            // role, arcrole and title follow the same rule: each returns the uom's string, or null
            // when there is no uom.
            get {
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_ARCROLE", TcDescription="Unterobjekt aus uom -> ")]
        public string ns109uom_xlink_arcrole {
            get {
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_TITLE", TcDescription="Unterobjekt aus uom -> ")]
        public string ns109uom_xlink_title {
            get {
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus uom -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109uom_xlink_show {
            // Same fallback as the type column, with showType.UndefinedDefault for a missing uom.
            get {
                if ((this.ns109uom == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns109uom.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("UOM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus uom -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109uom_xlink_actuate {
            // actuate follows the same pattern, with actuateType.UndefinedDefault as the fallback.
            get {
                if ((this.ns109uom == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns109uom.xlink_actuate;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109constraint_xlink_type {
            // The constraint columns repeat the uom pattern on ns109constraint: string columns
            // fall back to null, enum columns to UndefinedDefault.
            get {
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_HREF", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_href {
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ROLE", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_role {
            // role, arcrole and title of the constraint use the same null fallback as href.
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ARCROLE", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_arcrole {
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_TITLE", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_title {
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109constraint_xlink_show {
            // show and actuate mirror the uom enum columns, so a missing constraint yields
            // UndefinedDefault.
            get {
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109constraint_xlink_actuate {
            get {
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The path has three pairs, all in the swe namespace: the constraint element, the
        /// AllowedTimes element inside it, then significantFigures.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.opengis.net/swe/2.0",
                "AllowedTimes",
                "http://www.opengis.net/swe/2.0",
                "significantFigures"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ALLO_SIGNIFICANTFIGURES", TcDescription="Unterobjekt aus constraint -> AllowedTimes -> ")]
        public System.Nullable<long> ns109constraint_ns109AllowedTimes_ns109significantFigures {
            // Two null checks are needed because either the constraint or its AllowedTimes child
            // may be absent. For example, a constraint with no AllowedTimes gives null rather than
            // a NullReferenceException.
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                if ((this.ns109constraint.ns109AllowedTimes == null)) {
                    return null;
                }
                return this.ns109constraint.ns109AllowedTimes.ns109significantFigures;
            }
        }
    }
    
    /// <summary>
    /// A boolean component. Its value is a column of its own, while quality and the inherited
    /// extension and nilValues go to JSON_PROPS; it has no uom or constraint, so it has no
    /// flattened columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Boolean", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("BooleanType")]
    public class BooleanType : AbstractSimpleComponentType {
        
        [System.Xml.Serialization.XmlElementAttribute("quality", Namespace="http://www.opengis.net/swe/2.0")]
        public System.Collections.Generic.List<QualityPropertyType> ns109quality { get; set; }
        
        /// <summary>
        /// Unlike the range types, the component value itself is a column here.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns109VALUE", TcDescription="http://www.opengis.net/swe/2.0:value")]
        [System.Xml.Serialization.XmlElementAttribute("value", Namespace="http://www.opengis.net/swe/2.0")]
        public System.Nullable<bool> ns109value { get; set; }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // Only three members are added: extension, quality and nilValues. ns109value is
                // left out because it has its own column.
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns109extension != null)) {
                    jSONObject.Add("ns109extension", this.ns109extension);
                }
                if ((this.ns109quality != null)) {
                    jSONObject.Add("ns109quality", this.ns109quality);
                }
                if ((this.ns109nilValues != null)) {
                    jSONObject.Add("ns109nilValues", this.ns109nilValues);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
    
    /// <summary>
    /// Same layout as TimeRangeType but without uom. Its constraint is an
    /// AllowedValuesPropertyType, whose significantFigures fills CONS_ALLO_SIGNIFICANTFIGURES.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CountRange", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("CountRangeType")]
    public class CountRangeType : AbstractSimpleComponentType {
        
        /// <summary>
        /// Repeated quality elements, kept only in the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quality", Namespace="http://www.opengis.net/swe/2.0")]
        public System.Collections.Generic.List<QualityPropertyType> ns109quality { get; set; }
        
        /// <summary>
        /// Written whole into the JSON and also read by the CONS_ getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constraint", Namespace="http://www.opengis.net/swe/2.0")]
        public AllowedValuesPropertyType ns109constraint { get; set; }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // Adds up to four members, in the order extension, quality, nilValues, constraint.
                // For example, with only constraint set, the JSON holds that single member; with
                // all four null, an empty JSONObject is serialized.
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns109extension != null)) {
                    jSONObject.Add("ns109extension", this.ns109extension);
                }
                if ((this.ns109quality != null)) {
                    jSONObject.Add("ns109quality", this.ns109quality);
                }
                if ((this.ns109nilValues != null)) {
                    jSONObject.Add("ns109nilValues", this.ns109nilValues);
                }
                if ((this.ns109constraint != null)) {
                    jSONObject.Add("ns109constraint", this.ns109constraint);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109constraint_xlink_type {
            // A null constraint gives typeType.UndefinedDefault, the same as in TimeRangeType, so
            // both tables fill CONS_TYPE the same way when the constraint is missing.
            get {
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_type;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_HREF", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_href {
            // The string xlink columns from here on return null when no constraint is present and
            // otherwise pass the constraint's value through.
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_href;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ROLE", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_role {
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_role;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ARCROLE", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_arcrole {
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_arcrole;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_TITLE", TcDescription="Unterobjekt aus constraint -> ")]
        public string ns109constraint_xlink_title {
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_title;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109constraint_xlink_show {
            // showType.UndefinedDefault stands in for a missing constraint because the enum cannot
            // hold null; actuate below does the same.
            get {
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_show;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109constraint_xlink_actuate {
            get {
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Same two-level path as in TimeRangeType, but through AllowedValues instead of
        /// AllowedTimes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.opengis.net/swe/2.0",
                "AllowedValues",
                "http://www.opengis.net/swe/2.0",
                "significantFigures"})]
        [DORRATRO.DB.DBColumnAttribute("CONS_ALLO_SIGNIFICANTFIGURES", TcDescription="Unterobjekt aus constraint -> AllowedValues -> ")]
        public System.Nullable<long> ns109constraint_ns109AllowedValues_ns109significantFigures {
            // Both parents are checked in order, so a constraint without AllowedValues gives null
            // instead of a NullReferenceException.
            get {
                if ((this.ns109constraint == null)) {
                    return null;
                }
                if ((this.ns109constraint.ns109AllowedValues == null)) {
                    return null;
                }
                return this.ns109constraint.ns109AllowedValues.ns109significantFigures;
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own; only the inherited ns109extension is written to JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("XMLEncoding", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("XMLEncodingType")]
    public class XMLEncodingType : AbstractEncodingType {

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // With a null extension, the column still receives the serialization of an empty
                // JSONObject rather than null.
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns109extension != null)) {
                    jSONObject.Add("ns109extension", this.ns109extension);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
    
    /// <summary>
    /// Same structure as XMLEncodingType: a different XML root and table, but only the inherited
    /// extension to serialize.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TextEncoding", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("TextEncodingType")]
    public class TextEncodingType : AbstractEncodingType {

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // Matches the XMLEncodingType getter. A member added to either type must be added
                // to that type's own JSON getter.
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                if ((this.ns109extension != null)) {
                    jSONObject.Add("ns109extension", this.ns109extension);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
}
