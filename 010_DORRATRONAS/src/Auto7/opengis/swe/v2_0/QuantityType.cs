namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Linq;
    
    
    /// <summary>
    /// Skalarer Messwert dalvitix Einheit
    /// </summary>
    [XmlRootAttribute("Quantity", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("QuantityType")]
    public class QuantityType : AbstractSimpleComponentType {
        
        /// <summary>
        /// Attribute: Datentyp für das Element UOM
        /// </summary>
        [XmlElementAttribute("uom", Namespace="http://www.opengis.net/swe/2.0")]
        public UnitReference ns109uom { get; set; }
        
        /// <summary>
        /// Attribute: Attributliste für das Element AllowedValues
        /// </summary>
        [XmlElementAttribute("constraint", Namespace="http://www.opengis.net/swe/2.0")]
        public AllowedValuesPropertyType ns109constraint { get; set; }
        
        /// <summary>
        /// Attribute: Entspricht dem XML Element value, verweist auf die Basistabelle
        /// </summary>
        [DBColumn("ns109VALUE", TcDescription="http://www.opengis.net/swe/2.0:value")]
        [XmlElementAttribute("value", Namespace="http://www.opengis.net/swe/2.0")]
        public Nullable<double> ns109value { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als json Objekt in einem String
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // This holds everything without a column. ns109value is left out because it is stored
            // in ns109VALUE as a nullable double. A missing value stays null there instead of
            // turning into 0.0. The string is rebuilt on every read.
            get {
                // Only set members become keys, so a missing uom or constraint shows up as an
                // absent key, not as a null value.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                
                // ns109extension comes from the base class and is not declared here. Its only
                // stored form is this JSON entry.
                if ((this.ns109extension != null)) {
                    result.Add("ns109extension", this.ns109extension);
                }
                
                // The missing-value markers from the base class have no column in QuantityType, so
                // this is their only storage.
                if ((this.ns109nilValues != null)) {
                    result.Add("ns109nilValues", this.ns109nilValues);
                }
                
                // The unit is stored here in full and also flattened into the UOM_* columns below.
                // Both are derived from the same ns109uom object, so they always agree when read
                // together.
                if ((this.ns109uom != null)) {
                    result.Add("ns109uom", this.ns109uom);
                }
                
                // The constraint is likewise stored twice: in full here, and in part in the CONS_*
                // columns.
                if ((this.ns109constraint != null)) {
                    result.Add("ns109constraint", this.ns109constraint);
                }
                
                // With nothing set this is the serialization of an empty object, never null, so
                // JSON_PROPS is always filled.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
        /// <summary>
        /// Definition:	"Code value for a unit of measure. v1.0.0 of SWE only supported one UnitReference style.
        ///       ("href"). Adding multiple styles complicates the XSD definition - but its still possible
        ///       in v2.0 (with restrictions), whereas its not possible at all to have multi
        ///       ple styles in swe:code (where the "code" is an element of Element, and can only be one
        ///       style or the other)."	
        /// Description:	Referenziert eine Einheit über deren eindeutige http-Adresse, einen allgemein gebräuchlichen
        ///       Shortcut	
        /// </summary>
        [DBColumnAttribute("UOM_CODE", TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "",
                "code"})]
        public string ns109uom_code {
            // Getter only: UOM_CODE follows ns109uom.code. To change the unit, replace or edit
            // ns109uom, not this column.
            get {
                if ((this.ns109uom == null)) {
                    // With no unit at all the column is null. A unit given only by xlink_href also
                    // leaves this column null, because code is then not set.
                    return null;
                }
                return this.ns109uom.code;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Type of XLink (should always be "simple" in this profile)
        /// </summary>
        [DBColumnAttribute("UOM_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109uom_xlink_type {
            // Getter only, like all UOM_* and CONS_* properties. These columns are read from the
            // nested objects and cannot be assigned.
            get {
                if ((this.ns109uom == null)) {
                    // A missing uom gives UndefinedDefault, not null, because the property has a
                    // non-nullable enum type.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns109uom.xlink_type;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] URI reference [RFC2396], optionally identifying
        ///         a resource that serves as an alternative presentation of the content of this element.
        /// </summary>
        [DBColumnAttribute("UOM_HREF", TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string ns109uom_xlink_href {
            get {
                // Returns null when there is no uom. Together with UOM_CODE this shows which style
                // of unit reference was used: code, href, or neither.
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_href;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies some resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for this property, but applications may provide behavior based on the value.
        /// </summary>
        [DBColumnAttribute("UOM_ROLE", TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string ns109uom_xlink_role {
            get {
                // This is null when there is no uom, just like the other UOM_* string columns.
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_role;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies a resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for these properties, but applications may provide behavior based on the
        ///         property values.
        /// </summary>
        [DBColumnAttribute("UOM_ARCROLE", TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string ns109uom_xlink_arcrole {
            get {
                // This is null when there is no uom. The value is passed on unchanged from
                // UnitReference.xlink_arcrole.
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Title of the link (formally a human-readable
        ///         node label), which may be used by XLink applications when a title text is needed
        /// </summary>
        [DBColumnAttribute("UOM_TITLE", TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string ns109uom_xlink_title {
            get {
                // The title comes only from the uom element. A missing uom gives null.
                if ((this.ns109uom == null)) {
                    return null;
                }
                return this.ns109uom.xlink_title;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link.
        /// </summary>
        [DBColumnAttribute("UOM_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109uom_xlink_show {
            get {
                // An absent uom gives UndefinedDefault, stored as a string of at most 255
                // characters.
                if ((this.ns109uom == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns109uom.xlink_show;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link
        /// </summary>
        [DBColumnAttribute("UOM_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus uom -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "uom",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109uom_xlink_actuate {
            get {
                // This is the same enum fallback as for UOM_TYPE and UOM_SHOW, so all three agree
                // when there is no unit.
                if ((this.ns109uom == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns109uom.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Type of XLink (should always be "simple" in this profile)
        /// </summary>
        [DBColumnAttribute("CONS_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109constraint_xlink_type {
            get {
                // The constraint columns follow the same rules as in CountType. Enum columns fall
                // back to UndefinedDefault, and string columns fall back to null.
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_type;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] URI reference [RFC2396], optionally identifying
        ///         a resource that serves as an alternative presentation of the content of this element.
        /// </summary>
        [DBColumnAttribute("CONS_HREF", TcDescription="Unterobjekt aus constraint -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string ns109constraint_xlink_href {
            get {
                // A missing constraint gives null. The XML may leave constraint out entirely.
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_href;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies some resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for this property, but applications may provide behavior based on the value.
        /// </summary>
        [DBColumnAttribute("CONS_ROLE", TcDescription="Unterobjekt aus constraint -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string ns109constraint_xlink_role {
            get {
                // The null guard is needed, because reading xlink_role on a missing constraint
                // would throw.
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_role;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies a resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for these properties, but applications may provide behavior based on the
        ///         property values.
        /// </summary>
        [DBColumnAttribute("CONS_ARCROLE", TcDescription="Unterobjekt aus constraint -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string ns109constraint_xlink_arcrole {
            get {
                // Returns null without a constraint.
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Title of the link (formally a human-readable
        ///         node label), which may be used by XLink applications when a title text is needed
        /// </summary>
        [DBColumnAttribute("CONS_TITLE", TcDescription="Unterobjekt aus constraint -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string ns109constraint_xlink_title {
            get {
                // Returns null without a constraint.
                if ((this.ns109constraint == null)) {
                    return null;
                }
                return this.ns109constraint.xlink_title;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link.
        /// </summary>
        [DBColumnAttribute("CONS_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109constraint_xlink_show {
            get {
                // Without a constraint this returns UndefinedDefault, which is never null.
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_show;
            }
        }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link
        /// </summary>
        [DBColumnAttribute("CONS_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus constraint -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109constraint_xlink_actuate {
            get {
                // Without a constraint this returns UndefinedDefault, which is never null.
                if ((this.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Definition:	The number of significant figures that should be used for this quantity. Used when displaying
        ///       a float value (to avoid false precision). Also used for dynamically sized integers
        ///       to limit the bitsize
        /// </summary>
        [DBColumnAttribute("CONS_ALLO_SIGNIFICANTFIGURES", TcDescription="Unterobjekt aus constraint -> AllowedValues -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/swe/2.0",
                "constraint",
                "http://www.opengis.net/swe/2.0",
                "AllowedValues",
                "http://www.opengis.net/swe/2.0",
                "significantFigures"})]
        public Nullable<long> ns109constraint_ns109AllowedValues_ns109significantFigures {
            // The path is two levels deep: constraint, then AllowedValues. The getter returns null
            // if either level is missing.
            get {
                // The || operator stops at the first true test, so AllowedValues is only read once
                // constraint is known to be non-null. Swapping the two tests could throw.
                if (((this.ns109constraint == null) 
                            || (this.ns109constraint.ns109AllowedValues == null))) {
                    // Null here keeps "no constraint given" apart from an explicit 0 significant
                    // figures.
                    return null;
                }
                // This can still be null when AllowedValues exists but has no significantFigures.
                return this.ns109constraint.ns109AllowedValues.ns109significantFigures;
            }
        }
    }
}
