/*
 * Exposes values buried deep in the linearElement subtree of LinearSRSType as flat, read-only
 * properties, so each nested attribute can be read with one property access. Each getter walks a
 * chain of references that starts at ns41linearElement and tests every link for null in order. As
 * soon as a link is missing it returns a fallback: null for strings, false for bools, and
 * UndefinedDefault for the xlink enum types. When the whole chain is present it returns the leaf
 * value as stored. The properties cover two branches: edge → Edge → container → TopoSolid →
 * solidProperty, and defaultLRM with its LinearReferencingMethod, description and
 * descriptionReference. Each property carries an XsdCodeXPathInfo attribute with namespace and
 * local-name pairs for every step of its path, and a DBColumn attribute with a column name and a
 * path description; the getters keep no state and write nothing.
 */
#pragma warning disable 1591 // Fehlende XML-Kommentare für öffentlichen an Bezeichner gebundenen Typ oder Element

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
using AjaxPro;

using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr 
{
	public partial class LinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
	{
		/// <summary>
		/// Reads xlink_actuate from the solidProperty at the end of the seven-step edge path. The
		/// XsdCodeXPathInfo arguments spell out that path as namespace and local-name pairs, ending
		/// with actuate. The DBColumn declares DbType.String with a 255 length hint even though the
		/// property's type is the actuateType enum.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate 
		{
			// Returns actuateType.UndefinedDefault when any link from ns41linearElement down to
			// gml_solidProperty is null. A caller therefore cannot tell a missing path from a leaf
			// that really holds UndefinedDefault.
			get 
			{
				// The checks run from the root outward, and each one guards the dereference made
				// by the next. If a check were moved after a deeper one, a null link would throw
				// NullReferenceException instead of yielding the fallback.
				if (this.ns41linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				// Example: if ns41edge is set but gml_Edge is null, the first three checks pass
				// and this one returns UndefinedDefault without ever touching gml_container.
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				// This is the last guard before the leaf. Only the owning solidProperty object is
				// null-checked, because the enum leaf itself cannot be null.
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				// Reached only when all seven links are non-null. The stored enum value is
				// returned unchanged, with no conversion or validation.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
			}
		}

		/// <summary>
		/// Follows the same edge path as the previous property but yields the string
		/// gml_remoteSchema. Its DBColumn gives no DbType or length hint, unlike the enum-valued
		/// properties next to it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema 
		{
			// A null result means either that some link on the path is missing or that the leaf
			// itself holds null. Both cases produce the same value.
			get 
			{
				// Uses the same seven guards in the same order as the actuate getter. No helper is
				// shared, so a change to the path has to be repeated in every getter that walks
				// it.
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41edge == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return null;
				// Returns the remoteSchema string exactly as stored, which may itself be null or
				// empty.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Exposes the bool owns of solidProperty through the same edge path. Its DBColumn also
		/// carries no DbType or length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns")]
		[DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
		public bool ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_owns 
		{
			// Falls back to false, which is also what comes back when the path exists and owns is
			// false. So a false result does not prove that solidProperty is present.
			get 
			{
				// Same null cascade as the two getters above. Only the fallback differs, false
				// instead of null or UndefinedDefault.
				if (this.ns41linearElement == null) return false;
				if (this.ns41linearElement.ns41LinearElement == null) return false;
				if (this.ns41linearElement.ns41LinearElement.ns41edge == null) return false;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return false;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return false;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return false;
				if (this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return false;
				// Returns the stored flag once every link from ns41linearElement to
				// gml_solidProperty is present.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.owns;
			}
		}

		/// <summary>
		/// First of the defaultLRM properties. The path here is only three links deep, so three
		/// checks are enough before xlink_type is read. All defaultLRM columns share the
		/// LINE_LINE_DEFA prefix, and deeper paths append further segments such as LINE and DESC.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LINE_LINE_DEFA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_type 
		{
			// Returns typeType.UndefinedDefault when ns41linearElement, ns41LinearElement or
			// ns41defaultLRM is null.
			get 
			{
				// These checks do not depend on the edge branch. A LinearElement with a null
				// ns41edge can still produce values here, as long as ns41defaultLRM is set.
				if (this.ns41linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// Reads the xlink type directly from the defaultLRM property element, not from the
				// LinearReferencingMethod inside it.
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_type;
			}
		}

		/// <summary>
		/// String form of the defaultLRM href. Like the other string leaves it yields null both
		/// when the path breaks and when no href is stored.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LINE_LINE_DEFA_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_href 
		{
			// Example: if ns41LinearElement is non-null but ns41defaultLRM is null, the third
			// check returns null and xlink_href is never read.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				// Returned as stored. No trimming or resolution of the reference happens here.
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_href;
			}
		}

		/// <summary>
		/// Yields xlink_role of defaultLRM through the same three-step guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LINE_LINE_DEFA_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_role 
		{
			// Null when any of the three links is missing or when the role itself is null.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				// The stored role string is passed through unchanged.
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_role;
			}
		}

		/// <summary>
		/// Yields xlink_arcrole of defaultLRM through the same three-step guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LINE_LINE_DEFA_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_arcrole 
		{
			// Returns null on a broken path. Empty and null are not distinguished from each other
			// here.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_arcrole;
			}
		}

		/// <summary>
		/// Yields xlink_title of defaultLRM through the same three-step guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LINE_LINE_DEFA_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_title 
		{
			// Same three null checks. Nothing is cached, so every read walks the chain again and
			// reflects the current object graph.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_title;
			}
		}

		/// <summary>
		/// Enum-valued, like the other xlink show leaves. The column is declared as DbType.String
		/// with a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LINE_LINE_DEFA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_show 
		{
			// Falls back to showType.UndefinedDefault when the defaultLRM path is broken.
			get 
			{
				if (this.ns41linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				// Returns the stored show value once all three links are present.
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_show;
			}
		}

		/// <summary>
		/// Yields the actuate enum of defaultLRM. It mirrors the edge-branch actuate property but
		/// walks a much shorter path.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_LINE_DEFA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_actuate 
		{
			// Returns actuateType.UndefinedDefault whenever ns41linearElement, ns41LinearElement
			// or ns41defaultLRM is null.
			get 
			{
				if (this.ns41linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_actuate;
			}
		}

		/// <summary>
		/// Yields gml_remoteSchema of defaultLRM as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_LINE_DEFA_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_gml_remoteSchema 
		{
			// Null on a broken three-link path or when the leaf is null.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.gml_remoteSchema;
			}
		}

		/// <summary>
		/// This is the one getter that unwraps an object below its leaf element. gml_identifier is
		/// null-checked, and then its GmlIdentifierValue is returned. The path therefore takes five
		/// checks, counting the LinearReferencingMethod inside defaultLRM.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("LINE_LINE_DEFA_LINE_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_identifier 
		{
			// Each step from ns41linearElement through gml_identifier must be non-null; otherwise
			// the result is null.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				// LinearReferencingMethod sits inside defaultLRM. A defaultLRM that carries only
				// xlink attributes and no LinearReferencingMethod stops here with null.
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				// This extra guard is needed because GmlIdentifierValue is read from
				// gml_identifier. Without it, a missing identifier element would throw instead of
				// returning null.
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier == null) return null;
				// Returns the identifier's value string, not the identifier object.
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Reads ns41constraint from the LinearReferencingMethod, which takes four checks. The
		/// constraint is returned as the stored string with no further unwrapping.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "constraint")]
		[DBColumn("LINE_LINE_DEFA_LINE_CONSTRAINT", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41constraint 
		{
			// Null if any of the four links is missing or if the constraint is unset.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				// No check on ns41constraint itself is needed, since a null string is simply
				// returned.
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41constraint;
			}
		}

		/// <summary>
		/// Starts the five-step description group, which reads xlink attributes from the
		/// gml_description of the LinearReferencingMethod. Column names in this group add DESC
		/// after LINE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_type 
		{
			// Falls back to typeType.UndefinedDefault if any of the five links, up to
			// gml_description, is null.
			get 
			{
				if (this.ns41linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// gml_description is the last object on the path. Its xlink_type is read only
				// after this check succeeds.
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Yields xlink_href of the description element through five null checks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_href 
		{
			// Null on a broken path or when the href is unset.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				// Once gml_description is present, the href is returned as stored.
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Yields xlink_role of the description element.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_role 
		{
			// Same five guards as the neighbouring description getters, in the same order.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Yields xlink_arcrole of the description element.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_arcrole 
		{
			// Null when any link from ns41linearElement to gml_description is missing.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Yields xlink_title of the description element.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_title 
		{
			// Same five-step cascade. The result is null on any missing link.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Enum-valued show of the description element. Its column is declared as DbType.String
		/// with a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_show 
		{
			// Falls back to showType.UndefinedDefault on a broken path.
			get 
			{
				if (this.ns41linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Enum-valued actuate of the description element, with the same column declaration as the
		/// show property.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_actuate 
		{
			// Falls back to actuateType.UndefinedDefault on a broken path.
			get 
			{
				if (this.ns41linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Yields gml_remoteSchema of the description element as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_gml_remoteSchema 
		{
			// Null on a broken five-link path or when the value is unset.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Yields the description's StringOrRefTypeValue, the text carried by the description
		/// element itself rather than one of its xlink attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue 
		{
			// Five guards up to gml_description. The text value is then returned as stored,
			// possibly null.
			get 
			{
				if (this.ns41linearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return null;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null) return null;
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// Reads owns from gml_descriptionReference, a sibling of gml_description on the
		/// LinearReferencingMethod. A null description does not affect this result. The column name
		/// LINE_LINE_DEFA_LINE_DESC_OWNS starts with the same prefix as the description columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
		public bool ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_owns 
		{
			// Falls back to false, which matches a stored owns of false. So a false result cannot
			// show whether descriptionReference exists.
			get 
			{
				if (this.ns41linearElement == null) return false;
				if (this.ns41linearElement.ns41LinearElement == null) return false;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) return false;
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) return false;
				// The final guard checks gml_descriptionReference, not gml_description. Only when
				// the reference element exists is its owns flag read.
				if (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null) return false;
				// Returns the stored flag once all five links, from ns41linearElement to
				// gml_descriptionReference, are non-null.
				return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.owns;
			}
		}
	}
}

#pragma warning restore 1591
