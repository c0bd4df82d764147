/*
 * Exposes values nested deep inside a PassThroughOperation's target coordinate reference system as
 * flat, read-only properties, each tagged with a database column. Every getter walks the same
 * chain: gml_PassThroughOperation, gml_coordOperation, gml_AbstractCoordinateOperation,
 * gml_targetCRS, gml_AbstractCRS. It then ends at either gml_description or
 * gml_descriptionReference and returns one leaf value. If any link on the way is null, the getter
 * returns a fixed fallback instead of throwing: null for strings, false for the bool, and
 * UndefinedDefault for the xlink enums. Nothing is cached or written back, so each read re-walks
 * the chain against the object's current state.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class PassThroughOperationPropertyType
    {
        /// <summary>
        /// The path attribute holds seven namespace and local-name pairs, fourteen strings in all.
        /// The last pair has an empty namespace, while the other leaves in this class use the xlink
        /// or gml namespace. The column attribute names no DbType here, unlike the enum-typed
        /// properties further down.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            // There is only a getter, so this value changes only when the nested objects
            // themselves are changed.
            get
            {
                // The six checks run left to right with short-circuiting ||, and each one
                // dereferences the link that the previous check has just proved non-null.
                // Reordering them would let a missing link throw NullReferenceException instead of
                // reaching the fallback below.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                {
                    // Null means some link is absent, but a complete chain whose
                    // StringOrRefTypeValue is itself null also yields null, so callers cannot tell
                    // the two cases apart.
                    return null;
                }
                // Every link is now known to be non-null, so the leaf is read directly with no
                // further check.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// The owns flag comes from descriptionReference, not description, yet its column carries
        /// the same DESC abbreviation as the description column above. Its last path pair also has
        /// an empty namespace.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            // A bool cannot be null, so this getter needs a non-null fallback of its own.
            get
            {
                // This guard matches the description guard except for the last test, which checks
                // gml_descriptionReference. Either leaf object may be null while the other is
                // present, so the description properties and the descriptionReference properties
                // can report different availability on the same instance.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // False doubles as the fallback. For example, with gml_PassThroughOperation
                    // set but gml_coordOperation null, this returns false, exactly as a present
                    // reference with owns set to false would.
                    return false;
                }
                // This returns the stored owns value of the reference that the guard has proved
                // reachable.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// This leaf is an enum, and its column attribute declares DbType.String with TcHintLength
        /// 255. The same pairing appears on the show and actuate properties, while the string-typed
        /// properties give neither.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            // This is read-only like the rest, so every xlink value for the reference is taken
            // from the nested object on each access.
            get
            {
                // This guard is repeated unchanged in every descriptionReference getter. Any
                // change to the chain must be made in each copy, or the getters will disagree
                // about when the path exists.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // Enum values cannot be null, so UndefinedDefault marks a missing path. A
                    // reference whose xlink_type already holds UndefinedDefault returns the same
                    // member, so the two cases look alike.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Whatever xlink_type the reference holds is passed through without mapping.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// The href leaf is named in the xlink namespace. Its column ends in HREF1, and no DbType
        /// is given, so the string type is left to the column attribute's own handling.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            // No conversion or trimming is applied; the href string is returned exactly as stored.
            get
            {
                // This is the same six-step guard, which stops at gml_descriptionReference rather
                // than gml_description.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // Null covers both a broken chain and a complete chain whose reference has no
                    // href set.
                    return null;
                }
                // The walk is repeated in full here instead of reusing the guard's intermediate
                // results, so the object graph is read twice per call.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// The role leaf follows the same layout as href: an xlink-namespace pair, a column name
        /// ending in 1, and no DbType.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            // Like the other string getters, this one never throws for a missing link and only
            // ever returns null or the stored role.
            get
            {
                // Each operand of the guard dereferences one step further than the one before it,
                // so the order of the operands carries meaning.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // The fallback is the same for an absent chain and an absent role.
                    return null;
                }
                // The role is read from the reference object that the guard has just proved
                // reachable.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// The arcrole leaf uses the xlink namespace and its own ARCROLE1 column. Its getter
        /// mirrors the role getter line for line apart from the final member read.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            // No value is derived here; the getter only forwards the nested arcrole.
            get
            {
                // This is the same chain check. If gml_AbstractCRS is null, for example, the check
                // stops at the fifth test and the getter returns null.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // Null is returned without distinguishing which of the six links was missing.
                    return null;
                }
                // The arcrole string is forwarded as stored.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// The title leaf is another xlink string with no DbType on its column. Its null fallback
        /// follows the pattern of href, role and arcrole.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            // The title is re-read from the nested reference each time, so it reflects later
            // changes to that object.
            get
            {
                // Once gml_descriptionReference is non-null, the title itself may still be null,
                // and it is returned as is.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // This is the fallback for any missing link from gml_PassThroughOperation down
                    // to gml_descriptionReference.
                    return null;
                }
                // The title is read directly, with no default applied when it is empty.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// The show leaf is an enum, so its column attribute again declares DbType.String with
        /// TcHintLength 255, like the xlink type column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_SHOW1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            // The return type is the xlink showType enum, so this getter cannot produce null.
            get
            {
                // The guard is unchanged from the other reference getters. Only the fallback below
                // differs, to match the enum return type.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // UndefinedDefault fills in for a missing path, just as it does for
                    // xlink_type, so callers need to compare against that member rather than null.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The stored show value is returned unmapped, including UndefinedDefault if that
                // is what the reference holds.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// The actuate leaf is the third enum-typed column. It uses the same DbType.String and 255
        /// length hint as type and show.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_ACTUATE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            // This getter works the same way as the show getter, with actuateType in place of
            // showType.
            get
            {
                // Each test relies on the one before it having passed, so none of them can be
                // moved ahead of an earlier test.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // UndefinedDefault of actuateType is returned when the reference cannot be
                    // reached.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // The actuate value held by the reference is passed through unchanged.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema hangs off the same descriptionReference as the xlink leaves, but its last
        /// path pair uses the gml namespace instead of xlink. It is a plain string with no DbType.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation" +
            " -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            // This is the last of the descriptionReference projections, and it uses the same chain
            // and null fallback as the other string leaves.
            get
            {
                // Adding a level to the chain would mean extending this guard along with every
                // other copy in the class.
                if ((((((gml_PassThroughOperation == null) || (gml_PassThroughOperation.gml_coordOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) || (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                {
                    // Null stands for both a missing link and a reference without a remoteSchema
                    // value.
                    return null;
                }
                // The remoteSchema string is read straight from the nested reference, with no
                // validation.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
