/*
 * Exposes values found under the end of the time period in this era's extent as flat, read-only
 * properties, each tagged with a namespace/local-name path and a DBColumn name. Every getter walks
 * the same object chain, gml_extent to gml_TimePeriod to gml_end, and the deeper ones go on into
 * gml_TimeInstant and one of its children. Links are tested for null left to right, and the first
 * missing one ends the walk with null, or with false for the two bool properties. Nothing is
 * cached or stored, so each read reflects the nested objects as they are at that moment, and no
 * property has a setter.
 */
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class TimeOrdinalEraType : DORRATRO.NAS.Auto.opengis.gml.v3_2.DefinitionType
    {
        /// <summary>
        /// The XPath info arguments come in pairs, namespace URI then local name. Here three GML
        /// element steps (extent, TimePeriod and end) lead to the xlink role attribute, and the
        /// same pairing holds for every property below.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EXTE_TIME_END_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_xlink_role
        {
            // Only a getter is defined, so this value changes only when the nested end object is
            // changed or replaced. Assigning a new gml_extent makes the next read walk the new
            // chain.
            get
            {
                // The || tests short-circuit in order, and each one dereferences the link tested
                // just before it, so the order must stay as written. For example, with gml_extent
                // set and gml_TimePeriod null, the second test is true and null comes back before
                // gml_end is ever read. Swapping the tests would throw a NullReferenceException
                // instead.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null) { return null; }
                // Once every link exists, the stored attribute is passed through unchanged. A null
                // here can mean either a missing link or an end object with no role, and callers
                // cannot tell the two apart.
                return this.gml_extent.gml_TimePeriod.gml_end.xlink_role;
            }
        }
        /// <summary>
        /// Same three element steps as the role property, ending at the xlink arcrole attribute.
        /// The column name keeps the EXTE_TIME_END prefix shared by every column of this file.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EXTE_TIME_END_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_xlink_arcrole
        {
            get
            {
                // Same three-link guard as the role getter. A getter added at this depth needs
                // exactly these checks, because nothing deeper than gml_end is dereferenced.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.xlink_arcrole;
            }
        }
        /// <summary>
        /// Ends at the xlink title attribute of end, with the same three element steps.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EXTE_TIME_END_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_xlink_title
        {
            get
            {
                // A missing extent, period or end all yield null here, just as for the other
                // end-level attributes.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.xlink_title;
            }
        }
        /// <summary>
        /// Ends at the xlink show attribute of end.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EXTE_TIME_END_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_xlink_show
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.xlink_show;
            }
        }
        /// <summary>
        /// Ends at the xlink actuate attribute of end.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EXTE_TIME_END_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_xlink_actuate
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema sits in the GML namespace rather than the xlink one, as the last URI of the
        /// path shows.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EXTE_TIME_END_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_remoteSchema
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last pair has an empty namespace string, marking owns as an unqualified name, unlike
        /// the xlink and GML qualified attributes above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "", "owns")]
        [DBColumn("EXTE_TIME_END_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
        public bool gml_extent_gml_TimePeriod_gml_end_owns
        {
            get
            {
                // For this bool property the missing-chain result is false rather than null. A
                // false value therefore means either that owns was false on end, or that end, the
                // period or the extent was absent.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null) { return false; }
                // Reads owns straight from end; no conversion is needed because the member is
                // already bool.
                return this.gml_extent.gml_TimePeriod.gml_end.owns;
            }
        }
        /// <summary>
        /// Five pairs here: the path passes through end into TimeInstant and stops at its
        /// identifier element. This property and all those after it reach one level deeper than the
        /// ones above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("EXTE_TIME_END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_identifier
        {
            get
            {
                // Five links are checked, including gml_identifier itself, because the value
                // returned is a member of that object rather than the object. Dropping the last
                // test would throw whenever a TimeInstant has no identifier.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier == null) { return null; }
                // GmlIdentifierValue is passed through as held, so null can also come back when
                // every object exists but the identifier carries no value.
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// From here to the StringOrRefTypeValue property, the path goes through the description
        /// element of TimeInstant, using six pairs each. This one ends at the xlink type attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_type
        {
            get
            {
                // The guard stops at gml_description and never looks at gml_descriptionReference.
                // Description values are therefore read even when the reference branch is absent,
                // and the reverse holds for the reference properties further down.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Ends at the xlink href attribute of description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_href
        {
            get
            {
                // Same five-link guard as the description type getter; a null in any link returns
                // null.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Ends at the xlink role attribute of description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_role
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Ends at the xlink arcrole attribute of description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Ends at the xlink title attribute of description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_title
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Ends at the xlink show attribute of description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_show
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Ends at the xlink actuate attribute of description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Ends at remoteSchema on description, in the GML namespace like the end-level
        /// remoteSchema above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The final pair has an empty namespace and the name StringOrRefTypeValue, which is not an
        /// xlink or GML attribute name. This property returns the member of that name on the
        /// description object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) { return null; }
                // The result is null either from a missing link or because the member itself is
                // null.
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// From here on, the path ends in descriptionReference. These column names add a trailing
        /// 1, such as EXTE_TIME_END_TIME_DESC_TYPE1, because the shortened names would otherwise
        /// equal those of the description columns above. owns has no description counterpart, so
        /// its column has no suffix. Any rename must keep the two sets distinct.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public bool gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_owns
        {
            get
            {
                // This is a bool again, so false is returned when TimeInstant or
                // descriptionReference is missing, and that false cannot be told apart from an
                // explicit owns of false.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return false; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Ends at the xlink type attribute of descriptionReference. Its column TYPE1 stands beside
        /// the TYPE column of the description branch.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type
        {
            get
            {
                // Same five-link guard as the owns getter, ending at gml_descriptionReference
                // rather than gml_description.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Ends at the xlink href attribute of descriptionReference, column HREF1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Ends at the xlink role attribute of descriptionReference, column ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Ends at the xlink arcrole attribute of descriptionReference, column ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Ends at the xlink title attribute of descriptionReference, column TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Ends at the xlink show attribute of descriptionReference, column SHOW1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Ends at the xlink actuate attribute of descriptionReference, column ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Ends at remoteSchema on descriptionReference, in the GML namespace, column
        /// REMOTESCHEMA1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last property goes through the timePosition element of TimeInstant to frame. frame
        /// has an empty namespace string, like owns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
        [DBColumn("EXTE_TIME_END_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
        public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_frame
        {
            get
            {
                // The guard tests gml_timePosition, the third child of TimeInstant used in this
                // file. Only frame is read from it.
                if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) { return null; }
                // frame is passed through unchanged. It comes back null when it is absent, just as
                // when any link in the chain is missing.
                return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.frame;
            }
        }
    }
}
