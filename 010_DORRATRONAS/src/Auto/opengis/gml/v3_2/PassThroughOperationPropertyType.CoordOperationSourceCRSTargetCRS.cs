/*
 * Flattens single values from deep inside the nested gml_PassThroughOperation object graph into
 * read-only properties, so each value can be fetched with one property access. Every getter starts
 * at gml_PassThroughOperation and goes through gml_coordOperation and
 * gml_AbstractCoordinateOperation. From there it goes either down gml_sourceCRS and
 * gml_AbstractCRS to a description or descriptionReference node, or straight to gml_targetCRS,
 * testing each link for null in order before reading the leaf. A broken link ends the walk with
 * null for string properties and false for the single bool property. Each property carries an
 * XsdCodeXPathInfo path of namespace and name pairs plus a DBColumn name, and none has a setter,
 * so values change only when the underlying objects do.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

    public partial class PassThroughOperationPropertyType
	{
        /// <summary>
        /// Reads xlink_actuate of the description node below the source CRS. The path array holds
        /// seven namespace and name pairs, fourteen strings in all, one pair per step from
        /// PassThroughOperation to actuate; the first six steps line up with the six null checks in
        /// the getter and the last with the member read at the end.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
            // Evaluated afresh on every read with nothing cached, so the value always reflects the
            // objects currently reachable from gml_PassThroughOperation at the moment of the call.
            get
            {
                // The checks run from the root downward because each one dereferences the link
                // that the previous check proved non-null; putting a deeper check first would
                // throw NullReferenceException on a missing parent instead of returning null.
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                // Example: with gml_PassThroughOperation set but its gml_coordOperation null, the
                // first check passes, this one returns null, and nothing below coordOperation is
                // touched.
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                // The source branch splits off here; the same three leading checks recur in every
                // property, and only the checks from this point on depend on which branch the
                // property follows.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // The source side passes through gml_AbstractCRS before reaching the description
                // node, which is why source getters need six checks while the targetCRS getters
                // further down need four.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // Reached only when all six links exist. The leaf can itself be null, so a null
                // result means either a missing link or an absent actuate value, and a caller
                // cannot tell the two apart from the result alone.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Follows the same six-link walk as the actuate property above and ends at
        /// gml_remoteSchema of the description node. Unlike the xlink leaves, the final pair of its
        /// path names the GML namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            // Each read repeats the whole chain of member accesses; nothing is stored between
            // calls, so reading several of these properties walks the graph once per property.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // The last link checked is gml_description; if only a descriptionReference node is
                // present under the AbstractCRS, this property returns null even though related
                // data exists.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // Returns gml_remoteSchema as stored, null included, once every link on the path
                // is non-null.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Reads the StringOrRefTypeValue member of the description node. Its column name extends
        /// the prefix PASS_COOR_ABST_SOUR_ABST_DESC_ shared by every description column in this
        /// group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            // Same root-first guard order as the two description properties above; the six checks
            // are identical and only the member read at the end differs.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Guards the description node itself, the last object that must exist before its
                // StringOrRefTypeValue member can be read.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // A null here can come from any of the six guards or from StringOrRefTypeValue
                // being unset.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// The only bool property in the group, and the first on the descriptionReference branch
        /// instead of description. Its column PASS_COOR_ABST_SOUR_ABST_DESC_OWNS keeps the DESC
        /// abbreviation even though the node is descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            // Uses the same walk as the string properties, but every early exit yields false,
            // because a bool result cannot hold null.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    // False covers two cases: a missing link anywhere on the path, or an owns
                    // value that is itself false. A caller needing to tell them apart has to test
                    // the chain separately.
                    return false;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return false;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return false;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return false;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return false;
                }
                // Tests gml_descriptionReference, not gml_description, so a source CRS that has
                // only a description node makes this property return false.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return false;
                }
                // Returns owns as stored once all six links are present.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// First of the xlink attributes on the descriptionReference node. Its column,
        /// PASS_COOR_ABST_SOUR_ABST_DESC_TYPE1, carries the trailing 1 that appears on every
        /// descriptionReference column with an xlink or remoteSchema leaf in this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            // Evaluated on every read with no stored copy, like every property here.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // The branch guard for descriptionReference; everything above it is shared with
                // the description properties, so the two branches diverge only at this last check.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns xlink_type of the descriptionReference node, null if it was never set.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Reads xlink_href of descriptionReference; column PASS_COOR_ABST_SOUR_ABST_DESC_HREF1
        /// follows the same suffix rule as TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            // The six guards must stay in this order; each one reads a member of the object the
            // check before it cleared.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Example: with the source CRS and AbstractCRS set but gml_descriptionReference
                // null, the first five checks pass and this one returns null before xlink_href is
                // read.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns xlink_href of descriptionReference; a null result can mean a broken link
                // or an href that is not set.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Reads xlink_role of descriptionReference into column
        /// PASS_COOR_ABST_SOUR_ABST_DESC_ROLE1. The path differs from the href property only in its
        /// final name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            // Same root-first walk of six null checks as the other descriptionReference
            // properties.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Last guard before the leaf; a missing descriptionReference ends the walk with
                // null here.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns xlink_role as stored once the full chain is present.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Reads xlink_arcrole of descriptionReference into column
        /// PASS_COOR_ABST_SOUR_ABST_DESC_ARCROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            // Recomputed on each access from the live object graph.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Guards the descriptionReference node so that xlink_arcrole is only read on an
                // existing object.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Null here means the chain was broken or arcrole was never assigned.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Reads xlink_title of descriptionReference into column
        /// PASS_COOR_ABST_SOUR_ABST_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            // Same six ordered checks as its neighbours; only the member read at the end differs.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Confirms the descriptionReference node exists before reading its xlink_title.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns the stored xlink_title, null included.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Reads xlink_show of descriptionReference into column
        /// PASS_COOR_ABST_SOUR_ABST_DESC_SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            // Walks the same six links as the other descriptionReference getters, root first.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Last link before the leaf; null here ends the walk without touching xlink_show.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns the stored xlink_show once every link exists.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Reads xlink_actuate of descriptionReference. Both description and descriptionReference
        /// shorten to DESC in the column prefix, so without the 1 this column would share the name
        /// PASS_COOR_ABST_SOUR_ABST_DESC_ACTUATE with the description actuate property at the top;
        /// ACTUATE1 keeps the two columns distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            // Same guarded walk as the description actuate property, differing only in the last
            // node checked.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Tests descriptionReference, so this property and the description actuate
                // property can return different results for the same object.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns xlink_actuate of descriptionReference, null if unset.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Reads gml_remoteSchema of descriptionReference. The suffix in REMOTESCHEMA1 separates
        /// this column from PASS_COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA, which the description
        /// remoteSchema property already uses under the same DESC prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "sourceCRS",
            "http://www.opengis.net/gml/3.2",
            "AbstractCRS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            // Uses the same six ordered null checks as every source-branch property.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Guards descriptionReference, the node that holds this property's leaf.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    return null;
                }
                // Final source-branch read; returns gml_remoteSchema as stored, null included.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// First property on the target branch. Its path has five pairs, ten strings:
        /// PassThroughOperation, coordOperation, AbstractCoordinateOperation, targetCRS and the
        /// xlink type. The attribute is read directly off gml_targetCRS with no AbstractCRS or
        /// description level between them, and the column prefix shortens to PASS_COOR_ABST_TARG_
        /// with no numeric suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_type
        {
            // Only four links need a null test here because the leaf sits directly on
            // gml_targetCRS.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                // The three leading checks are the same as on the source side; the branch is
                // chosen by the next check.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                // Tests gml_targetCRS; the source-side properties never look at this member, so a
                // missing target CRS affects only the target group.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                // Returns xlink_type of targetCRS, null if unset or if any link above it is
                // missing.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_type;
            }
        }
        /// <summary>
        /// Reads xlink_href of targetCRS into column PASS_COOR_ABST_TARG_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_href
        {
            // Same four-step root-first walk as the other targetCRS properties.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                // Example: with coordOperation and AbstractCoordinateOperation set but
                // gml_targetCRS null, three checks pass and this one returns null.
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                // Returns the stored xlink_href of targetCRS.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_href;
            }
        }
        /// <summary>
        /// Reads xlink_role of targetCRS into column PASS_COOR_ABST_TARG_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_role
        {
            // The order of the four checks matters: each one dereferences the link the previous
            // check cleared.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                // Returns xlink_role as stored, null included.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_role;
            }
        }
        /// <summary>
        /// Reads xlink_arcrole of targetCRS into column PASS_COOR_ABST_TARG_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_arcrole
        {
            // Evaluated on each access; no value is kept between reads.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                // A null result covers both a broken chain and an unset arcrole.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_arcrole;
            }
        }
        /// <summary>
        /// Reads xlink_title of targetCRS into column PASS_COOR_ABST_TARG_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_title
        {
            // Same four ordered checks; only the final member differs from its neighbours.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                // Returns the stored xlink_title of targetCRS.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_title;
            }
        }
        /// <summary>
        /// Reads xlink_show of targetCRS into column PASS_COOR_ABST_TARG_SHOW, the last leaf in
        /// this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "PassThroughOperation",
            "http://www.opengis.net/gml/3.2",
            "coordOperation",
            "http://www.opengis.net/gml/3.2",
            "AbstractCoordinateOperation",
            "http://www.opengis.net/gml/3.2",
            "targetCRS",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_show
        {
            // Walks gml_PassThroughOperation, gml_coordOperation, gml_AbstractCoordinateOperation
            // and gml_targetCRS in that order, stopping with null at the first missing link.
            get
            {
                if (
                gml_PassThroughOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                {
                    return null;
                }
                if (
                gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    return null;
                }
                // Returns xlink_show as stored once all four links are present.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_show;
            }
        }
    }
}
