/*
 * Flattens values nested deep inside a PassThroughOperation graph into read-only properties on
 * PassThroughOperationPropertyType. Each getter starts at gml_PassThroughOperation and walks
 * gml_coordOperation, then gml_AbstractCoordinateOperation, then a CRS link (sourceCRS in the
 * first property, targetCRS in the rest), and for the deeper values on into AbstractCRS and its
 * description. The walk stops at the first null link. String properties then return null, and the
 * enum properties return their UndefinedDefault member, so a missing intermediate object never
 * causes a NullReferenceException in these getters. The properties declare no fields and only read
 * the shared gml_PassThroughOperation graph, so the order in which they are called does not
 * matter.
 */
using System;
using System.Data;
using System.Security.Permissions;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Exceptions;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;



namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class PassThroughOperationPropertyType {
        /// <summary>
        /// The path array alternates a namespace URI with a local name, here in seven pairs:
        /// PassThroughOperation, coordOperation, AbstractCoordinateOperation, sourceCRS,
        /// AbstractCRS, descriptionReference and remoteSchema. The column name shortens the same
        /// path and ends in 1. Unlike the enum-typed properties below, this one gives no DbType and
        /// no hint length.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            // There is no setter. The value can only change through the underlying
            // gml_PassThroughOperation object graph.
            get {
                // Six links are tested from left to right. Because || short-circuits, each test
                // runs only after the link before it has proved non-null, so reordering the tests
                // would dereference a null and throw. This getter follows sourceCRS, not
                // targetCRS. It also requires descriptionReference to be non-null, because
                // remoteSchema is read from that object.
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
                    // Any missing link gives null instead of an exception. For example, sourceCRS
                    // may be set while its AbstractCRS is null. A caller cannot tell this result
                    // apart from a remoteSchema that is itself null.
                    return null;
                }
                // All six links are non-null at this point, so the full chain can be dereferenced.
                // The result is still null when descriptionReference holds a null remoteSchema.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The path has five pairs and ends in the attribute named type in the xlink namespace, on
        /// targetCRS. The column is declared as DbType.String with a hint length of 255, even
        /// though the property's type is the typeType enum.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("PASS_COOR_ABST_TARG_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_type {
            // There is no setter. The enum value is only read from targetCRS and is never written
            // back.
            get {
                // Only four links need checking, because xlink_type sits directly on targetCRS.
                // AbstractCRS is neither inspected nor required here.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    // An enum cannot be null, so a broken chain returns typeType.UndefinedDefault.
                    // A targetCRS whose xlink_type already equals UndefinedDefault gives the same
                    // result, so this value alone does not show whether targetCRS exists.
                    return typeType.UndefinedDefault;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_type;
            }
        }
        
        /// <summary>
        /// This reads the href attribute from the xlink namespace on targetCRS. It uses the same
        /// four-link chain as the type property, but its column declaration gives no DbType.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("PASS_COOR_ABST_TARG_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_href {
            get {
                // Worked case: gml_PassThroughOperation is set and gml_coordOperation is null. The
                // second test is true, the third and fourth are skipped, and the getter returns
                // null without touching AbstractCoordinateOperation.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    return null;
                }
                // The stored href is returned unchanged. No trimming, parsing or validation
                // happens in this getter.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_href;
            }
        }
        
        /// <summary>
        /// Path and column mirror href, except that the final local name is role. The guard below
        /// is the same text as the one in href, arcrole and title. If one of these conditions is
        /// edited, the sibling getters must change with it, or they will disagree about the same
        /// object graph.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("PASS_COOR_ABST_TARG_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_role {
            get {
                // Four links are checked, and they match the four objects dereferenced on the
                // return line.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    // Here null means either that a link in the chain is missing or that targetCRS
                    // has no role value.
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_role;
            }
        }
        
        /// <summary>
        /// This differs from role only in the final member read. The path array ends with the xlink
        /// namespace and the local name arcrole, and the column name ends in ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("PASS_COOR_ABST_TARG_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_arcrole {
            get {
                // The tests cover gml_PassThroughOperation, gml_coordOperation,
                // gml_AbstractCoordinateOperation and gml_targetCRS, in that order. Together they
                // are every dereference the return line makes before it reads xlink_arcrole.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    return null;
                }
                // The returned value may be null even when all four links exist.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This is the last string-valued xlink attribute on targetCRS. Like its siblings, the
        /// getter never consults AbstractCRS, so it returns the stored title even when
        /// targetCRS.gml_AbstractCRS is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("PASS_COOR_ABST_TARG_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_title {
            get {
                // Same four-link short-circuit guard as href, role and arcrole.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    // Null stands for a missing link or a missing title, and the two cases look
                    // the same.
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_title;
            }
        }
        
        /// <summary>
        /// The column has the showType enum type and is declared as DbType.String with a hint
        /// length of 255. The typeType and actuateType properties use the same declaration.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("PASS_COOR_ABST_TARG_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_show {
            get {
                // Four links are checked, because xlink_show is read directly from targetCRS.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    // A broken chain maps to showType.UndefinedDefault. This matches how the
                    // typeType and actuateType getters handle a missing link.
                    return showType.UndefinedDefault;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_show;
            }
        }
        
        /// <summary>
        /// Here the path ends in actuate from the xlink namespace on targetCRS. The column
        /// declaration matches the other enum-typed columns: DbType.String with a hint length of
        /// 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("PASS_COOR_ABST_TARG_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_actuate {
            get {
                // Worked case: gml_targetCRS is null. The first three tests are false and the
                // fourth is true, so the whole condition is true.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    // In that case actuateType.UndefinedDefault is returned without ever reading
                    // xlink_actuate.
                    return actuateType.UndefinedDefault;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema comes from the gml namespace, not the xlink namespace. It still sits on the
        /// same targetCRS object, so the guard is the same four links as the xlink attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("PASS_COOR_ABST_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_remoteSchema {
            get {
                // No AbstractCRS check is needed, because the return line stops at targetCRS.
                if (((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))) {
                    // Null is returned for a broken chain. It is also what an unset remoteSchema
                    // on targetCRS looks like.
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The path has six pairs and reaches AbstractCRS and then identifier. The property returns
        /// the identifier object's GmlIdentifierValue member, not the object itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier {
            get {
                // The sixth test, on gml_identifier, is needed because the return line reads a
                // member of the identifier. Without it, an AbstractCRS that lacks an identifier
                // would throw a NullReferenceException.
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null))) {
                    // Worked case: AbstractCRS is present and gml_identifier is null. The sixth
                    // test is true and the getter returns null.
                    return null;
                }
                // When the identifier object exists, its GmlIdentifierValue is passed through as
                // it is, including a null value.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// This takes remarks from AbstractCRS under targetCRS. Its guard is one level shorter than
        /// the identifier guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks {
            get {
                // Only five links are checked, because gml_remarks is a value read straight off
                // AbstractCRS. Nothing beneath it is dereferenced, unlike GmlIdentifierValue in
                // the property above.
                if ((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))) {
                    // Null here means that some link down to AbstractCRS is missing, or that
                    // AbstractCRS holds no remarks.
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// The path has seven pairs, down to AbstractCRS, then description, then its xlink type.
        /// The column name adds DESC after the AbstractCRS segment, and the column is again
        /// DbType.String with a hint length of 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
            get {
                // Six links are checked. This is the deepest guard in the targetCRS group, because
                // xlink_type is read from gml_description, one level below AbstractCRS.
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    // Worked case: targetCRS and AbstractCRS are present and gml_description is
                    // null. The sixth test is true, and typeType.UndefinedDefault is returned.
                    return typeType.UndefinedDefault;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// This is the description-level counterpart of the targetCRS href property. It reads the
        /// href from AbstractCRS's description rather than from targetCRS itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
            get {
                // The guard has to reach gml_description, because that object, not targetCRS,
                // carries this href.
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    // Null covers every missing link from gml_PassThroughOperation down to
                    // gml_description.
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Role attribute on the description object. This guard is the same text as the one in its
        /// description-level siblings and has to stay in step with them.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
            get {
                // Six short-circuit tests are made in path order. Each one dereferences only
                // objects that the earlier tests have already shown to be non-null.
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole on the description object. It differs from the role getter above only in the
        /// member read on the return line.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                // Six short-circuit tests, the same chain as the role and href getters for
                // description.
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// title on the description object. A targetCRS without AbstractCRS, or an AbstractCRS
        /// without description, yields null here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum-typed show on the description object. It is declared like the other enum columns
        /// and falls back to showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
            get {
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    // The fallback cannot be told apart from a description whose xlink_show is
                    // UndefinedDefault.
                    return showType.UndefinedDefault;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Enum-typed actuate on the description object. It follows the same guard and fallback
        /// pattern as the show getter above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    // Any null link from gml_PassThroughOperation down to gml_description produces
                    // actuateType.UndefinedDefault.
                    return actuateType.UndefinedDefault;
                }
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema from the gml namespace on the description object. The path has eight pairs,
        /// and the column name ends in DESC_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("PASS_COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOpera" +
            "tion -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                // The guard covers six links and stops at gml_description, because remoteSchema is
                // a value read from it.
                if (((((((this.gml_PassThroughOperation == null) 
                            || (this.gml_PassThroughOperation.gml_coordOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null))
                            || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))) {
                    return null;
                }
                // The end of the chain is reached. The result is null when description exists but
                // holds no remoteSchema, which is the same as the result for any missing link.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
    }
}
