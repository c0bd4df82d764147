/*
 * Gives five SWE 2.0 classes their database mapping: DBTable names each table and DBColumn marks
 * which properties become columns. Each class has a read-only OtherContentAsJson that gathers its
 * non-null child objects into a JSONObject and serializes it for the JSON_PROPS column. TimeType
 * and CategoryRangeType also flatten the xlink attributes of their uom, codeSpace and constraint
 * children into read-only column properties. These fall back to null, or to an UndefinedDefault
 * enum value, when the child is absent. The two property-holder classes map their own xlink
 * attributes both to columns and to XML attributes. The shown getters only read the object graph,
 * so they can be read in any order once it is filled.
 */
namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0
{
    using AjaxPro;
		using System;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;

    #pragma warning disable 1591

    /// <summary>Time</summary>
    [AjaxNoTypeUsage]
    [DBTable("TimeType")]
    public partial class TimeType
    {
        /// <summary>
        /// Liefert alle Eigenschaften, die nicht durch ein Tabellenfeld abgedeckt sind, als JSON formatierten String
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read and adds one key per non-null child, in the
            // fixed order extension, quality, nilValues, uom, constraint. A null child adds no key
            // at all rather than a null entry.
            get
            {
                JSONObject joReturn = new JSONObject();
                #pragma warning disable 612

                if (this.ns109extension != null) joReturn.Add("ns109extension", this.ns109extension);

                #pragma warning restore 612

                // quality is a list, so an empty but non-null list still passes this check and is
                // added under its key.
                if (this.ns109quality != null) joReturn.Add("ns109quality", this.ns109quality);

                #pragma warning disable 612

                if (this.ns109nilValues != null) joReturn.Add("ns109nilValues", this.ns109nilValues);

                #pragma warning restore 612

                // uom goes into the JSON as a whole object even though its fields are also exposed
                // by the UOM_* column properties below, so those values end up in both JSON_PROPS
                // and the columns.
                if (this.ns109uom != null) joReturn.Add("ns109uom", this.ns109uom);

                // constraint is likewise stored whole here and also flattened into the CONS_*
                // columns, including the nested significantFigures.
                if (this.ns109constraint != null) joReturn.Add("ns109constraint", this.ns109constraint);

                // Example: with only uom set, this serializes an object holding the single key
                // ns109uom. With every child null, it still serializes an empty JSONObject instead
                // of returning null from the getter.
                return JavaScriptSerializer.Serialize(joReturn);
            }
        }

        /// <summary>
        /// The XsdCodeXPathInfo arguments list the XML path to the source value as namespace and
        /// name pairs, uom then code. This DBColumn gives no DbType, unlike the enum columns below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "", "code")]
        [DBColumn("UOM_CODE", TcDescription = "Unterobjekt aus uom -> ")]
        public String ns109uom_code
        {
            get
            {
                // Returns null when there is no uom element, so a Time without a unit gets a null
                // UOM_CODE instead of throwing on the dereference.
                if (this.ns109uom == null) return null;
                return this.ns109uom.code;
            }
        }

        /// <summary>
        /// The column is declared as DbType.String with a 255 hint length, so the xlink enum value
        /// is mapped to a string column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("UOM_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus uom -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109uom_xlink_type
        {
            get
            {
                // The enum is a value type and cannot be null, so a missing uom is reported as
                // UndefinedDefault.
                if (this.ns109uom == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.ns109uom.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("UOM_HREF", TcDescription = "Unterobjekt aus uom -> ")]
        public String ns109uom_xlink_href
        {
            get
            {
                // A uom that exists but has no href also yields null, so UOM_HREF alone cannot
                // tell a missing uom from a missing attribute.
                if (this.ns109uom == null) return null;
                return this.ns109uom.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("UOM_ROLE", TcDescription = "Unterobjekt aus uom -> ")]
        public String ns109uom_xlink_role
        {
            get
            {
                // Each UOM_* getter checks ns109uom on its own, so they stay independent of one
                // another and of OtherContentAsJson.
                if (this.ns109uom == null) return null;
                return this.ns109uom.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("UOM_ARCROLE", TcDescription = "Unterobjekt aus uom -> ")]
        public String ns109uom_xlink_arcrole
        {
            get
            {
                // Same null-to-null fallback as the other string columns taken from uom.
                if (this.ns109uom == null) return null;
                return this.ns109uom.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("UOM_TITLE", TcDescription = "Unterobjekt aus uom -> ")]
        public String ns109uom_xlink_title
        {
            get
            {
                // Returns the uom title, or null when uom is absent or carries no title.
                if (this.ns109uom == null) return null;
                return this.ns109uom.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("UOM_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus uom -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109uom_xlink_show
        {
            get
            {
                // A uom whose show is set to UndefinedDefault gives the same value as a missing
                // uom, so UOM_SHOW being UndefinedDefault does not prove that uom was absent.
                if (this.ns109uom == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns109uom.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "uom", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("UOM_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus uom -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109uom_xlink_actuate
        {
            get
            {
                // Same enum fallback as UOM_SHOW, applied to the actuate attribute.
                if (this.ns109uom == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns109uom.xlink_actuate;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CONS_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109constraint_xlink_type
        {
            get
            {
                // The CONS_* columns read the AllowedTimesPropertyType child, whose xlink
                // auto-properties are declared further down in this file.
                if (this.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.ns109constraint.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CONS_HREF", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_href
        {
            get
            {
                // Null when there is no constraint element or when it has no href.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CONS_ROLE", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_role
        {
            get
            {
                // Returns the constraint role, or null when there is no constraint.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CONS_ARCROLE", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_arcrole
        {
            get
            {
                // Same fallback as CONS_ROLE, for the arcrole attribute.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CONS_TITLE", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_title
        {
            get
            {
                // Returns the constraint title, or null when there is no constraint.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CONS_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109constraint_xlink_show
        {
            get
            {
                // As with the uom enums, a missing constraint maps to UndefinedDefault because the
                // enum cannot hold null.
                if (this.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns109constraint.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CONS_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109constraint_xlink_actuate
        {
            get
            {
                // Last single-level CONS_* getter; the one after it walks one level deeper.
                if (this.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns109constraint.xlink_actuate;
            }
        }

        /// <summary>
        /// The path here has three name pairs, constraint then AllowedTimes then
        /// significantFigures, matching the two-level walk in the getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.opengis.net/swe/2.0", "AllowedTimes", "http://www.opengis.net/swe/2.0", "significantFigures")]
        [DBColumn("CONS_ALLO_SIGNIFICANTFIGURES", TcDescription = "Unterobjekt aus constraint -> AllowedTimes -> ")]
        public Nullable<long> ns109constraint_ns109AllowedTimes_ns109significantFigures
        {
            get
            {
                // The || short-circuits, so AllowedTimes is only read once constraint is known to
                // exist. Example: with significantFigures 3 the column gets 3. It gets null when
                // constraint or AllowedTimes is missing, or when significantFigures itself is
                // null.
                if (this.ns109constraint == null || this.ns109constraint.ns109AllowedTimes == null) return null;
                return this.ns109constraint.ns109AllowedTimes.ns109significantFigures;
            }
        }
    }


    [AjaxNoTypeUsage]
    [DBTable("AllowedTimesPropertyType")]
    public partial class AllowedTimesPropertyType
    {
        #region XML-Attributes aus http://www.w3.org/1999/xlink:simpleLink

        /// <summary>Merkmal type aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>Merkmal href aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>Merkmal role aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>Merkmal arcrole aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>Merkmal title aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>Merkmal show aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>Merkmal actuate aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        #endregion
        /// <summary>
        /// Liefert alle Eigenschaften, die nicht durch ein Tabellenfeld abgedeckt sind, als JSON formatierten String
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Only AllowedTimes goes into the JSON here; the seven xlink attributes above have
            // DBColumn attributes of their own and are left out.
            get
            {
                JSONObject joReturn = new JSONObject();

                // AllowedTimes is added as a whole object, even though AllowedTimesType maps its
                // own significantFigures to a column in its own table.
                if (this.ns109AllowedTimes != null) joReturn.Add("ns109AllowedTimes", this.ns109AllowedTimes);

                // Example: with AllowedTimes null, the JSONObject stays empty and is still
                // serialized.
                return JavaScriptSerializer.Serialize(joReturn);
            }
        }

    }


    [AjaxNoTypeUsage]
    [DBTable("AllowedTimesType")]
    public partial class AllowedTimesType
    {
        /// <summary>
        /// Liefert alle Eigenschaften, die nicht durch ein Tabellenfeld abgedeckt sind, als JSON formatierten String
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // significantFigures is a column of this table, so extension is the only member
            // gathered into the JSON.
            get
            {
                JSONObject joReturn = new JSONObject();
                #pragma warning disable 612

                if (this.ns109extension != null) joReturn.Add("ns109extension", this.ns109extension);

                #pragma warning restore 612

                return JavaScriptSerializer.Serialize(joReturn);
            }
        }

    }


    [AjaxNoTypeUsage]
    [DBTable("AnyNumericalPropertyType")]
    public partial class AnyNumericalPropertyType
    {
        #region XML-Attributes aus http://www.w3.org/1999/xlink:simpleLink

        /// <summary>Merkmal type aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>Merkmal href aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>Merkmal role aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>Merkmal arcrole aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>Merkmal title aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>Merkmal show aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>Merkmal actuate aus http://www.w3.org/1999/xlink</summary>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        #endregion
        /// <summary>
        /// Liefert alle Eigenschaften, die nicht durch ein Tabellenfeld abgedeckt sind, als JSON formatierten String
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Count, Quantity and Time are each checked separately. If more than one is set, each
            // gets its own key; no check limits the result to one of them.
            get
            {
                JSONObject joReturn = new JSONObject();

                // Count is added first, so when present it is the first key in the serialized
                // object.
                if (this.ns109Count != null) joReturn.Add("ns109Count", this.ns109Count);

                if (this.ns109Quantity != null) joReturn.Add("ns109Quantity", this.ns109Quantity);

                // A TimeType added here is serialized as a whole object, including its own uom and
                // constraint children.
                if (this.ns109Time != null) joReturn.Add("ns109Time", this.ns109Time);

                // With none of the three set, this serializes an empty JSONObject.
                return JavaScriptSerializer.Serialize(joReturn);
            }
        }

    }


    /// <summary>CategoryRange</summary>
    [AjaxNoTypeUsage]
    [DBTable("CategoryRangeType")]
    public partial class CategoryRangeType
    {
        /// <summary>
        /// Liefert alle Eigenschaften, die nicht durch ein Tabellenfeld abgedeckt sind, als JSON formatierten String
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Same pattern as TimeType, with codeSpace in the place of uom.
            get
            {
                JSONObject joReturn = new JSONObject();
                #pragma warning disable 612

                if (this.ns109extension != null) joReturn.Add("ns109extension", this.ns109extension);

                #pragma warning restore 612

                if (this.ns109quality != null) joReturn.Add("ns109quality", this.ns109quality);

                #pragma warning disable 612

                if (this.ns109nilValues != null) joReturn.Add("ns109nilValues", this.ns109nilValues);

                #pragma warning restore 612

                // codeSpace is stored here as a whole object and is also flattened into the CODE_*
                // columns below.
                if (this.ns109codeSpace != null) joReturn.Add("ns109codeSpace", this.ns109codeSpace);

                // constraint is an AllowedTokensPropertyType here; it is stored whole and also
                // flattened into CONS_* columns, including the nested pattern.
                if (this.ns109constraint != null) joReturn.Add("ns109constraint", this.ns109constraint);

                // Example: a CategoryRange with only codeSpace and quality set serializes an
                // object with the keys ns109quality and ns109codeSpace, in that order.
                return JavaScriptSerializer.Serialize(joReturn);
            }
        }

        /// <summary>
        /// The CODE_* columns come from the codeSpace child with the same fallbacks as the UOM_*
        /// columns of TimeType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CODE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus codeSpace -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109codeSpace_xlink_type
        {
            get
            {
                // A missing codeSpace gives UndefinedDefault, since the enum cannot hold null.
                if (this.ns109codeSpace == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.ns109codeSpace.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CODE_HREF", TcDescription = "Unterobjekt aus codeSpace -> ")]
        public String ns109codeSpace_xlink_href
        {
            get
            {
                // Returns null when codeSpace is absent or has no href.
                if (this.ns109codeSpace == null) return null;
                return this.ns109codeSpace.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CODE_ROLE", TcDescription = "Unterobjekt aus codeSpace -> ")]
        public String ns109codeSpace_xlink_role
        {
            get
            {
                // Returns the codeSpace role, or null when there is no codeSpace.
                if (this.ns109codeSpace == null) return null;
                return this.ns109codeSpace.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CODE_ARCROLE", TcDescription = "Unterobjekt aus codeSpace -> ")]
        public String ns109codeSpace_xlink_arcrole
        {
            get
            {
                // Same null fallback, for the arcrole attribute.
                if (this.ns109codeSpace == null) return null;
                return this.ns109codeSpace.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CODE_TITLE", TcDescription = "Unterobjekt aus codeSpace -> ")]
        public String ns109codeSpace_xlink_title
        {
            get
            {
                // Returns the codeSpace title, or null when there is no codeSpace.
                if (this.ns109codeSpace == null) return null;
                return this.ns109codeSpace.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CODE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus codeSpace -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109codeSpace_xlink_show
        {
            get
            {
                // UndefinedDefault here can mean either a missing codeSpace or a stored
                // UndefinedDefault.
                if (this.ns109codeSpace == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns109codeSpace.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CODE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus codeSpace -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109codeSpace_xlink_actuate
        {
            get
            {
                // Same enum fallback as CODE_SHOW, for actuate.
                if (this.ns109codeSpace == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns109codeSpace.xlink_actuate;
            }
        }

        /// <summary>
        /// These CONS_* column names repeat those of TimeType, but each class maps to its own
        /// DBTable, so the names do not clash.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CONS_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109constraint_xlink_type
        {
            get
            {
                // The enum fallback applies to the AllowedTokensPropertyType child here.
                if (this.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.ns109constraint.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CONS_HREF", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_href
        {
            get
            {
                // Returns null when there is no constraint or it has no href.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CONS_ROLE", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_role
        {
            get
            {
                // Returns the constraint role, or null when there is no constraint.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CONS_ARCROLE", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_arcrole
        {
            get
            {
                // Same null fallback, for the arcrole attribute.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CONS_TITLE", TcDescription = "Unterobjekt aus constraint -> ")]
        public String ns109constraint_xlink_title
        {
            get
            {
                // Returns the constraint title, or null when there is no constraint.
                if (this.ns109constraint == null) return null;
                return this.ns109constraint.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CONS_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109constraint_xlink_show
        {
            get
            {
                // A missing constraint maps to UndefinedDefault.
                if (this.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns109constraint.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CONS_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109constraint_xlink_actuate
        {
            get
            {
                // Same enum fallback as CONS_SHOW, for actuate.
                if (this.ns109constraint == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns109constraint.xlink_actuate;
            }
        }

        /// <summary>
        /// The path has three name pairs, constraint then AllowedTokens then pattern.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.opengis.net/swe/2.0", "AllowedTokens", "http://www.opengis.net/swe/2.0", "pattern")]
        [DBColumn("CONS_ALLO_PATTERN", TcDescription = "Unterobjekt aus constraint -> AllowedTokens -> ")]
        public String ns109constraint_ns109AllowedTokens_ns109pattern
        {
            get
            {
                // This is a two-level walk like the significantFigures one. It returns null when
                // constraint or AllowedTokens is missing; otherwise it returns the pattern string,
                // which may itself be null.
                if (this.ns109constraint == null || this.ns109constraint.ns109AllowedTokens == null) return null;
                return this.ns109constraint.ns109AllowedTokens.ns109pattern;
            }
        }

    }
    #pragma warning restore 1591
    
}
