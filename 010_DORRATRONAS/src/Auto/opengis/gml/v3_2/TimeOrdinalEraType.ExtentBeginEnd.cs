/*
 * Exposes leaf values that sit several levels below gml_extent as flat, read-only string, bool and
 * enum properties on TimeOrdinalEraType. Each property carries a DBColumn name and an
 * XsdCodeXPathInfo path. Every getter walks the same chain: gml_extent, then gml_TimePeriod. From
 * there it goes either through gml_begin and gml_TimeInstant to one of gml_description,
 * gml_descriptionReference or gml_timePosition, or straight to gml_endPosition or gml_end. The
 * walk stops at the first null link and returns a fixed fallback: null for strings, false for
 * owns, and TimeIndeterminateValueType.UndefinedDefault for the indeterminate positions. Nothing
 * is cached or stored here, so each read reflects the nested objects as they are at that moment,
 * and the getters need no particular call order.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Data;

    public partial class TimeOrdinalEraType : DefinitionType 
    {
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumn("EXTE_TIME_BEGI_TIME_DESC_TYPE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_type
        {
            // The XsdCodeXPathInfo array above alternates namespace URI and local name. Its twelve
            // entries therefore describe six steps: extent, TimePeriod, begin, TimeInstant,
            // description and finally the xlink type attribute. The value read here is the one
            // that attribute pairs with the column name EXTE_TIME_BEGI_TIME_DESC_TYPE.
            get
            {
                // The || operator short-circuits from left to right, so each member access runs
                // only after every link before it has tested non-null. For example, with
                // gml_extent set but gml_TimePeriod null, the second test is true and gml_begin is
                // never read. Moving a deeper test ahead of its parent would dereference null and
                // throw NullReferenceException.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // A missing link anywhere on the path and a present description whose
                    // xlink_type is itself null both return null here, so a caller cannot tell the
                    // two cases apart from this value alone.
                    return null;
                }
                // Reached only when all five links are non-null. The string is returned as
                // gml_description holds it, with no trimming, defaulting or validation.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_HREF", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_href
        {
            // Uses the same five-link guard and null fallback as the xlink_type property above;
            // only the final step differs, the xlink href attribute, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_HREF. DBColumn and DBColumnAttribute are both used in this
            // file and name the same attribute class, because C# lets the Attribute suffix be
            // dropped.
            get
            {
                // The chain is written out again here rather than shared. Any change to how the
                // description link is reached must therefore be repeated in all nine
                // description-based getters: type, href, role, arcrole, title, show, actuate,
                // remoteSchema and StringOrRefTypeValue.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // Null here means either that the description branch is absent or that it is
                    // present without an href; both read the same.
                    return null;
                }
                // Reads href from the same description object that the other eight description
                // getters read, so all nine see one consistent object at the time of each call.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_ROLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_role
        {
            // Follows the pattern of the two description getters above, with the xlink role
            // attribute as the last step and EXTE_TIME_BEGI_TIME_DESC_ROLE as its column.
            get
            {
                // Same five null tests in the same order; each test guards the member access in
                // the test after it.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // Fallback for any broken link from gml_extent down to gml_description.
                    return null;
                }
                // Returns role only when the whole path exists; reading it has no side effect on
                // the nested objects.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_arcrole
        {
            // Column names shorten each path step to its first four letters and end with the
            // upper-cased leaf name: extent gives EXTE, TimePeriod TIME, begin BEGI, TimeInstant
            // TIME and description DESC. That is why this one is EXTE_TIME_BEGI_TIME_DESC_ARCROLE,
            // with TIME appearing twice.
            get
            {
                // If gml_TimeInstant is null, the fourth test is true and gml_description is never
                // evaluated.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // Returned as null rather than an empty string, so consumers must handle null
                    // for this column.
                    return null;
                }
                // Returns the arcrole attribute of the description object unchanged.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_TITLE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_title
        {
            // Reads the xlink title of the begin instant's description; guard, fallback and XPath
            // shape match the arcrole property above.
            get
            {
                // The parentheses nest each || inside the one before it, but since || is
                // associative the result is the same as a flat left-to-right chain of five tests.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // Null covers both a missing path and a description whose title is unset.
                    return null;
                }
                // Reached only after gml_description has tested non-null, so this access cannot
                // throw for a null parent.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_SHOW", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_show
        {
            // Reads the xlink show attribute of the begin instant's description and pairs it with
            // column EXTE_TIME_BEGI_TIME_DESC_SHOW.
            get
            {
                // The same five-link guard again; a change to the description chain has to be made
                // here as well.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // Fallback when any link from gml_extent to gml_description is null.
                    return null;
                }
                // The show value is passed through as a plain string; nothing here restricts it to
                // particular values.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_actuate
        {
            // Last of the xlink attributes on the description branch, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_ACTUATE.
            get
            {
                // Guards the same five links as every other description getter.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    return null;
                }
                // Returns actuate as held by gml_description, without checking or converting it.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema
        {
            // Unlike its xlink siblings, the final XsdCodeXPathInfo pair here uses the GML
            // namespace. That matches the getter, which reads gml_remoteSchema from the
            // description object.
            get
            {
                // Same guard as the xlink getters; only the member read after the guard differs.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // Null for a missing path, just as for the xlink attributes.
                    return null;
                }
                // Returns the remoteSchema string of the description object as is.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> description -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue
        {
            // The final XsdCodeXPathInfo pair has an empty namespace and the local name
            // StringOrRefTypeValue. The getter reads the description's StringOrRefTypeValue member
            // rather than an xlink or gml attribute.
            get
            {
                // Same five-link guard; this is the ninth and last getter on the description
                // branch.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null))))))
                {
                    // Null when the description branch is absent; a present description whose
                    // StringOrRefTypeValue is null also reads as null.
                    return null;
                }
                // Returns the StringOrRefTypeValue member of gml_description as is.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_OWNS", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        public bool gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_owns
        {
            // The only bool property in this file. Since bool cannot be null, an absent path has
            // to map to a concrete value, and false is used. The final XsdCodeXPathInfo pair has
            // an empty namespace for owns.
            get
            {
                // This guard tests gml_descriptionReference, not gml_description. The nine
                // descriptionReference getters and the nine description getters therefore succeed
                // or fall back independently. For example, a TimeInstant with only
                // descriptionReference set returns null from every description getter but real
                // values from these.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // False is returned both when a link is missing and when owns is explicitly
                    // false, so this value alone cannot show whether descriptionReference exists.
                    return false;
                }
                // Reached only when all five links, ending in gml_descriptionReference, are
                // non-null.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type
        {
            // The column name ends in 1 because EXTE_TIME_BEGI_TIME_DESC_ is the shortened prefix
            // for both description and descriptionReference. Without the suffix it would be the
            // same name as EXTE_TIME_BEGI_TIME_DESC_TYPE on the description branch. HREF1, ROLE1,
            // ARCROLE1, TITLE1, SHOW1, ACTUATE1 and REMOTESCHEMA1 follow the same rule.
            get
            {
                // The fifth test checks gml_descriptionReference, the object whose xlink_type is
                // read below.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // Null here does not depend on gml_description; only the descriptionReference
                    // branch is examined.
                    return null;
                }
                // Returns the xlink type held on the descriptionReference object.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_HREF1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href
        {
            // Reads the xlink href of the begin instant's descriptionReference and pairs it with
            // column EXTE_TIME_BEGI_TIME_DESC_HREF1, kept apart from the description branch's HREF
            // column by the trailing 1.
            get
            {
                // Same five-link guard as the other descriptionReference getters.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // Null for a missing descriptionReference or for an unset href.
                    return null;
                }
                // Returns href unchanged from gml_descriptionReference.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role
        {
            // Role attribute of the descriptionReference branch, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_ROLE1.
            get
            {
                // Same guard; a change to this chain has to be repeated in all nine
                // descriptionReference getters.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    return null;
                }
                // Returns the role string of gml_descriptionReference.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
        {
            // Arcrole attribute of the descriptionReference branch, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_ARCROLE1.
            get
            {
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // Fallback when any of the five links is null.
                    return null;
                }
                // Returns the arcrole value as stored.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title
        {
            // Title attribute of the descriptionReference branch, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_TITLE1.
            get
            {
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // Null for a missing path or an unset title.
                    return null;
                }
                // Returns the title string of gml_descriptionReference.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show
        {
            // Show attribute of the descriptionReference branch, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_SHOW1.
            get
            {
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // Fallback when the descriptionReference path is incomplete.
                    return null;
                }
                // Returns show unchanged; no check against particular values is made here.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate
        {
            // Actuate attribute of the descriptionReference branch, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_ACTUATE1.
            get
            {
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // Fallback when the descriptionReference path is incomplete.
                    return null;
                }
                // Returns actuate as held by gml_descriptionReference.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
        {
            // GML-namespace remoteSchema on the descriptionReference branch, paired with column
            // EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA1. This is the last of the nine
            // descriptionReference getters.
            get
            {
                // Same five-link guard ending in gml_descriptionReference.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null))))))
                {
                    // Fallback when the descriptionReference path is incomplete.
                    return null;
                }
                // Returns gml_remoteSchema from the descriptionReference object.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_TIME_FRAME", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "timePosition",
                "",
                "frame"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_frame
        {
            // Third branch under the begin instant: values come from gml_timePosition, and the
            // column prefix becomes EXTE_TIME_BEGI_TIME_TIME because timePosition also shortens to
            // TIME. The final XsdCodeXPathInfo pair for frame has an empty namespace.
            get
            {
                // The last test checks gml_timePosition. This branch is independent of description
                // and descriptionReference, so it can yield values while both of those yield
                // fallbacks.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null))))))
                {
                    // Null when begin, its TimeInstant or the timePosition is missing, or when
                    // frame is unset.
                    return null;
                }
                // Returns frame as stored on the time position.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.frame;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "timePosition",
                "",
                "calendarEraName"})]
        public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName
        {
            // Calendar era name from the begin instant's timePosition, paired with column
            // EXTE_TIME_BEGI_TIME_TIME_CALENDARERANAME.
            get
            {
                // Same five-link guard as the frame getter above.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null))))))
                {
                    // Fallback when the timePosition path is incomplete.
                    return null;
                }
                // Returns calendarEraName unchanged from gml_timePosition.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_BEGI_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "begin",
                "http://www.opengis.net/gml/3.2",
                "TimeInstant",
                "http://www.opengis.net/gml/3.2",
                "timePosition",
                "",
                "indeterminatePosition"})]
        public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition
        {
            // Returns an enum, so the fallback cannot be null. Its column attribute also passes
            // DbType.String and TcHintLength 255, which the string-typed properties in this file
            // do not pass.
            get
            {
                // Same five-link guard ending in gml_timePosition; a value is read only when every
                // link is present.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin == null) 
                            || ((gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null) 
                            || (gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null))))))
                {
                    // UndefinedDefault is returned when any link is null. A timePosition whose
                    // indeterminatePosition already equals UndefinedDefault reads identically, so
                    // the two cases cannot be told apart here.
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                // Returns the enum value held on the time position, without mapping or conversion.
                return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> endPosition -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_ENDP_FRAME", TcDescription="Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "endPosition",
                "",
                "frame"})]
        public string gml_extent_gml_TimePeriod_gml_endPosition_frame
        {
            // The end of the period is reached by a shorter chain: gml_extent, gml_TimePeriod,
            // then gml_endPosition. The XsdCodeXPathInfo array therefore has eight entries for
            // four steps, and the column prefix is EXTE_TIME_ENDP.
            get
            {
                // Three-link guard. With gml_TimePeriod present but gml_endPosition null, the
                // third test is true and null is returned without reading frame.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || (gml_extent.gml_TimePeriod.gml_endPosition == null))))
                {
                    // Null for a missing endPosition or an unset frame.
                    return null;
                }
                // Returns frame from the end position object.
                return gml_extent.gml_TimePeriod.gml_endPosition.frame;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> endPosition -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_ENDP_CALENDARERANAME", TcDescription="Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "endPosition",
                "",
                "calendarEraName"})]
        public string gml_extent_gml_TimePeriod_gml_endPosition_calendarEraName
        {
            // Calendar era name of the end position, paired with column
            // EXTE_TIME_ENDP_CALENDARERANAME.
            get
            {
                // Same three tests in the same parent-before-child order.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || (gml_extent.gml_TimePeriod.gml_endPosition == null))))
                {
                    // Fallback when extent, TimePeriod or endPosition is null.
                    return null;
                }
                // Returns calendarEraName as stored.
                return gml_extent.gml_TimePeriod.gml_endPosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> endPosition -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_ENDP_INDETERMINATEPOSITION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "endPosition",
                "",
                "indeterminatePosition"})]
        public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_endPosition_indeterminatePosition
        {
            // Enum counterpart on the end side. Like the begin instant's version, its column
            // declares DbType.String with TcHintLength 255.
            get
            {
                // Only three links are checked here, against five for the begin instant's
                // indeterminatePosition.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || (gml_extent.gml_TimePeriod.gml_endPosition == null))))
                {
                    // UndefinedDefault again means either no endPosition or an endPosition already
                    // holding UndefinedDefault.
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                // Returns the indeterminatePosition of gml_endPosition unchanged.
                return gml_extent.gml_TimePeriod.gml_endPosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> end -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_END_TYPE", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "end",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public string gml_extent_gml_TimePeriod_gml_end_xlink_type
        {
            // Reads xlink attributes directly from gml_end rather than through a TimeInstant, as
            // the begin getters do. This getter therefore checks three links where those check
            // five, and its column is EXTE_TIME_END_TYPE, where end keeps only its three letters.
            get
            {
                // A null gml_end stops evaluation at the third test, so xlink_type is never read
                // from a null object.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || (gml_extent.gml_TimePeriod.gml_end == null))))
                {
                    // Null for a missing end or an unset xlink type.
                    return null;
                }
                // Returns the xlink type attribute held on gml_end.
                return gml_extent.gml_TimePeriod.gml_end.xlink_type;
            }
        }
        
        /// <summary>
        /// Path: extent -> TimePeriod -> end -> 
        /// </summary>
        [DBColumnAttribute("EXTE_TIME_END_HREF", TcDescription="Unterobjekt aus extent -> TimePeriod -> end -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "extent",
                "http://www.opengis.net/gml/3.2",
                "TimePeriod",
                "http://www.opengis.net/gml/3.2",
                "end",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_extent_gml_TimePeriod_gml_end_xlink_href
        {
            // Last property in this part of the class; its guard and fallback match the xlink_type
            // getter above, and it pairs with column EXTE_TIME_END_HREF.
            get
            {
                // Same three-link guard as the end xlink_type getter; both read from the same
                // gml_end object.
                if (((gml_extent == null) 
                            || ((gml_extent.gml_TimePeriod == null) 
                            || (gml_extent.gml_TimePeriod.gml_end == null))))
                {
                    // Null when extent, TimePeriod or end is missing, or when href is unset.
                    return null;
                }
                // Returns the href string of gml_end as stored, without resolving or checking the
                // reference.
                return gml_extent.gml_TimePeriod.gml_end.xlink_href;
            }
        }
        
    }
}
