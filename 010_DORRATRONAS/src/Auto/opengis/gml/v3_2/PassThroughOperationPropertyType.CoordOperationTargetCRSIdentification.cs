/*
 * Exposes values from a nested GML pass-through operation object graph as flat, read-only
 * properties. Each property carries an element path for the XSD tooling and a database column name
 * for persistence. Every getter starts at gml_PassThroughOperation and walks down through
 * coordOperation, AbstractCoordinateOperation and targetCRS. Most continue into AbstractCRS and
 * then into identifier, description or descriptionReference. The walk stops at the first null link
 * and returns null, or false for the one boolean member, so reading these properties on a partly
 * filled object does not throw. Nothing is cached or stored: each read walks the graph again, so
 * results follow any later change to the underlying objects.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class PassThroughOperationPropertyType
    {
        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ACTUATE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_actuate
        {
            // Reads xlink_actuate directly from the targetCRS link object. Only four links are
            // checked because the value sits on targetCRS itself, not on a deeper child such as
            // AbstractCRS.
            get
            {

                // The || chain short-circuits left to right, so each later member access is
                // evaluated only after every link before it was found non-null. Moving a deeper
                // test ahead of a shallower one would let a null parent throw a
                // NullReferenceException instead of yielding null.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    // Null here stands for any missing link. A caller cannot tell a missing
                    // gml_coordOperation from a present targetCRS whose actuate value is itself
                    // null, because both come back as null.
                    return null;
                }
                // The string is returned exactly as stored on targetCRS, with no trimming,
                // defaulting or validation. An empty string stays empty and is not turned into
                // null.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_remoteSchema
        {
            // Uses the same four-link walk as the actuate getter above, ending at targetCRS, but
            // reads gml_remoteSchema. In the path attribute, remoteSchema is paired with the GML
            // namespace, while actuate is paired with the xlink one.
            get
            {

                // This guard is identical to the previous one. If the path to targetCRS ever
                // changes, the condition and the return expression must be changed together, or
                // the getter will test one chain and dereference another.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                {
                    // Reached when targetCRS or any link above it is null. A present targetCRS
                    // with no remoteSchema falls through to the return below and also yields null.
                    return null;
                }
                // Returned as stored. No lookup or resolution of the schema reference is done
                // here.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier
        {
            // Goes two levels deeper than the targetCRS getters: through AbstractCRS to its
            // identifier object. It returns that object's GmlIdentifierValue, not the identifier
            // object itself.
            get
            {

                // This guard has six tests, not four. Both AbstractCRS and gml_identifier must be
                // non-null, because the return statement reads a member of gml_identifier. For
                // example, with targetCRS set but AbstractCRS null, the fifth test is true and the
                // getter returns null before touching gml_identifier.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null)
                {
                    // Covers a missing identifier object as well as any missing ancestor link. A
                    // present identifier with a null value reaches the return below and also
                    // yields null.
                    return null;
                }
                // Only GmlIdentifierValue is exposed. No other member of the identifier object is
                // read by this property.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks
        {
            // Unlike identifier, remarks is read as a member of AbstractCRS itself. The guard
            // therefore stops after five links, with no sixth object to check.
            get
            {

                // This is the same five-link prefix used at the start of the longer description
                // and descriptionReference guards further down.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)
                {
                    // Null when any of the five links is missing.
                    return null;
                }
                // A null gml_remarks on a present AbstractCRS also comes back as null, so null
                // does not show whether AbstractCRS exists.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <xlink:type>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
        {
            // The getters from here through StringOrRefTypeValue share one six-link guard ending
            // at gml_description. They differ only in which member of the description object they
            // return; this one returns xlink_type.
            get
            {

                // The sixth test checks gml_description, since every description getter reads a
                // member of that object in its return statement.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null whenever the description object or any of its ancestors is absent.
                    return null;
                }
                // Returned unchanged. No check is made that the type value is one of the xlink
                // type keywords.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <xlink:href>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
        {
            // Column names follow a visible pattern: the first four letters of each path step in
            // capitals, joined by underscores, then the leaf name. So PASS, COOR, ABST, TARG, ABST
            // and DESC plus HREF gives PASS_COOR_ABST_TARG_ABST_DESC_HREF.
            get
            {

                // Same six-link guard as the xlink_type getter. All description getters must keep
                // the same guard so that their return statements stay null-safe.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null for any broken link, as in the other description getters.
                    return null;
                }
                // The href string is returned as stored. It is not resolved, fetched or checked
                // for URI syntax here.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <xlink:role>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
        {
            // Returns the description object's xlink_role, using the shared six-link walk through
            // gml_description.
            get
            {

                // Identical guard. Each link is tested before the next one is dereferenced.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null when any link up to gml_description is missing.
                    return null;
                }
                // Returned as stored, with no conversion.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <xlink:arcrole>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            // Returns the description object's xlink_arcrole. Apart from the member it reads, the
            // walk and guard are the same as those of the other description getters.
            get
            {

                // Same six tests, in the same outer-to-inner order.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null covers any missing link up to and including gml_description.
                    return null;
                }
                // Returned unchanged.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <xlink:title>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
        {
            // Returns the description object's xlink_title, following the same six-link path.
            get
            {

                // Identical guard. Reordering the tests would let a null ancestor throw a
                // NullReferenceException.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null when the chain is broken anywhere.
                    return null;
                }
                // The title is passed through exactly as stored, with no trimming.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <xlink:show>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
        {
            // Returns the description object's xlink_show, using the same six-link walk through
            // gml_description.
            get
            {

                // Same guard as the other description getters.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null for any missing link.
                    return null;
                }
                // Returned as stored. No check is made against the allowed show keywords.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <xlink:actuate>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
            // Returns the description object's xlink_actuate. This is distinct from the
            // targetCRS-level actuate getter at the top, which reads targetCRS directly and has
            // its own column name ending in ACTUATE without DESC.
            get
            {

                // Six-link guard, as used by every description getter.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null when any link up to gml_description is missing.
                    return null;
                }
                // Returned unchanged.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> <gml:remoteSchema>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            // Reads gml_remoteSchema from the description object. This is a different value from
            // the targetCRS remoteSchema getter further up, although both properties share the
            // leaf name remoteSchema.
            get
            {

                // Identical six-link guard.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null for any broken link.
                    return null;
                }
                // Returned as stored.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            // Returns the description object's StringOrRefTypeValue. In its path attribute, this
            // leaf is paired with an empty namespace string, whereas the other leaves name the
            // xlink or GML namespace.
            get
            {

                // Same six-link guard ending at gml_description, the last property in this file to
                // use it.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                {
                    // Null when description or any ancestor is missing.
                    return null;
                }
                // Returned as stored. An empty string stays empty rather than becoming null.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            // This is the only non-string property here. Because bool cannot hold null, a broken
            // chain is reported as false.
            get
            {

                // The guard's sixth test checks gml_descriptionReference, not gml_description. The
                // descriptionReference getters read a different child object of AbstractCRS.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // False is also what a present descriptionReference with owns set to false
                    // returns, so a caller cannot use this property to tell an absent reference
                    // from one that does not own its target.
                    return false;
                }
                // The owns flag is returned directly from the descriptionReference object.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> <xlink:type>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            // The descriptionReference columns end in TYPE1, HREF1 and ROLE1. Both description and
            // descriptionReference shorten to DESC, so without the suffix,
            // PASS_COOR_ABST_TARG_ABST_DESC_TYPE would repeat the column already used by the
            // description xlink_type getter.
            get
            {

                // Six-link guard ending at gml_descriptionReference, shared by the owns getter and
                // the three string getters here.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // Null when descriptionReference or any ancestor is missing.
                    return null;
                }
                // Returned as stored.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> <xlink:href>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            // Returns the descriptionReference object's xlink_href. Its column gets the 1 suffix
            // so that it does not clash with the description href column.
            get
            {

                // Same guard as the other descriptionReference getters. The tests must stay in
                // outer-to-inner order.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // Null for any missing link.
                    return null;
                }
                // The reference string is returned unresolved, exactly as stored on the object.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> <xlink:role>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            // Returns the descriptionReference object's xlink_role. This is the last of the
            // descriptionReference getters and follows the same six-link walk.
            get
            {

                // Identical guard through gml_descriptionReference.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                {
                    // Null when the chain is broken anywhere, including when descriptionReference
                    // itself is absent.
                    return null;
                }
                // Returned as stored, with no conversion.
                return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
    }
}
