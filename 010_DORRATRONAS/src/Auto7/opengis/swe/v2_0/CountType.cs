namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System;
    using System.Data;
    using System.Linq;
    
    
    /// <summary>
    /// Typ für ein Zählwerk.
    /// </summary>
    [XmlRootAttribute("Count", Namespace="http://www.opengis.net/swe/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("CountType")]
    public class CountType : AbstractSimpleComponentType {
        
        /// <summary>
        /// Attribute: Attributliste für das Element Quality
        /// </summary>
        [XmlElementAttribute("quality", Namespace="http://www.opengis.net/swe/2.0")]
        public List<QualityPropertyType> ns109quality { get; set; }
        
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
        public Nullable<long> ns109value { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als json Objekt in einem String
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Builds a new JSON string on every read and keeps no cache, so the value always
            // reflects the current state of the object. It holds only what has no column of its
            // own. ns109value is left out because it is stored in ns109VALUE. The CONS_*
            // properties below are read-only projections, so nothing in this string is ever
            // written back through them.
            get {
                // Keys are added only for members that are set. A missing key therefore means the
                // member was null, and readers have to treat an absent key and a null value the
                // same way.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                
                // ns109extension is not declared in this class and comes from the base class. It
                // has no column here, so its only stored form is this JSON entry.
                if ((this.ns109extension != null)) {
                    result.Add("ns109extension", this.ns109extension);
                }
                
                // An empty list is not null, so it is still written, as an empty array. Only a
                // null list leaves the key out, which keeps "no quality given" apart from "empty
                // quality list".
                if ((this.ns109quality != null)) {
                    result.Add("ns109quality", this.ns109quality);
                }
                
                // ns109nilValues also comes from the base class. The missing-value markers are
                // kept only inside this JSON, never in separate columns of this table.
                if ((this.ns109nilValues != null)) {
                    result.Add("ns109nilValues", this.ns109nilValues);
                }
                
                // The constraint is written here in full even though its link attributes and
                // significantFigures also have CONS_* columns. The same data is stored twice, so
                // both forms must come from the same object.
                if ((this.ns109constraint != null)) {
                    result.Add("ns109constraint", this.ns109constraint);
                }
                
                // With every member null the result is the serialization of an empty object, not
                // null, so the JSON_PROPS column is filled even when nothing else is set.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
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
            // Getter only: CONS_TYPE is derived from ns109constraint and cannot be set on its own.
            // To change the column, change the constraint object.
            get {
                if ((this.ns109constraint == null)) {
                    // Without a constraint the column gets the UndefinedDefault member, not the
                    // enum's first value. This keeps "no constraint" apart from a link type that
                    // was actually given.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // This passes on the constraint's own value unchanged, which may itself be
                // UndefinedDefault if the attribute was absent in the XML.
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
                // A missing constraint maps to null, so CONS_HREF is empty rather than an empty
                // string. The same rule holds for the other string CONS_* columns.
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
                // The null guard is needed because the XML may omit constraint entirely, and
                // reading xlink_role without it would throw.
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
                // Like the other CONS_* string columns, this reads null whenever constraint is
                // null.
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
                // This reads null when there is no constraint. The title comes only from the
                // constraint element, never from the component itself.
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
                if ((this.ns109constraint == null)) {
                    // Enum columns never yield null. A missing constraint becomes
                    // UndefinedDefault, stored as a string of at most 255 characters
                    // (DbType.String, TcHintLength=255).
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
                if ((this.ns109constraint == null)) {
                    // This is the same fallback as for show and type, so all three enum CONS_*
                    // columns agree when the constraint is absent.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns109constraint.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Definition:	The number of significant figures that should be used for this quantity. Used when dis-playing
        ///       a float value (to avoid false precision). Also used for dynamically sized integers to
        ///       limit the bitsize	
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
            // The path is two levels deep: constraint, then AllowedValues. Either level may be
            // missing in the XML.
            get {
                // The check order matters. The || operator stops after the first true test, so
                // AllowedValues is only read once constraint is known to be non-null.
                if (((this.ns109constraint == null) 
                            || (this.ns109constraint.ns109AllowedValues == null))) {
                    // If either level is missing the column is null, which keeps it apart from a
                    // value that was explicitly 0.
                    return null;
                }
                // This can still be null when AllowedValues exists but has no significantFigures,
                // because the target type is Nullable<long>.
                return this.ns109constraint.ns109AllowedValues.ns109significantFigures;
            }
        }
    }
}
