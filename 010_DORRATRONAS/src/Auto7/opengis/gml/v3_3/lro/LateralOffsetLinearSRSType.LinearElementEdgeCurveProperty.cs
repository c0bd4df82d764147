/*
 * Flattens one branch of the nested GML object graph into read-only scalar properties on
 * LateralOffsetLinearSRSType, so each leaf value can be read through a single member. The branch
 * runs from linearElement to LinearElement to edge, and then on into the Edge with its description
 * and descriptionReference. Every getter walks the chain from ns42linearElement inward and tests
 * each link for null before stepping through it. When a link is missing it falls back to a default
 * that depends on the type: null for strings and Geometry, false for bool, and UndefinedDefault
 * for the xlink enumerations. Each property carries an XPath-info attribute, which lists namespace
 * and local-name pairs for its path, and a DBColumn attribute, which names its column. The
 * properties keep no state of their own and have no setters, so values change only through the
 * nested objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro {
    using System;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;

	using DORRATRO.DB;
	using DORRATRO.GeoLib;
	using DORRATRO.Core;
	using DORRATRO.NAS;
	using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
	
	public partial class LateralOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {
		
#region attribute Wrapper in ns42linearElement->LinearElement->edge->href
		/// <summary>
		/// Arguments come in namespace and local-name pairs, one pair per step of the path:
		/// linearElement under the lro namespace, LinearElement and edge under lr, and href under
		/// xlink. The DBColumn name LINE_LINE_EDGE_HREF abbreviates the same path, so the getter,
		/// the XPath pairs and the column name all describe one route and have to change together.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_xlink_href { 
			// Each test dereferences only the link proved non-null by the test before it, so the
			// checks must stay in this outer-to-inner order; moving one earlier would throw
			// NullReferenceException on a partly filled graph instead of returning null.
			get {
				// Example: an object read without a linearElement stops here and reports null, and
				// the deeper links are never touched.
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				// A null result covers two cases, a broken chain or an edge that carries no href,
				// and nothing in this property lets a caller tell them apart.
				return ns42linearElement.ns41LinearElement.ns41edge.xlink_href;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->role
		/// <summary>
		/// Same three-link route as the href property; only the final xlink member and the column
		/// suffix ROLE differ, so a change to the path has to be repeated in every property of this
		/// group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_xlink_role { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				// Trace: with linearElement and LinearElement set but edge null, the first two
				// tests pass and this one returns null, so xlink_role is never read.
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.xlink_role;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->arcrole
		/// <summary>
		/// arcrole follows the href pattern exactly; the column LINE_LINE_EDGE_ARCROLE carries no
		/// DbType or length hint, like the other plain string columns of this group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_xlink_arcrole { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				// Only the edge property itself is needed for this value; the Edge object nested
				// inside it is not examined, so this column can be filled even when gml_Edge is
				// null.
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.xlink_arcrole;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->title
		/// <summary>
		/// title is read straight from the edge property; like the other string properties here, no
		/// conversion is applied to it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_xlink_title { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				// Whatever xlink_title holds is returned unchanged; only a missing link is turned
				// into null by the guards above.
				return ns42linearElement.ns41LinearElement.ns41edge.xlink_title;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->show
		/// <summary>
		/// Unlike the string properties, this returns the enum showType, which cannot be null, so a
		/// missing link yields showType.UndefinedDefault. The DBColumn attribute declares
		/// DbType.String with a length hint of 255 for this enum-valued column, whereas the
		/// string-typed columns give neither.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public showType ns42linearElement_ns41LinearElement_ns41edge_xlink_show { 
			get {
				if (ns42linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				// UndefinedDefault comes back both when the chain is broken and when the edge's
				// own xlink_show holds UndefinedDefault, so the column cannot distinguish an
				// absent edge from an unset attribute.
				return ns42linearElement.ns41LinearElement.ns41edge.xlink_show;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->actuate
		/// <summary>
		/// Mirrors the show property with actuateType: an enum result, UndefinedDefault for any
		/// missing link, and a string column hinted at 255 characters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public actuateType ns42linearElement_ns41LinearElement_ns41edge_xlink_actuate { 
			get {
				if (ns42linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				// The fallback is taken at the first missing link; with linearElement present but
				// LinearElement null, this test returns actuateType.UndefinedDefault.
				if (ns42linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.ns41edge.xlink_actuate;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->remoteSchema
		/// <summary>
		/// Here the last pair switches from the xlink namespace to the GML 3.2 namespace, matching
		/// the gml_ prefix of the member read; the three guards are the same as for the xlink
		/// attributes of the edge.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_remoteSchema { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				// Returns gml_remoteSchema of the edge property, not of the Edge object nested in
				// it, so this value does not depend on gml_Edge being present.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_remoteSchema;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->owns
		/// <summary>
		/// The result type is bool, so the fallback for a missing link is false rather than null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "", "owns")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public bool ns42linearElement_ns41LinearElement_ns41edge_owns { 
			get {
				if (ns42linearElement == null) return false;
				if (ns42linearElement.ns41LinearElement == null) return false;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return false;
				// A false here means either that the chain stopped early or that owns on the edge
				// is false; both cases produce the same column value.
				return ns42linearElement.ns41LinearElement.ns41edge.owns;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->identifier
		/// <summary>
		/// This and the next property go one level deeper, into the Edge object held by the edge
		/// property, so their column names gain a second EDGE segment and their getters need more
		/// tests than the three used for the edge attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_IDENTIFIER", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_identifier { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				// Tests four and five are both needed: the result is read through gml_identifier,
				// so an Edge without an identifier would otherwise throw when GmlIdentifierValue
				// is read.
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier == null) return null;
				// The getter returns the GmlIdentifierValue string, not the identifier object, so
				// the column holds a plain string.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier.GmlIdentifierValue;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->curveProperty
		/// <summary>
		/// Returns a Geometry rather than a string: the value comes from Geom on the curve
		/// property, and null is returned when any of the five links up to gml_curveProperty is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "curveProperty")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CURVEPROPERTY", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> ")]
		public Geometry ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_curveProperty { 
			// The first four tests are the same as in the identifier property; only the fifth
			// differs, checking gml_curveProperty instead of gml_identifier.
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty == null) return null;
				// Whatever Geom holds is passed through unchanged; the getter does no conversion
				// of its own.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty.Geom;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->type
		/// <summary>
		/// From here on the path goes through the Edge's description element, and the fifth test
		/// checks gml_description, which every property in this group needs before it reads an
		/// attribute. typeType is an enum, so missing links give typeType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public typeType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_type { 
			get {
				if (ns42linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// gml_description is tested separately from gml_descriptionReference, so an Edge
				// that has only one of them fills only that group's columns and reports defaults
				// for the other.
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_type;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->href
		/// <summary>
		/// The column name shortens description to DESC, giving LINE_LINE_EDGE_EDGE_DESC_HREF; the
		/// descriptionReference group uses the same abbreviation, which is why its columns carry a
		/// trailing 1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_href { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return null;
				// Example: with every link present up to gml_description, the getter returns its
				// xlink_href; if gml_Edge is null, the fourth test returns null before description
				// is reached.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_href;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->role
		/// <summary>
		/// role of the description, guarded by the same five tests as its href; a null result again
		/// mixes a missing link with an unset role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_role { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_role;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->arcrole
		/// <summary>
		/// arcrole of the description follows the same route; the column
		/// LINE_LINE_EDGE_EDGE_DESC_ARCROLE has a twin with a trailing 1 in the
		/// descriptionReference group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_arcrole { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_arcrole;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->title
		/// <summary>
		/// title of the description; the string is returned as stored, with null for a missing link
		/// at any of the five steps.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_title { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_title;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->show
		/// <summary>
		/// Enum-valued like the edge-level show property, hence DbType.String with a length hint of
		/// 255, and showType.UndefinedDefault when gml_description or any link before it is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public showType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_show { 
			get {
				if (ns42linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_show;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->actuate
		/// <summary>
		/// actuate of the description, with the same enum fallback and column hints as the show
		/// property above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public actuateType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_actuate { 
			get {
				if (ns42linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_actuate;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->remoteSchema
		/// <summary>
		/// The final pair uses the GML 3.2 namespace rather than xlink, as for the edge-level
		/// remoteSchema; here the value comes from the description element instead of the edge
		/// property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_gml_remoteSchema { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.gml_remoteSchema;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->description->StringOrRefTypeValue
		/// <summary>
		/// Reads the StringOrRefTypeValue member of the description itself rather than one of its
		/// xlink or gml attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_StringOrRefTypeValue { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) return null;
				// Like the other description properties, this returns null as soon as
				// gml_description is missing, even when the Edge itself is present.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.StringOrRefTypeValue;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->descriptionReference->owns
		/// <summary>
		/// First of the descriptionReference group: the fifth test checks gml_descriptionReference
		/// instead of gml_description. Its column, LINE_LINE_EDGE_EDGE_DESC_OWNS, needs no trailing
		/// 1 because the description group has no owns column to clash with.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public bool ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_owns { 
			get {
				if (ns42linearElement == null) return false;
				if (ns42linearElement.ns41LinearElement == null) return false;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return false;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return false;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return false;
				// Returns false for a missing link, the same value as a descriptionReference whose
				// owns is false.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.owns;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->descriptionReference->type
		/// <summary>
		/// The trailing 1 on this and the following column names keeps them distinct: description
		/// and descriptionReference both shorten to DESC, so without it TYPE, HREF, ROLE, ARCROLE,
		/// TITLE and SHOW would each name two columns in this class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public typeType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_type { 
			get {
				if (ns42linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// typeType.UndefinedDefault comes back both for a broken chain and for a reference
				// whose xlink_type is itself UndefinedDefault.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_type;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->descriptionReference->href
		/// <summary>
		/// href of the descriptionReference, stored in LINE_LINE_EDGE_EDGE_DESC_HREF1; the
		/// description's own href goes to the column without the suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_HREF1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_href { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return null;
				// Example: an Edge with a description but no descriptionReference returns null
				// here, while the description href property still returns its value.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_href;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->descriptionReference->role
		/// <summary>
		/// role of the descriptionReference, guarded by the same five tests; null can mean either a
		/// missing link or an unset role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_ROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_role { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_role;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->descriptionReference->arcrole
		/// <summary>
		/// arcrole of the descriptionReference, written to the column with the trailing 1 so that
		/// it does not collide with the description's arcrole column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_arcrole { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_arcrole;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->descriptionReference->title
		/// <summary>
		/// title of the descriptionReference; like every string property here, it passes the stored
		/// value through and substitutes null only for missing links.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_TITLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_title { 
			get {
				if (ns42linearElement == null) return null;
				if (ns42linearElement.ns41LinearElement == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return null;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return null;
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_title;
			}
		}

#endregion
#region attribute Wrapper in ns42linearElement->LinearElement->edge->Edge->descriptionReference->show
		/// <summary>
		/// Last property of the group: an enum show value with DbType.String and a length hint of
		/// 255, returning showType.UndefinedDefault at the first missing link of the five.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
		public showType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_show { 
			get {
				if (ns42linearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				if (ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				// xlink_show is read from gml_descriptionReference only after all five tests pass,
				// so the read is never reached through a null link.
				return ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_show;
			}
		}

#endregion
	}
}
