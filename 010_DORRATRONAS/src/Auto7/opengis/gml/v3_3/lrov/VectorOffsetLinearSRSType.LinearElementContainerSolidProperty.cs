/*
 * Flattens values from deep inside the object tree under ns43linearElement into read-only
 * properties of VectorOffsetLinearSRSType. The chain runs through LinearElement, edge, Edge,
 * container and TopoSolid to that solid's description, descriptionReference and solidProperty.
 * Each getter walks the same chain of references from ns43linearElement and tests every link for
 * null, from the root towards the leaf. As soon as a link is missing, it returns a fallback that
 * depends on the property's type. Nothing is cached, so every read walks the tree again and
 * reflects what it holds at that moment. Each property also carries a path array and a DBColumn
 * attribute that mirror the chain its getter walks.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov
{
    public partial class VectorOffsetLinearSRSType : opengis.gml.v3_3.lr.LinearSRSType
    {
        /// <summary>
        /// The path array alternates namespace URI and local name, giving eight pairs, one per step
        /// of the getter's chain: linearElement, LinearElement, edge, Edge, container, TopoSolid,
        /// description, remoteSchema. If the getter's chain changes and this array does not, the
        /// two describe different nodes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_gml_remoteSchema 
		{ 
			// There is no setter, so this value changes only when the nested objects it reads from
			// are changed.
			get 
			{ 
				// The tests run left to right and || stops at the first true one, so each link is
				// dereferenced only after its parent has passed. Reordering them would throw
				// NullReferenceException on a partly built tree. The leaf string is not tested
				// because a null remoteSchema is simply passed through.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;  
			} 
		}

        /// <summary>
        /// Reads the text value of the same description node whose remoteSchema the property above
        /// returns; the first seven steps of both paths match.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_STRINGORREFTYPEVALUE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue 
		{ 
			// Example: if ns43linearElement is set but ns41edge is null, the walk stops at the
			// third test and returns null. That is the same result as a description that exists
			// but has no text.
			get 
			{ 
				// A null result covers two cases, a missing intermediate link and a description
				// whose value is null, and callers cannot tell them apart from the result alone.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;  
			} 
		}


        /// <summary>
        /// Starts the descriptionReference group. It shares its first six steps with the
        /// description group above and branches to descriptionReference as the seventh.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_OWNS1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public System.Boolean ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_owns 
		{ 
			// The property is a non-nullable Boolean, so an absent descriptionReference has to be
			// mapped to a bool, and false is used.
			get 
			{ 
				// Returns false when any link up to gml_descriptionReference is null. A reference
				// that exists with owns set to false gives the same result, so false alone does
				// not show that the reference is present.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return false;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.owns;  
			} 
		}

		
		/// <summary>
		/// Unlike the string properties, this enum-typed one passes DbType.String and a length hint
		/// of 255 to DBColumn. The other enum properties in this class, show and actuate, do the
		/// same.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE3", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type 
		{ 
			// An enum cannot be null, so the enum's UndefinedDefault member stands in as the
			// marker for a missing chain.
			get 
			{ 
				// Example: if gml_container is null, the fifth test succeeds and the result is
				// typeType.UndefinedDefault. Otherwise the descriptionReference's own xlink_type
				// is returned as it is.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;  
			} 
		}
		
		/// <summary>
		/// The last pair of the path array uses the XLink namespace rather than the GML one. That
		/// separates these attribute properties from the remoteSchema property at the end of this
		/// group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href 
		{ 
			// Returns the href string unchanged. The getter does not check whether it is filled in
			// or well formed.
			get 
			{ 
				// Same seven-link guard as the other descriptionReference properties; only the
				// member read at the end differs. A new descriptionReference attribute needs this
				// whole block copied so the null walk stays complete.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;  
			} 
		}

		
		/// <summary>
		/// XLink role of the same descriptionReference node read by the href property above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role 
		{ 
			// Like the other string getters, it yields null both for a missing chain and for a
			// role that was never set.
			get 
			{ 
				// Example: if gml_TopoSolid is null, the sixth test ends the walk and returns null
				// without touching descriptionReference.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;  
			} 
		}

		
		/// <summary>
		/// XLink arcrole of the descriptionReference node; the column suffix 3 matches the other
		/// descriptionReference columns in this group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole 
		{ 
			// The value is read fresh on every call, so a caller that stores it will not see later
			// changes to the reference.
			get 
			{ 
				// The seventh test guards the dereference of gml_descriptionReference in the else
				// branch; dropping it would throw whenever a TopoSolid has no description
				// reference.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;  
			} 
		}
		
		
		/// <summary>
		/// XLink title of the descriptionReference node, following the same eight-step path as its
		/// sibling attributes.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title 
		{ 
			// Returns null for an absent chain, matching the other string-valued properties.
			get 
			{ 
				// Only the first link, ns43linearElement, belongs to this class; every later link
				// belongs to a nested object and may be null independently.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;  
			} 
		}


		
		/// <summary>
		/// Enum-typed like xlink_type, so DBColumn again carries DbType.String and the 255 length
		/// hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW3", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show 
		{ 
			// The fallback is showType.UndefinedDefault, which follows the same rule as the type
			// property: enum values are never null.
			get 
			{ 
				// If every link is present, the node's own xlink_show is returned, so
				// UndefinedDefault can also come from a reference that has no show value set.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;  
			} 
		}
		
		/// <summary>
		/// Last of the three enum-typed descriptionReference attributes, again stored with
		/// DbType.String and length hint 255.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE3", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate 
		{ 
			// Returns actuateType.UndefinedDefault when the chain breaks at or before
			// descriptionReference.
			get 
			{ 
				// The guard is the same seven tests as for show and type. Keeping it identical
				// ensures that all attributes of one reference agree on whether the reference
				// exists.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;  
			} 
		}	

        /// <summary>
        /// The column is named REMOTESCHEMA3, while the description's remoteSchema above uses
        /// REMOTESCHEMA2. Both abbreviate to the same LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC prefix, so
        /// only the trailing digit keeps the two column names apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema 
		{ 
			// Reads remoteSchema from the reference node, not from the description node.
			get 
			{ 
				// Same guard as the rest of the descriptionReference group; a null remoteSchema on
				// an existing reference passes through as null.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;  
			} 
		}


        /// <summary>
        /// Starts the solidProperty group. It branches from TopoSolid to solidProperty and, in this
        /// property, goes one step further to the AbstractSolid element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ABSTRACTSOLID1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public DORRATRO.GeoLib.Geometry ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid 
		{ 
			// Returns the Geom of the nested solid as a DORRATRO.GeoLib.Geometry, not the solid
			// object itself.
			get 
			{ 
				// There are eight tests here instead of seven, because the getter dereferences
				// gml_AbstractSolid to read Geom. Without the last test, a solidProperty whose
				// gml_AbstractSolid is null would throw.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;  
			} 
		}


        /// <summary>
        /// xlink_type of solidProperty, enum-typed and therefore stored with DbType.String and
        /// length hint 255 like its descriptionReference counterpart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_type 
		{ 
			// Returns typeType.UndefinedDefault when the chain breaks at or before solidProperty.
			get 
			{ 
				// The guard stops at gml_solidProperty and does not test gml_AbstractSolid. The
				// XLink attributes are therefore readable even when the geometry property above
				// returns null.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;  
			} 
		}
		
		/// <summary>
		/// Column HREF1 belongs to solidProperty; the descriptionReference href uses HREF3 under a
		/// different abbreviated prefix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_href 
		{ 
			// Returns the href string stored on solidProperty unchanged.
			get 
			{ 
				// Example: solidProperty is present and gml_AbstractSolid is null. This getter
				// still returns the href, while the geometry getter returns null.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;  
			} 
		}

		
		/// <summary>
		/// XLink role of solidProperty, read through the same seven-step path as the other
		/// solidProperty attributes.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_role 
		{ 
			// Null here means either that no solidProperty was reached or that its role is unset.
			get 
			{ 
				// Same seven tests as the other solidProperty getters. Adding a link to the chain
				// requires adding its test to every one of these guards.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;  
			} 
		}

		
		/// <summary>
		/// XLink arcrole of solidProperty; its column ends in 1 like the other solidProperty
		/// columns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole 
		{ 
			// The full chain is evaluated again on each read, so repeated access walks seven links
			// every time.
			get 
			{ 
				// The seventh test guards the dereference of gml_solidProperty in the else branch
				// below.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;  
			} 
		}
		
		
		/// <summary>
		/// XLink title of solidProperty, the last value this class reads from the TopoSolid branch.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public System.String ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_title 
		{ 
			// Returns null when the chain is incomplete, consistent with the other string
			// properties of this group.
			get 
			{ 
				// The guard matches the other solidProperty attribute getters, so they all treat a
				// missing solidProperty the same way.
				if(
					ns43linearElement == null || 
					ns43linearElement.ns41LinearElement == null || 
					ns43linearElement.ns41LinearElement.ns41edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || 
					ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
					return null;
				else
					return ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;  
			} 
		}
    }
}
