/*
 * Exposes read-only, flattened views of values nested deep under a PositionExpressionType's
 * ns41linearElement member, so each nested leaf can be read as a single property of the outer
 * object. Every getter walks ns41linearElement, ns41LinearElement, ns41edge and gml_Edge. It then
 * branches either to gml_descriptionReference or to gml_container, and from gml_container it can
 * go on through gml_TopoSolid to gml_identifier or gml_description. Each link is null-checked in
 * order before the leaf is read, and a broken chain yields a fallback: UndefinedDefault for the
 * enum types, null for strings and false for the bool. Nothing is cached, so every read reflects
 * the object graph as it stands at that moment.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
	public partial class PositionExpressionType : AbstractGMLType {
		/// <summary>
		/// The XsdCodeXPathInfo array alternates a namespace URI and a local name, so its twelve
		/// entries form six steps: linearElement, LinearElement, edge, Edge, descriptionReference,
		/// show. These steps follow the same member chain the getter walks. DBColumn names the
		/// column the value maps to, and its TcDescription repeats that path in text.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_SHOW1", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_show {
			// There is only a getter, so this value cannot be assigned through the outer object;
			// writes must go to the nested descriptionReference object itself.
			get {
				// The || tests short-circuit left to right, so each member is dereferenced only
				// after its parent was found non-null; reordering the tests would risk a
				// NullReferenceException. For example, if ns41edge is null the third test is true,
				// the walk stops, and showType.UndefinedDefault is returned without touching
				// gml_Edge.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return showType.UndefinedDefault;
				// The whole chain is walked again here rather than held in a local, so the value
				// comes from the graph's current state. A caller cannot tell a broken chain from a
				// descriptionReference whose xlink_show itself equals UndefinedDefault.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// This uses the same descriptionReference path as the show property above but ends at
		/// actuate. Like every enum-typed property in this file, its column is declared as
		/// DbType.String with a hint length of 255.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_ACTUATE1", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_actuate {
			get {
				// actuateType.UndefinedDefault is the enum counterpart of the null that the string
				// properties return when any of the five links is missing.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return actuateType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// The last path step lies in the GML 3.2 namespace rather than xlink, but it still hangs
		/// off the same descriptionReference object. This column declares no DbType, as is the case
		/// for every string- and bool-typed property here.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_gml_remoteSchema {
			get {
				// A null result has two meanings: either the chain broke before
				// descriptionReference, or gml_remoteSchema itself is null. Code that needs to
				// tell them apart must inspect the chain directly.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// From here on, the path branches at gml_Edge to gml_container instead of
		/// gml_descriptionReference, and the five-link guard ends at gml_container.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TYPE", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_type {
			get {
				// typeType.UndefinedDefault is returned when any of the five links, from
				// ns41linearElement down to gml_container, is null.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return typeType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_type;
			}
		}
		/// <summary>
		/// The href string is passed through exactly as stored on gml_container; this getter does
		/// no resolution or check of the reference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_href {
			get {
				// Only the chain up to gml_container is guarded; a null xlink_href on a present
				// container is returned unchanged as null.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_href;
			}
		}
		/// <summary>
		/// role, arcrole and title follow one pattern: string leaves of gml_container that read as
		/// null whenever the container or any ancestor is absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_role {
			get {
				// The guard is identical to the href getter's guard, so both properties become
				// null together when the chain is cut.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_role;
			}
		}
		/// <summary>
		/// The arcrole column mirrors the role column, differing only in its final name part and in
		/// the last path step.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_arcrole {
			get {
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_arcrole;
			}
		}
		/// <summary>
		/// title is the last plain string leaf read straight off gml_container before the
		/// enum-typed show and actuate follow.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_title {
			get {
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_title;
			}
		}
		/// <summary>
		/// Column LINE_LINE_EDGE_EDGE_CONT_SHOW has no trailing 1, unlike the descriptionReference
		/// columns, so the two show properties map to distinct column names even though their types
		/// match.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_SHOW", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_show {
			get {
				// This is the same fallback as for the descriptionReference show: with
				// gml_container null, showType.UndefinedDefault comes back.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return showType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_show;
			}
		}
		/// <summary>
		/// This is the container counterpart of the actuate property near the top. Only the branch
		/// after gml_Edge differs, and so do the guard's last test and the column name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_ACTUATE", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_actuate {
			get {
				// If gml_Edge is null, the fourth test stops the walk here and gml_container is
				// never read.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return actuateType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_actuate;
			}
		}
		/// <summary>
		/// This is the last gml_container leaf in the GML namespace. It returns null on a broken
		/// chain, like the other string properties.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_remoteSchema {
			get {
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_remoteSchema;
			}
		}
		/// <summary>
		/// owns is the only bool leaf in this file, and its column declares no DbType or hint
		/// length.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","","owns"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
		public bool ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_owns {
			get {
				// Returning false for a broken chain makes a missing container look the same as a
				// present container whose owns is false. For example, with ns41LinearElement null,
				// the second test stops the walk and the result is false in both cases.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return false;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.owns;
			}
		}
		/// <summary>
		/// The path grows by two steps, through TopoSolid to identifier, so the guard now has seven
		/// tests instead of five.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","identifier"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_identifier {
			get {
				// gml_identifier is an object rather than a plain value, so it gets its own null
				// test before GmlIdentifierValue is read. This is the only property here that
				// unwraps a leaf object instead of returning a member of the last link directly.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier == null) return null;
				// A null result here can come from any of the seven guarded links or from
				// GmlIdentifierValue itself being null.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// This group reads the xlink attributes of the TopoSolid's description. Its path has eight
		/// namespace/name steps, from linearElement down to the attribute name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
		public typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_type {
			get {
				// Seven links are checked, ending at gml_description. For example, a container
				// with no TopoSolid fails the sixth test and yields typeType.UndefinedDefault.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return typeType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_type;
			}
		}
		/// <summary>
		/// This reads the description's href. Its guard is the same as in the type getter above, so
		/// both properties fall back together.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_href {
			get {
				// If the description is missing, null is returned. The same happens if the
				// description is present but its xlink_href is null.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_href;
			}
		}
		/// <summary>
		/// The role column follows the CONT_TOPO_DESC naming used by the rest of this group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_role {
			get {
				// This guard matches the other description properties. Only the leaf read after it
				// changes.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_role;
			}
		}
		/// <summary>
		/// arcrole on the TopoSolid description behaves the same as arcrole on the container, just
		/// with two more links in the chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_arcrole {
			get {
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// title is the last string leaf of the description group. Like the others, it has no
		/// setter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_title {
			get {
				// This guard is the seven-test chain again; the walk stops at the first null link.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// This is the description-level show. Its column is declared as DbType.String with hint
		/// length 255, like the other enum properties.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
		public showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_show {
			get {
				// With gml_TopoSolid null, the sixth test stops the walk and
				// showType.UndefinedDefault is returned.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return showType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// This is the final property. It reads actuate from the TopoSolid description, through the
		/// longest chain in this file.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.3/lr","linearElement","http://www.opengis.net/gml/3.3/lr","LinearElement","http://www.opengis.net/gml/3.3/lr","edge","http://www.opengis.net/gml/3.2","Edge","http://www.opengis.net/gml/3.2","container","http://www.opengis.net/gml/3.2","TopoSolid","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE", DbType.String, TcHintLength= 255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
		public actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_actuate {
			get {
				// actuateType.UndefinedDefault stands for a missing chain, so it cannot be told
				// apart from a description whose xlink_actuate really holds that value.
				if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return actuateType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_actuate;
			}
		}
	}
}
