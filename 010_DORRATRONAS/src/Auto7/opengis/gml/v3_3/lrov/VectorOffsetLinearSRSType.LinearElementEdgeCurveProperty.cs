/*
 * Exposes values buried inside this object's linearElement member as flat, read-only properties,
 * so each leaf on the path linearElement -> LinearElement -> edge can be read with a single
 * property access, and likewise the deeper leaves under Edge's identifier, curveProperty,
 * description and descriptionReference. Each getter starts at this.ns43linearElement and walks
 * down the chain, testing each link for null with short-circuit ||. If any link is missing it
 * returns a fixed fallback: null for strings and geometry, UndefinedDefault for the xlink
 * typeType, showType and actuateType values, and false for Boolean. Nothing is cached or written,
 * so every read reflects the object graph as it is at that moment. Each property's attributes
 * record the namespace/name pairs of the path it reads, plus a column name and description.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov
{
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	using System.Data;
	using System;

	public partial class VectorOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.LinearSRSType {
		
		/// <summary>
		/// The XsdCodeXPathInfo arguments are namespace/local-name pairs that spell out the same
		/// path the getter walks, ending here in the xlink type attribute. DBColumn gives this
		/// enum-valued property DbType.String and a length hint of 255, as every typeType, showType
		/// and actuateType property in this file does, while the string, Boolean and geometry
		/// properties give only a column name and description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("LINE_LINE_EDGE_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41edge_xlink_type {
			// Each read walks the chain again from this.ns43linearElement and stores nothing, so a
			// read made before the graph changes can return a different result from one made
			// after.
			get {
				// The three tests run in path order and || stops at the first null, so each deeper
				// member is dereferenced only after its parent has been seen non-null. Reordering
				// them would throw NullReferenceException on a partly filled graph.
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					// A missing linearElement, LinearElement or edge yields
					// typeType.UndefinedDefault. A caller gets the same value when the edge exists
					// but its xlink_type already equals UndefinedDefault, so the two cases cannot
					// be told apart from this property alone.
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Returns whatever the edge holds in xlink_type; no conversion or check of the
				// value is done here.
				return this.ns43linearElement.ns41LinearElement.ns41edge.xlink_type;
			}
		}

		/// <summary>
		/// Uses the same three-link guard as the type property above, but because the result is a
		/// string the fallback is null. A null result therefore means either that the chain is
		/// broken or that the edge's xlink_href is itself null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("LINE_LINE_EDGE_HREF1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_xlink_href {
			get {
				// For example, if ns43linearElement is set but its ns41LinearElement is null, the
				// first test is false and the second is true. The getter then returns null without
				// ever touching ns41edge.
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.xlink_href;
			}
		}

		/// <summary>
		/// Reads xlink_role from the edge. Only the three parent links are tested, never the role
		/// value, so an empty string passes through unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("LINE_LINE_EDGE_ROLE1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_xlink_role {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.xlink_role;
			}
		}

		/// <summary>
		/// The guard and the null fallback are the same as in the neighbouring string properties;
		/// only the last XPath step, the column name and the final member read, xlink_arcrole,
		/// differ.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("LINE_LINE_EDGE_ARCROLE1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_xlink_arcrole {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.xlink_arcrole;
			}
		}

		/// <summary>
		/// Follows the same pattern for xlink_title. When copying one of these properties for
		/// another attribute, the XPath step, the column name and the final member read must all be
		/// changed together, because nothing in the code ties them to each other.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("LINE_LINE_EDGE_TITLE1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_xlink_title {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.xlink_title;
			}
		}

		/// <summary>
		/// Like the type property, this one is enum-typed: its column is declared DbType.String
		/// with a length hint of 255, and a broken chain returns showType.UndefinedDefault rather
		/// than null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("LINE_LINE_EDGE_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41edge_xlink_show {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					// For example, when ns43linearElement is null the first test succeeds and this
					// line runs, so the edge's xlink_show is never consulted.
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.xlink_show;
			}
		}

		/// <summary>
		/// Reads xlink_actuate from the edge. A missing link gives actuateType.UndefinedDefault,
		/// which matches what an edge carrying that value explicitly would return.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("LINE_LINE_EDGE_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41edge_xlink_actuate {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.xlink_actuate;
			}
		}

		/// <summary>
		/// The XPath info puts remoteSchema in the gml 3.2 namespace rather than the xlink
		/// namespace used by the attributes above. The getter still reads it directly off the edge
		/// behind the same three-link guard, with a null fallback.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("LINE_LINE_EDGE_REMOTESCHEMA1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_remoteSchema {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Here the XPath info gives the owns step an empty namespace string. Returning false when
		/// the chain is broken makes a missing linearElement, LinearElement or edge read exactly
		/// like an edge whose owns is false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "", "owns" )]
		[DBColumn("LINE_LINE_EDGE_OWNS1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"")]
		public System.Boolean ns43linearElement_ns41LinearElement_ns41edge_owns {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null) {
					return false;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.owns;
			}
		}

		/// <summary>
		/// From here on the guard has two more links, edge.gml_Edge and the target member itself,
		/// because the value returned is a member of that target rather than the target. For the
		/// identifier, a null gml_identifier gives null instead of an exception when
		/// GmlIdentifierValue is read.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_IDENTIFIER1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_identifier {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier == null) {
					return null;
				}
				// Only the identifier's GmlIdentifierValue string is exposed, not the identifier
				// object.
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Returns the DORRATRO.GeoLib.Geometry found in curveProperty.Geom rather than the
		/// property wrapper. A missing linearElement, LinearElement, edge, Edge or curveProperty
		/// each makes the result null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "curveProperty" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_CURVEPROPERTY1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> ")]
		public DORRATRO.GeoLib.Geometry ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_curveProperty {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty.Geom;
			}
		}

		/// <summary>
		/// The guard now has five links and ends at Edge.gml_description. For example, an edge
		/// whose gml_Edge exists but has no description returns typeType.UndefinedDefault here,
		/// while the identifier and curveProperty properties of the same edge can still return
		/// values, because each property checks only its own path.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_TYPE2", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_type {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Reads xlink_href from the description instead of from the edge. It keeps the five-link
		/// guard and the null fallback, and its column name ends in HREF2 where the edge-level one
		/// ends in HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_HREF2", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_href {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Reads the description's xlink_role, returning null if any of the five links is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_ROLE2", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_role {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Reads the description's xlink_arcrole. As with the others, a null result does not show
		/// which link, if any, was missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_ARCROLE2", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_arcrole {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Reads the description's xlink_title behind the same five-link guard, returning null when
		/// the chain is incomplete.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_TITLE2", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_title {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Enum-typed, so its column carries DbType.String and a length hint of 255. A missing
		/// description or any parent link returns showType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_SHOW2", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_show {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Reads the description's xlink_actuate, falling back to actuateType.UndefinedDefault when
		/// the description or any parent link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_ACTUATE2", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_actuate {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// As on the edge, remoteSchema is listed under the gml 3.2 namespace in the XPath info,
		/// but here it is read from the description, so a missing description gives null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA2", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_gml_remoteSchema {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Reads the description's StringOrRefTypeValue member, which holds its own value as
		/// opposed to its attributes. In the XPath info this last step has an empty namespace, as
		/// owns does. Null comes back both for a broken chain and for a description with no value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_STRINGORREFTYPEVALUE1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"description" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_StringOrRefTypeValue {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// The last guarded link switches from gml_description to gml_descriptionReference. The two
		/// branches are checked independently, so either can be present while the other is null,
		/// and each group of properties falls back on its own.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_OWNS1", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"descriptionReference" + @" -> ")]
		public System.Boolean ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_owns {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					// A missing descriptionReference, or any link above it, reads the same as a
					// descriptionReference whose owns is false.
					return false;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The column name differs from the description branch's LINE_LINE_EDGE_EDGE_DESC_TYPE2
		/// only in its trailing digit. That keeps the two branches in separately named columns even
		/// though their shortened names otherwise coincide. The fallback is
		/// typeType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_TYPE3", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"descriptionReference" + @" -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_type {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// Reads the descriptionReference's xlink_href behind the five-link guard, returning null
		/// when any link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_HREF3", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"descriptionReference" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_href {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// Reads the descriptionReference's xlink_role; its column name, ROLE3, is kept distinct
		/// from the description branch's ROLE2.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_ROLE3", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"descriptionReference" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_role {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// Reads the descriptionReference's xlink_arcrole, returning null if the chain breaks at
		/// any of the five links.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_ARCROLE3", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"descriptionReference" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_arcrole {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					return null;
				}
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// Reads the descriptionReference's xlink_title. Like every string property here, it gives
		/// no sign of whether null came from a missing link or from the value itself.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
		[DBColumn("LINE_LINE_EDGE_EDGE_DESC_TITLE3", TcDescription = "Unterobjekt aus " + @"linearElement" + @" -> LinearElement -> edge -> " + @"Edge" + @" -> " + @"descriptionReference" + @" -> ")]
		public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_title {
			get {
				if (this.ns43linearElement == null
					|| this.ns43linearElement.ns41LinearElement == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null
					|| this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
					return null;
				}
				// Reached only once linearElement, LinearElement, edge, Edge and
				// descriptionReference have all been seen non-null.
				return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_title;
			}
		}
	} // class VectorOffsetLinearSRSType
} // namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov
