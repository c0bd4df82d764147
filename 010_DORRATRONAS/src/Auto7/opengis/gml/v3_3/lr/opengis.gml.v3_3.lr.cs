/*
 * Flattens a nested object chain (linearElement → LinearElement → edge, and below that Edge →
 * description or descriptionReference) into read-only properties on the partial class
 * PositionExpressionType, each returning one leaf value. Every getter walks the chain from the
 * root on each call and stores nothing, so results follow whatever the nested objects hold at that
 * moment. If any link on the way is null, the getter returns a fallback instead of throwing: null
 * for strings and geometry, false for bools, and UndefinedDefault for the xlink enum types. Each
 * property carries the XPath of namespace/name pairs it mirrors, plus a column name, description
 * and, for enums, a string type with length hint 255.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.XPath;
using AjaxPro;
using DORRATRO.DB;
using BaseClasses=DORRATRO.NAS.Auto7.opengis.gml.v3_2;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
#pragma warning disable 1591
    
    public partial class PositionExpressionType : BaseClasses.AbstractGMLType {
        
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("LINE_LINE_EDGE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_xlink_type
        {
            // Read-only; the xlink type of the edge reference. There is no setter, so writes must
            // go through ns41linearElement and its children.
            get
            {
                // The three tests run outer to inner and rely on || short-circuiting. Each later
                // test dereferences the link checked just before it, so swapping the order would
                // throw NullReferenceException whenever an outer link is missing.
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // An absent chain comes back as UndefinedDefault. A caller therefore cannot
                    // tell a missing edge from an edge whose xlink_type really holds
                    // UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    // Reached only when all three links are non-null, so the leaf read cannot fail
                    // on a null parent.
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_type;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("LINE_LINE_EDGE_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_href
        {
            // Read-only; the xlink href of the edge reference, walked along the same three links
            // as the type property above.
            get
            {
                // Same outer-to-inner null guard. For example, ns41linearElement set but
                // ns41LinearElement null makes the second test true, and evaluation stops before
                // the edge is touched.
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // A null here means either a broken chain or an edge whose href is itself
                    // null; both look the same to the caller.
                    return null;
                }
                else
                {
                    // Returns whatever string the edge holds, including an empty string, with no
                    // trimming or check.
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_href;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("LINE_LINE_EDGE_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_role
        {
            // Read-only; the xlink role of the edge, following the same guard-then-read pattern as
            // href.
            get
            {
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // Null covers both a missing link and an unset role.
                    return null;
                }
                else
                {
                    // Passed straight through from the edge object.
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_role;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("LINE_LINE_EDGE_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_arcrole
        {
            // Read-only; the xlink arcrole of the edge reference.
            get
            {
                // The guard mirrors the earlier ones exactly. Any new property on this path needs
                // the same three tests in the same order.
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    return null;
                }
                else
                {
                    // All three links were non-null, so the arcrole is read directly.
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_arcrole;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("LINE_LINE_EDGE_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_title
        {
            // Read-only; the xlink title of the edge reference.
            get
            {
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // Null when the edge or any parent is absent.
                    return null;
                }
                else
                {
                    // The raw title string; null passes through unchanged.
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_title;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("LINE_LINE_EDGE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_xlink_show
        {
            // Read-only; the xlink show value of the edge. Its attribute declares it as a string
            // column, so the enum is stored as text.
            get
            {
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // Uses the showType enum's UndefinedDefault member as the absent-chain value,
                    // the same way the type and actuate properties use their own enums.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    // Returns the edge's show value, which may itself be UndefinedDefault.
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_show;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("LINE_LINE_EDGE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_xlink_actuate
        {
            // Read-only; the xlink actuate value of the edge, declared as a string column like
            // show.
            get
            {
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // UndefinedDefault of actuateType stands in for a missing linearElement,
                    // LinearElement or edge.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    // Direct read once the chain is complete.
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_actuate;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("LINE_LINE_EDGE_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_remoteSchema
        {
            // Read-only; the remoteSchema value of the edge. Unlike the xlink attributes, its
            // XPath pairs this leaf with the GML 3.2 namespace.
            get
            {
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // Null for a broken chain.
                    return null;
                }
                else
                {
                    // The edge's gml_remoteSchema string, returned as is.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_remoteSchema;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "", "owns")]
        [DBColumnAttribute("LINE_LINE_EDGE_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public bool ns41linearElement_ns41LinearElement_ns41edge_owns
        {
            // Read-only; the edge's owns flag. Its XPath gives an empty namespace for this leaf.
            get
            {
                if (((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null))
                            || (ns41linearElement.ns41LinearElement.ns41edge == null))
                {
                    // A missing chain reads as false, which matches an edge whose owns is
                    // explicitly false. Callers cannot use this property to detect whether an edge
                    // exists.
                    return false;
                }
                else
                {
                    // The real flag, read only after the three-link guard passes.
                    return ns41linearElement.ns41LinearElement.ns41edge.owns;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> identifier' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_IDENTIFIER", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_identifier
        {
            // Read-only; the identifier text of the Edge object one level below the edge property.
            // It needs four links, then a separate check on the identifier object.
            get
            {
                // Adds gml_Edge as a fourth link to the guard. The order matters for the same
                // reason as before: gml_Edge is dereferenced only after edge is known to be
                // non-null.
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Any of the four links missing gives null.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier == null) {
                    // default(string) is null, so a missing identifier object and a broken chain
                    // produce the same result.
                    return default(string);
                }
                else {
                    // Unwraps the identifier object to its GmlIdentifierValue string. The extra
                    // null test above is needed because this read goes one member deeper than the
                    // guard covers.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> curveProperty' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "curveProperty")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CURVEPROPERTY", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> ")]
        public DORRATRO.GeoLib.Geometry ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_curveProperty
        {
            // Read-only; the geometry held by the Edge's curveProperty. It returns the wrapped
            // Geom rather than the property object itself.
            get
            {
                // Same four-link guard as the identifier property.
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null geometry for a broken chain.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty == null) {
                    // default(Geometry) is null for a reference type, so this branch behaves like
                    // the one above.
                    return default(DORRATRO.GeoLib.Geometry);
                }
                else {
                    // The Geom may still be null if the curveProperty wrapper exists but holds no
                    // geometry.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty.Geom;
                }
            }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_type
        {
            // Read-only; the xlink type of the Edge's description. This is a five-step path: the
            // four guarded links plus description, which gets its own branch.
            get
            {
                // The four-link guard stops at gml_Edge; description is tested separately in the
                // next branch.
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // UndefinedDefault when the Edge or any parent is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // The same UndefinedDefault when only the description is missing, so the two
                    // cases cannot be told apart from outside.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // Both the guard and the description check passed, so xlink_type is read from
                    // the description.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_type;
                }
            }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_href
        {
            // Read-only; the xlink href of the Edge's description.
            get
            {
                // Outer four links are checked first; the description null test must come after
                // them because it dereferences gml_Edge.
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null for a missing parent link.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // Null for a missing description.
                    return null;
                }
                else
                {
                    // The description's href string, unchanged.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_href;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_role
        {
            // Read-only; the xlink role of the Edge's description, following the same two-stage
            // check as href.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null when the chain breaks above the description.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // Null when the description itself is absent.
                    return null;
                }
                else
                {
                    // Returned directly; may itself be null.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_role;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_arcrole
        {
            // Read-only; the xlink arcrole of the Edge's description.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null on a broken outer chain.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // Null on a missing description.
                    return null;
                }
                else
                {
                    // The description's arcrole string.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_arcrole;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_title
        {
            // Read-only; the xlink title of the Edge's description.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null when an outer link is absent.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // Null when the description is absent.
                    return null;
                }
                else
                {
                    // The title as stored on the description.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_title;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_show
        {
            // Read-only; the xlink show value of the Edge's description, exposed as an enum but
            // declared as a string column of hint length 255.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // UndefinedDefault for a broken outer chain.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // UndefinedDefault again for a missing description, matching the outer case.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    // The description's own show value.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_show;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_actuate
        {
            // Read-only; the xlink actuate value of the Edge's description.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // UndefinedDefault when a link above the description is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // UndefinedDefault when the description is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    // Read from the description once every link is confirmed.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_actuate;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_gml_remoteSchema
        {
            // Read-only; the remoteSchema of the Edge's description, tagged with the GML 3.2
            // namespace in its XPath.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null for a missing outer link.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // Null for a missing description.
                    return null;
                }
                else
                {
                    // The description's gml_remoteSchema string.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.gml_remoteSchema;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> description -> ' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> " + 
            "")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_StringOrRefTypeValue
        {
            // Read-only; the text content of the Edge's description, taken from
            // StringOrRefTypeValue. Its XPath names this leaf with an empty namespace.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null if the chain breaks at or above gml_Edge.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null) {
                    // default(string) is null, so this matches the branch above.
                    return default(string);
                }
                else {
                    // The description's text value, which may be null or empty.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.StringOrRefTypeValue;
                }
            }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> descriptionRef' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionRefer" + 
            "ence -> ")]
        public bool ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_owns
        {
            // Read-only; the owns flag of the Edge's descriptionReference. It walks a sibling of
            // description, and its column name is the description-branch name with the
            // abbreviation shared.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // false for a broken outer chain.
                    return false;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
                    // false when the descriptionReference is absent, which looks the same as an
                    // explicit false.
                    return false;
                }
                else
                {
                    // The real flag from the descriptionReference.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.owns;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> descriptionRef' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionRefer" + 
            "ence -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_type
        {
            // Read-only; the xlink type of the Edge's descriptionReference. Its column name
            // differs from the description-branch counterpart only by a trailing 1.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // UndefinedDefault for a missing outer link.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
                    // UndefinedDefault for a missing descriptionReference.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // The descriptionReference's xlink_type, read after both checks pass.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_type;
                }
            }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> descriptionRef' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_HREF1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionRefer" + 
            "ence -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_href
        {
            // Read-only; the xlink href of the Edge's descriptionReference, with a column name
            // ending in 1 like the other properties on this branch.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null for a broken outer chain.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
                    // Null for a missing descriptionReference.
                    return null;
                }
                else
                {
                    // The href string as stored.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_href;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> descriptionRef' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionRefer" + 
            "ence -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_role
        {
            // Read-only; the xlink role of the Edge's descriptionReference.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null when an outer link is missing.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
                    // Null when the descriptionReference is missing.
                    return null;
                }
                else
                {
                    // Returned unchanged.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_role;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> descriptionRef' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionRefer" + 
            "ence -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_arcrole
        {
            // Read-only; the xlink arcrole of the Edge's descriptionReference.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null for a missing outer link.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
                    // Null for a missing descriptionReference.
                    return null;
                }
                else
                {
                    // The arcrole string, passed through.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_arcrole;
                }
             }
        }
        /// <summary>
        /// Additional property that was introduced via Schema-Analysis: Navigation along the path 'linearElement -> LinearElement -> edge -> Edge -> descriptionRef' ...
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_TITLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionRefer" + 
            "ence -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_title
        {
            // Read-only; the xlink title of the Edge's descriptionReference, and the last
            // flattened leaf on this class.
            get
            {
                if ((((ns41linearElement == null) 
                            || (ns41linearElement.ns41LinearElement == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge == null)) 
                            || (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null))
                {
                    // Null when the chain breaks at or above gml_Edge.
                    return null;
                }
                else if (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null) {
                    // Null when the descriptionReference is absent.
                    return null;
                }
                else
                {
                    // The title string from the descriptionReference, with no conversion.
                    return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_title;
                }
             }
        }
    }
#pragma warning restore 1591
}
