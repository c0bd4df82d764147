/*
 * Flattens one branch of a nested tree into flat, read-only values, each tagged with its namespace
 * path and a database column. The branch runs from ns42linearElement through LinearElement, edge
 * and Edge, then into either descriptionReference or container, and from container further into
 * TopoSolid. Each getter walks from ns42linearElement down the chain and tests every link for null
 * in order. If any link is missing, it returns a fixed fallback: null for strings,
 * UndefinedDefault for enums and false for the bool. Otherwise it returns the leaf value
 * unchanged. The only state the getters share is the ns42linearElement member, and they need no
 * order of calls.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq.Expressions;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro
{
    public partial class LateralOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
    {
        /// <summary>
        /// Each attribute lists namespace and local name in pairs, one pair per step from
        /// linearElement down to the leaf. Here that is six pairs, giving twelve strings, and the
        /// DBColumn name abbreviates the same path.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LINE_LINE_EDGE_EDGE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_actuate {
            // Reads the xlink actuate attribute of the Edge's descriptionReference. Nothing is
            // cached, and the chain is walked again on every read, so a change to any object under
            // ns42linearElement shows up on the next access.
            get {
				// The checks run left to right and stop at the first null, so each step
				// dereferences only a parent already known to be non-null. Reordering or dropping
				// a step throws NullReferenceException on a partial tree instead of falling back
				// to the default.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					// Enum columns fall back to UndefinedDefault rather than null, because an enum
					// cannot be null. The database sees this member's text for every missing path,
					// and it cannot be told apart from an explicit UndefinedDefault.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Runs only when all five tests above are false. Example: if linearElement,
				// LinearElement, edge and Edge exist but descriptionReference is null, the fifth
				// test stops the chain and the fallback is returned. If descriptionReference
				// exists too, its own actuate value is returned here.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_actuate;
			}
        }

        /// <summary>
        /// Only the last pair differs from the actuate path. It uses the gml 3.2 namespace instead
        /// of xlink, so remoteSchema is matched as a gml attribute on descriptionReference. The
        /// DBColumn gives no DbType or length hint, unlike the enum columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_gml_remoteSchema {
            // The string is passed on as stored. An empty string is returned as empty and is not
            // turned into null by this getter.
            get {
				// Same short-circuit chain as the actuate column, stopping at
				// descriptionReference. A null result means either a missing step or an absent
				// remoteSchema attribute.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					// The fallback carries no sign of which link was missing. No exception is
					// raised and nothing is logged, so a broken tree and a short one look the same
					// here.
					return null;
				}
				// May still return null when descriptionReference exists but has no remoteSchema.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.gml_remoteSchema;
			}
        }

        /// <summary>
        /// This path shares its first four pairs with the descriptionReference columns and branches
        /// at the fifth pair, container. The column name marks the branch with CONT instead of
        /// DESC. Being an enum, it is declared as DbType.String with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_type {
            // Reads the xlink type on the Edge's container, again walking the whole chain on each
            // call with nothing stored between reads.
            get {
				// From here on, the chain ends at container instead of descriptionReference. Every
				// container column depends on the same five links being present.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					// An absent container and a container with no xlink type both come back as
					// UndefinedDefault.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Example: if container exists but has no xlink type set, this line returns
				// whatever the container holds. The guard's fallback is not used, because the
				// guard only tests the links, not the leaf.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_type;
			}
        }

        /// <summary>
        /// Plain string column for the container's xlink href. The DBColumn gives no DbType or
        /// length hint, which matches the other string columns in this class and differs from the
        /// enum ones.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_href {
            get {
				// String columns return null on a broken path, so the column stays empty and is
				// not filled with an empty string.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					// Returning here also keeps the read below from dereferencing a null
					// container. Without the guard, a missing Edge or container would throw
					// instead of leaving the column empty.
					return null;
				}
				// The href is passed through unchanged. Nothing here resolves or validates the
				// link.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_href;
			}
        }

        /// <summary>
        /// Same container path as href, ending at the xlink role attribute. Only the last pair and
        /// the column suffix differ, so a change to the shared path has to be made in each
        /// attribute as well as in each guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_role {
            // Five-step guard with a null fallback, identical to the href column. It reads the
            // tree afresh on each call.
            get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					return null;
				}
				// Returns the container's role string exactly as held. Nothing here trims it,
				// checks it or compares it with the other xlink values.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_role;
			}
        }

        /// <summary>
        /// Path for the container's xlink arcrole. It differs from role only in the final local
        /// name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_arcrole {
            // Same guard and null fallback as the other string columns on container.
            get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					return null;
				}
				// With all five links present, the arcrole string is handed over as is, and may be
				// null if the container has none.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_arcrole;
			}
        }

        /// <summary>
        /// Path for the container's xlink title, the last of the four plain xlink string columns on
        /// container.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_title {
            // Same five-step guard. A missing link at any depth leaves this column null.
            get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					return null;
				}
				// Returns the title text unchanged. An empty title reaches the caller as an empty
				// string, not as null.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_title;
			}
        }

        /// <summary>
        /// The show value is an enum, so the column is declared as DbType.String with a 255 length
        /// hint, like the other enum columns here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_show {
            get {
				// Same five-step guard as the other container columns. The show enum falls back to
				// UndefinedDefault.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Reached only when container exists. The enum stored on the container is returned
				// directly, whichever member it holds.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_show;
			}
        }

        /// <summary>
        /// The column name has no trailing 1, unlike LINE_LINE_EDGE_EDGE_DESC_ACTUATE1. The two
        /// actuate columns differ only in their fifth path pair, descriptionReference here versus
        /// container.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_actuate {
            get {
				// Same guard. The actuate enum falls back to UndefinedDefault, as the
				// descriptionReference actuate column does.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Example: with the full chain present and the container's actuate set, that
				// member is returned here. If the chain breaks at Edge, the UndefinedDefault above
				// is returned instead.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_actuate;
			}
        }

        /// <summary>
        /// Last pair uses the gml 3.2 namespace, matching remoteSchema as a gml attribute on
        /// container, just as the descriptionReference remoteSchema column does one branch over.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_remoteSchema {
            get {
				// The guard is repeated in every getter and not shared. When the path changes,
				// each copy must be edited to match.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					// Null here means the chain broke somewhere in its first five links. The
					// getter gives no way to tell which one.
					return null;
				}
				// May still be null when container exists but has no remoteSchema, so a null in
				// this column does not by itself show a missing container.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_remoteSchema;
			}
        }

        /// <summary>
        /// The empty namespace before "owns" marks an unqualified attribute on the container,
        /// unlike the xlink and gml attributes beside it. Keep the empty string, or the path no
        /// longer matches the element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "", "owns")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public bool ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_owns {
            // Unlike the string and enum columns, this bool getter has no null or UndefinedDefault
            // to fall back on, so it uses false.
            get {
				// A missing link at any level yields false, the same value as a container whose
				// owns flag is false, so this column cannot tell an absent container from one that
				// does not own its target. Callers that need that distinction must test the path
				// themselves.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) {
					return false;
				}
				// Returns true only when all five links exist and the container's owns flag is
				// true. Every other case gives false.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.owns;
			}
        }

        /// <summary>
        /// Seven namespace and name pairs: the container path extended by TopoSolid and identifier.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_identifier {
            // Reads the TopoSolid identifier under the container. The path has seven pairs, and
            // the guard tests seven links.
            get {
				// This guard goes two levels deeper than the container checks above. It also
				// requires TopoSolid and its identifier, because the value is read from
				// GmlIdentifierValue and not from the identifier object itself.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier == null) {
					// Example: a container without TopoSolid fails the sixth test and returns null
					// here. A TopoSolid without an identifier fails the seventh and also returns
					// null.
					return null;
				}
				// Only the identifier's value is exposed. Any other data held on the identifier
				// object does not reach this column.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
			}
        }

        /// <summary>
        /// These columns reach the TopoSolid description, eight steps deep, and share one
        /// seven-step guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_type {
            // Reads the xlink type on the TopoSolid's description. The guard stops at
            // gml_description, one level above the leaf.
            get {
				// The guard ends at gml_description. A container without TopoSolid, or a TopoSolid
				// without a description, yields UndefinedDefault, the same as a missing
				// linearElement.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Runs only once all seven links are non-null. The description's own enum value is
				// returned as is.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_type;
			}
        }

        /// <summary>
        /// Eight pairs, sixteen strings: the TopoSolid description path plus the href leaf. The
        /// string column carries no DbType or length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_href {
            get {
				// Same seven-step guard. Null covers every missing step as well as an absent href
				// on the description.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					// Returning null here stops the read below before it dereferences a missing
					// TopoSolid or description.
					return null;
				}
				// The href is passed through unchanged. No link is followed or resolved, so the
				// column holds only the reference text.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_href;
			}
        }

        /// <summary>
        /// Same eight-pair path as href, ending at the xlink role on the description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_role {
            // Seven-step guard with a null fallback, identical to the other TopoSolid description
            // string columns.
            get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					return null;
				}
				// Returns the description's role string unchanged, which may be null when the
				// description has no role.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_role;
			}
        }

        /// <summary>
        /// Path for the description's xlink arcrole. Only the final local name differs from the
        /// role path.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_arcrole {
            // Same seven-step guard. The chain is walked again on every read.
            get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					return null;
				}
				// The arcrole text is returned exactly as held on the description.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
			}
        }

        /// <summary>
        /// Path for the description's xlink title. The column suffix TITLE follows the same naming
        /// as the container title column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_title {
            // Same seven-step guard and null fallback as the other TopoSolid description string
            // columns.
            get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					return null;
				}
				// Returns the description's title unchanged. An empty title stays empty.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_title;
			}
        }

        /// <summary>
        /// Enum column, so it is declared as DbType.String with a 255 length hint, like the show
        /// column on container.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_show {
            get {
				// Same seven-step guard as the other TopoSolid description columns. The show enum
				// falls back to UndefinedDefault.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Reached only when container, TopoSolid and description all exist. The
				// description's show member is returned directly.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_show;
			}
        }

        /// <summary>
        /// Eight-pair path ending at the xlink actuate on the description. This is the third
        /// actuate column in the class, and its fifth through seventh pairs set it apart from the
        /// other two.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_actuate {
            get {
				// Same guard. The actuate enum falls back to UndefinedDefault.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Example: if container and TopoSolid exist but description is null, the seventh
				// test returns UndefinedDefault above. Only with a description present is its
				// actuate member returned here.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_actuate;
			}
        }

        /// <summary>
        /// Last pair uses the gml 3.2 namespace, so remoteSchema is matched as a gml attribute on
        /// the TopoSolid description, the same as on descriptionReference and container.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_gml_remoteSchema {
            get {
				// Same guard. A null remoteSchema can come from any missing step or from the
				// attribute being absent.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) {
					return null;
				}
				// Returns the description's remoteSchema as stored. This is the deepest read in
				// the class, at eight path steps.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
			}
        }
    }
}
