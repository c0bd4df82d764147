/*
 * Flattens values nested inside the start and end members of TimeOrdinalEraType into read-only
 * top-level properties, one per leaf value, so that each can be read as a single column. Each
 * property is a getter only. It walks its chain from gml_start or gml_end downward, checks each
 * link for null from the outermost inward, and returns the leaf when the whole chain exists. When
 * a link is missing, strings give null, enum-typed properties give their UndefinedDefault member,
 * and bools give false. The properties keep no state and recompute on every read, so to change a
 * value the nested objects themselves must be set.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;

    public partial class TimeOrdinalEraType : DefinitionType {
        /// <summary>
        /// The XsdCodeXPathInfo arguments come in namespace and local-name pairs, one pair per
        /// step. Here there are six pairs: start, TimeNode, position, TimeInstant,
        /// descriptionReference and remoteSchema, in the order the getter below walks them. Adding
        /// or removing a level in the getter means keeping this list and the column attribute in
        /// step with it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
        {
            // Five null checks guard the five objects between this instance and the leaf. The leaf
            // itself may still be null and is returned as it is.
            get
            {
                // The checks run outermost first because each one dereferences the link proved
                // non-null just above it. Reordering them would let a missing link throw
                // NullReferenceException instead of yielding null. For example, with gml_start and
                // gml_TimeNode set but gml_position null, the third check returns null and the
                // deeper links are never touched.
                if (gml_start == null) { return null; }
                if (gml_start.gml_TimeNode == null) { return null; }
                if (gml_start.gml_TimeNode.gml_position == null) { return null; }
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null) { return null; }
                // This chain ends at descriptionReference. The three getters that follow share the
                // first four steps but stop at timePosition instead.
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null) { return null; }
                // A null result is the same whether some link above was missing or
                // descriptionReference exists with no remoteSchema, so callers cannot tell the two
                // cases apart from this value.
                return gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The final pair, frame, has an empty namespace, while every earlier step is in the GML
        /// namespace. The whole path shares its first five steps with the calendarEraName and
        /// indeterminatePosition properties below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_frame
        {
            // This is the same five-step walk as the neighbouring properties; only the member read
            // at the end differs.
            get
            {
                if (gml_start == null) { return null; }
                if (gml_start.gml_TimeNode == null) { return null; }
                if (gml_start.gml_TimeNode.gml_position == null) { return null; }
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null) { return null; }
                // timePosition is the last object that must exist. frame is read from it and may
                // itself be null.
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null) { return null; }
                // The value comes straight from the nested object, so this property reflects any
                // later change to timePosition without needing to be refreshed.
                return gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.frame;
            }
        }

        /// <summary>
        /// The TcDescription text lists the path only up to timePosition and leaves out the leaf,
        /// the same as every other property in this file. The column name carries the leaf instead.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        public string gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_calendarEraName
        {
            get
            {
                // Every early return gives null, which matches an unset calendarEraName on a
                // timePosition that does exist.
                if (gml_start == null) { return null; }
                if (gml_start.gml_TimeNode == null) { return null; }
                if (gml_start.gml_TimeNode.gml_position == null) { return null; }
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null) { return null; }
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null) { return null; }
                return gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }

        /// <summary>
        /// On this enum-typed property, DBColumn names System.Data.DbType.String with a length hint
        /// of 255. Every enum-typed property in this file does the same, while the string and bool
        /// properties leave both out.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
        [DORRATRO.DB.DBColumn("STAR_TIME_POSI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus start -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
        public TimeIndeterminateValueType gml_start_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_indeterminatePosition
        {
            // The result is a value-type enum, so a missing link cannot be reported as null. The
            // getter falls back to TimeIndeterminateValueType.UndefinedDefault instead.
            get
            {
                // For example, with gml_start null this first check returns UndefinedDefault. An
                // existing timePosition whose indeterminatePosition holds UndefinedDefault gives
                // the same result.
                if (gml_start == null) { return TimeIndeterminateValueType.UndefinedDefault; }
                if (gml_start.gml_TimeNode == null) { return TimeIndeterminateValueType.UndefinedDefault; }
                if (gml_start.gml_TimeNode.gml_position == null) { return TimeIndeterminateValueType.UndefinedDefault; }
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant == null) { return TimeIndeterminateValueType.UndefinedDefault; }
                if (gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null) { return TimeIndeterminateValueType.UndefinedDefault; }
                // Reached only when all five links are non-null. The enum value is passed through
                // unchanged.
                return gml_start.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }

        /// <summary>
        /// From here on, the properties read from gml_end instead of gml_start. This attribute has
        /// only two pairs, end and xlink type, so the getter needs a single null check.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("END_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> ")]
        public w3.org.v1999.xlink.typeType gml_end_xlink_type
        {
            get
            {
                // gml_end is the only link that can be missing on this path. Any value it holds
                // for xlink_type, including UndefinedDefault, is returned as it is.
                if (gml_end == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return gml_end.xlink_type;
            }
        }

        /// <summary>
        /// This is the string counterpart of the enum xlink properties: a missing gml_end yields
        /// null rather than an enum default.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("END_HREF", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_href
        {
            get
            {
                // Null here also matches an existing gml_end whose xlink_href is unset.
                if (gml_end == null) { return null; }
                return gml_end.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("END_ROLE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_role
        {
            get
            {
                // This is the same one-level guard as href; only the xlink member read differs.
                if (gml_end == null) { return null; }
                return gml_end.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("END_ARCROLE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_arcrole
        {
            get
            {
                // A missing gml_end gives null, like the other string-valued xlink reads on end.
                if (gml_end == null) { return null; }
                return gml_end.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("END_TITLE", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_xlink_title
        {
            get
            {
                // This is a one-level guard again; title is returned as stored on gml_end.
                if (gml_end == null) { return null; }
                return gml_end.xlink_title;
            }
        }

        /// <summary>
        /// showType is enum-typed, so, like type and actuate, its column carries the String DbType
        /// and the 255 length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("END_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> ")]
        public w3.org.v1999.xlink.showType gml_end_xlink_show
        {
            get
            {
                // A missing gml_end maps to showType.UndefinedDefault, not null.
                if (gml_end == null) { return w3.org.v1999.xlink.showType.UndefinedDefault; }
                return gml_end.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("END_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> ")]
        public w3.org.v1999.xlink.actuateType gml_end_xlink_actuate
        {
            get
            {
                // A missing gml_end maps to actuateType.UndefinedDefault; otherwise the stored
                // value is returned unchanged.
                if (gml_end == null) { return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return gml_end.xlink_actuate;
            }
        }

        /// <summary>
        /// The remoteSchema step is in the GML namespace rather than the xlink namespace, even
        /// though it sits beside the xlink attributes of end.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("END_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> ")]
        public string gml_end_gml_remoteSchema
        {
            get
            {
                // A missing gml_end gives null, the same as an unset remoteSchema.
                if (gml_end == null) { return null; }
                return gml_end.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The owns step is paired with an empty namespace, which sets it apart from the xlink- and
        /// GML-qualified attributes of end.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "", "owns")]
        [DORRATRO.DB.DBColumn("END_OWNS", TcDescription = "Unterobjekt aus end -> ")]
        public bool gml_end_owns
        {
            get
            {
                // false stands both for an absent gml_end and for a present one whose owns is
                // false.
                if (gml_end == null) { return false; }
                return gml_end.owns;
            }
        }

        /// <summary>
        /// The attribute path ends at identifier, but the getter goes one member further and
        /// returns GmlIdentifierValue. So three objects must be non-null, where the attribute lists
        /// only end, TimeNode and identifier as steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus end -> TimeNode -> ")]
        public string gml_end_gml_TimeNode_gml_identifier
        {
            get
            {
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                // This third check guards the GmlIdentifierValue read. Without it, a TimeNode that
                // has no identifier would throw instead of yielding null.
                if (gml_end.gml_TimeNode.gml_identifier == null) { return null; }
                return gml_end.gml_TimeNode.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// This begins the end, TimeNode, description group. Each getter in it needs gml_end,
        /// gml_TimeNode and gml_description all non-null before it reads its leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_end_gml_TimeNode_gml_description_xlink_type
        {
            get
            {
                // For example, with gml_end set but gml_TimeNode null, the second check returns
                // typeType.UndefinedDefault and gml_description is never read.
                if (gml_end == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (gml_end.gml_TimeNode == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (gml_end.gml_TimeNode.gml_description == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // The xlink type stored on description is returned unchanged once all three links
                // exist.
                return gml_end.gml_TimeNode.gml_description.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public string gml_end_gml_TimeNode_gml_description_xlink_href
        {
            get
            {
                // Three guards in the same order as every getter in this group; any missing link
                // yields null.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_description == null) { return null; }
                return gml_end.gml_TimeNode.gml_description.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public string gml_end_gml_TimeNode_gml_description_xlink_role
        {
            get
            {
                // A missing description, TimeNode or end all read as null, the same as an unset
                // role.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_description == null) { return null; }
                return gml_end.gml_TimeNode.gml_description.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public string gml_end_gml_TimeNode_gml_description_xlink_arcrole
        {
            get
            {
                // The same three-level guard as href and role; arcrole is returned as stored.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_description == null) { return null; }
                return gml_end.gml_TimeNode.gml_description.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public string gml_end_gml_TimeNode_gml_description_xlink_title
        {
            get
            {
                // Null covers every missing link as well as an unset title.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_description == null) { return null; }
                return gml_end.gml_TimeNode.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// showType on description is enum-typed, so its column takes the String DbType with a 255
        /// length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public w3.org.v1999.xlink.showType gml_end_gml_TimeNode_gml_description_xlink_show
        {
            get
            {
                // Each of the three early returns yields showType.UndefinedDefault rather than
                // null.
                if (gml_end == null) { return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (gml_end.gml_TimeNode == null) { return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (gml_end.gml_TimeNode.gml_description == null) { return w3.org.v1999.xlink.showType.UndefinedDefault; }
                return gml_end.gml_TimeNode.gml_description.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_end_gml_TimeNode_gml_description_xlink_actuate
        {
            get
            {
                // A missing link at any of the three levels maps to actuateType.UndefinedDefault.
                if (gml_end == null) { return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (gml_end.gml_TimeNode == null) { return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (gml_end.gml_TimeNode.gml_description == null) { return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return gml_end.gml_TimeNode.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The remoteSchema step here is GML-qualified, as it is on end itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public string gml_end_gml_TimeNode_gml_description_gml_remoteSchema
        {
            get
            {
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_description == null) { return null; }
                return gml_end.gml_TimeNode.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// StringOrRefTypeValue is paired with an empty namespace in the attribute, and the getter
        /// reads it as a plain member of gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
        public string gml_end_gml_TimeNode_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_description == null) { return null; }
                // This returns the description's own value member directly, or null when it is
                // unset.
                return gml_end.gml_TimeNode.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This begins the end, TimeNode, descriptionReference group. Where an abbreviated column
        /// name would otherwise equal one from the description group, it ends in 1:
        /// END_TIME_DESC_TYPE1 against END_TIME_DESC_TYPE. This owns column has no suffix because
        /// no description owns column appears in this file.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public bool gml_end_gml_TimeNode_gml_descriptionReference_owns
        {
            get
            {
                // false covers both a missing link and an owns value of false.
                if (gml_end == null) { return false; }
                if (gml_end.gml_TimeNode == null) { return false; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return false; }
                return gml_end.gml_TimeNode.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The trailing 1 in END_TIME_DESC_TYPE1 keeps this column apart from the description
        /// group's END_TIME_DESC_TYPE, since both abbreviate to the same prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_end_gml_TimeNode_gml_descriptionReference_xlink_type
        {
            get
            {
                // The three enum fallbacks mirror the description group, but they check
                // gml_descriptionReference instead of gml_description.
                if (gml_end == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (gml_end.gml_TimeNode == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return gml_end.gml_TimeNode.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// HREF1 likewise separates this column from END_TIME_DESC_HREF in the description group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_href
        {
            get
            {
                // Any missing link of the three yields null.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return null; }
                return gml_end.gml_TimeNode.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// ROLE1 is the descriptionReference counterpart of END_TIME_DESC_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_role
        {
            get
            {
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return null; }
                return gml_end.gml_TimeNode.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// ARCROLE1 pairs with END_TIME_DESC_ARCROLE in the same way.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return null; }
                return gml_end.gml_TimeNode.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// TITLE1 pairs with END_TIME_DESC_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_title
        {
            get
            {
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return null; }
                return gml_end.gml_TimeNode.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// SHOW1 is an enum-typed column, so it carries the String DbType and length hint alongside
        /// its suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_end_gml_TimeNode_gml_descriptionReference_xlink_show
        {
            get
            {
                if (gml_end == null) { return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (gml_end.gml_TimeNode == null) { return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return w3.org.v1999.xlink.showType.UndefinedDefault; }
                return gml_end.gml_TimeNode.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// ACTUATE1 is enum-typed, like SHOW1, and suffixed for the same reason.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_end_gml_TimeNode_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (gml_end == null) { return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (gml_end.gml_TimeNode == null) { return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return gml_end.gml_TimeNode.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// REMOTESCHEMA1 separates this column from END_TIME_DESC_REMOTESCHEMA. The start-side
        /// property at the top uses the same suffix on its descriptionReference column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("END_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
        public string gml_end_gml_TimeNode_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // This is the last getter of the descriptionReference group. A missing end,
                // TimeNode or descriptionReference gives null.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_descriptionReference == null) { return null; }
                return gml_end.gml_TimeNode.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This begins the end, TimeNode, complex group. Its column names use COMP, which differs
        /// from the DESC abbreviation, so no numeric suffix is needed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "", "owns")]
        [DORRATRO.DB.DBColumn("END_TIME_COMP_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public bool gml_end_gml_TimeNode_gml_complex_owns
        {
            get
            {
                // The three bool fallbacks return false before gml_complex.owns is read.
                if (gml_end == null) { return false; }
                if (gml_end.gml_TimeNode == null) { return false; }
                if (gml_end.gml_TimeNode.gml_complex == null) { return false; }
                return gml_end.gml_TimeNode.gml_complex.owns;
            }
        }

        /// <summary>
        /// The complex group's type column is enum-typed, so it takes the String DbType with the
        /// 255 length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("END_TIME_COMP_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public w3.org.v1999.xlink.typeType gml_end_gml_TimeNode_gml_complex_xlink_type
        {
            get
            {
                // Each early return yields typeType.UndefinedDefault; the order matches the other
                // complex getters.
                if (gml_end == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (gml_end.gml_TimeNode == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (gml_end.gml_TimeNode.gml_complex == null) { return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return gml_end.gml_TimeNode.gml_complex.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("END_TIME_COMP_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public string gml_end_gml_TimeNode_gml_complex_xlink_href
        {
            get
            {
                // Any missing link of gml_end, gml_TimeNode or gml_complex yields null.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_complex == null) { return null; }
                return gml_end.gml_TimeNode.gml_complex.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("END_TIME_COMP_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public string gml_end_gml_TimeNode_gml_complex_xlink_role
        {
            get
            {
                // The role of gml_complex is returned as stored; the three guards only prevent a
                // null dereference.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_complex == null) { return null; }
                return gml_end.gml_TimeNode.gml_complex.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("END_TIME_COMP_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
        public string gml_end_gml_TimeNode_gml_complex_xlink_arcrole
        {
            get
            {
                // This is the last property in the file and has the same three-level guard as the
                // rest of the complex group.
                if (gml_end == null) { return null; }
                if (gml_end.gml_TimeNode == null) { return null; }
                if (gml_end.gml_TimeNode.gml_complex == null) { return null; }
                return gml_end.gml_TimeNode.gml_complex.xlink_arcrole;
            }
        }
    }
}
