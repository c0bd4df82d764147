/*
 * Exposes values buried deep inside the linear-element structure of VectorOffsetLinearSRSType as
 * flat, read-only properties, so each leaf can be read as if it were a plain column of the object.
 * Every getter starts at the ns43linearElement member and walks linearElement, LinearElement, edge
 * and Edge. From there it takes either the descriptionReference branch or the container branch,
 * and the container branch can go on into TopoSolid and its identifier or description. A missing
 * link at any level ends the walk with a fixed fallback instead of an exception: UndefinedDefault
 * for the xlink-typed values, null for strings and false for the boolean. Each property pairs an
 * XsdCodeXPathInfoAttribute, which spells out its path as namespace and local-name pairs, with a
 * DBColumn attribute that names its column and describes it. Nothing is cached, so every read
 * walks the chain again from the root.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    
    
    public partial class VectorOffsetLinearSRSType : opengis.gml.v3_3.lr.LinearSRSType {
        
        /// <summary>
        /// The twelve strings form six namespace/local-name pairs, one per step: linearElement,
        /// LinearElement, edge, Edge, descriptionReference and, last, the xlink show attribute. The
        /// final pair names the leaf that the getter returns, so the array and the getter's member
        /// chain must be changed together or they stop describing the same value.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_DESC_SHOW3", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_show {
            // Returns the show value of the Edge's description reference. The walk uses five null
            // checks from ns43linearElement down to gml_descriptionReference and yields
            // showType.UndefinedDefault at the first missing link.
            get {
                // The checks run from the root outward. Each later condition dereferences the
                // object the previous one proved non-null, so reordering or dropping a check would
                // throw NullReferenceException on a partly filled tree.
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Example: with linearElement, LinearElement and edge present but gml_Edge null,
                // the walk stops here and returns UndefinedDefault without ever touching
                // gml_descriptionReference.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Reached only when all five links exist. The stored xlink_show is passed through
                // as is, so if it holds UndefinedDefault the result looks the same as a missing
                // link.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Same six-step path as the show property above, ending at the xlink actuate attribute.
        /// This enum-valued property declares DbType.String with a 255 hint length, as every
        /// enum-valued property here does, while the string and boolean properties give no DbType
        /// at all.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_DESC_ACTUATE3", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReferenc" +
            "e -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_actuate {
            // Follows the show getter step for step: five null checks,
            // actuateType.UndefinedDefault on the first missing link, otherwise the stored actuate
            // value.
            get {
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // This last check guards the only object the return line reads from. If the
                // description reference is absent, an existing Edge still yields the default.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // The chain is read from the root once more rather than through a kept reference,
                // because each getter is self-contained and keeps no state between calls.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This is the last of the descriptionReference columns. Its leaf pair is in the GML 3.2
        /// namespace rather than xlink, which matches the gml_remoteSchema member that the getter
        /// reads.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA3", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReferenc" +
            "e -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_gml_remoteSchema {
            // Because the property is a string, the fallback is null rather than an enum default.
            // A null result therefore means either a missing link or an unset remoteSchema, and
            // callers cannot tell these apart here.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the string reference itself. An empty string is passed through unchanged
                // and stays distinct from the null used for a missing link.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// From here on the path turns at Edge into container instead of descriptionReference. The
        /// fifth link every getter below checks is therefore gml_container, and a tree holding only
        /// a descriptionReference falls back to the default in all of them.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container ->" +
            " ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_type {
            // Returns the xlink type of the Edge's container, or typeType.UndefinedDefault when
            // ns43linearElement, LinearElement, edge, Edge or container is null.
            get {
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Example: a tree whose Edge has a descriptionReference but no container fails
                // this check and returns typeType.UndefinedDefault, even though the
                // descriptionReference properties above return real values for the same object.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Only this line reads the container itself. All earlier lines merely prove that
                // each step on the way to it exists.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_type;
            }
        }
        
        /// <summary>
        /// Six pairs again, ending at the xlink href of container. The column declares no DbType,
        /// unlike the enum-valued container columns beside it.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_href {
            // The null checks are the same five as for the container type, but the fallback is
            // null because the result is a string.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                // If the container is missing, null is returned, and a container whose href is
                // unset gives the same null.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                // The href string is returned exactly as stored, with no trimming or validation in
                // this getter.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_href;
            }
        }
        
        /// <summary>
        /// Path to the xlink role attribute of container. Only the final local name differs from
        /// the href and arcrole paths beside it, so their column names differ only in the last
        /// segment.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_role {
            // Walks the same five links as the other container getters and returns null on the
            // first gap, so an unfinished tree reads as an empty column rather than raising.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                // Returns the role string unchanged once all five links are confirmed present.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_role;
            }
        }
        
        /// <summary>
        /// Path to the xlink arcrole attribute of container. The leaf pair is the only part of this
        /// array that differs from the role property's.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_arcrole {
            // The five null checks run in the same root-first order as every other getter in this
            // class; a gap at any depth gives null.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                // Returns the arcrole string as stored; null here can come from the data or from
                // any missing link above.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Path to the xlink title attribute of container, recorded under its own column name with
        /// the shared container description text.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_title {
            // The container title getter returns null whenever the chain from ns43linearElement to
            // gml_container is broken at any of its five steps.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                // Returns the title once every link exists. The value is not copied or changed by
                // this getter.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum-valued leaf again, so this column carries DbType.String with a 255 hint length,
        /// like the descriptionReference show column, but points at container instead.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_show {
            // Returns the container's xlink show value, or showType.UndefinedDefault when any of
            // the five links is missing.
            get {
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Example: an Edge carrying only a container of its own yields a real value here,
                // while the descriptionReference show property returns UndefinedDefault for the
                // same object.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Passes the stored show value through unchanged once the container is confirmed
                // present.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_show;
            }
        }
        
        /// <summary>
        /// Path and column for the xlink actuate attribute of container, the enum partner of the
        /// show column just above.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_actuate {
            // Same five checks; the fallback is actuateType.UndefinedDefault rather than null
            // because the property type is the actuate enum.
            get {
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the container's actuate value read after all five links are confirmed.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The leaf pair sits in the GML 3.2 namespace rather than xlink, mirroring the
        /// descriptionReference remoteSchema property but under the container branch.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_remoteSchema {
            // String result, so every missing link along the five-step path gives null.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                // Returns gml_remoteSchema of the container as stored.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The leaf pair has an empty namespace string, so owns is recorded as a name without a
        /// namespace, unlike the xlink- and gml-qualified leaves beside it. The getter reads a
        /// plain owns member accordingly.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "",
                "owns"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_OWNS1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public bool ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_owns {
            // This is the only boolean column here. False is the fallback at every missing link,
            // so a false result can mean either no container at all or a container whose owns is
            // false.
            get {
                if ((this.ns43linearElement == null)) {
                    return false;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return false;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return false;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return false;
                }
                // Example: with Edge present but container null, the getter stops here and returns
                // false, exactly what an existing container with owns set to false would give.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return false;
                }
                // Returns the container's owns flag directly; a bool cannot be null, so no further
                // check is needed.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.owns;
            }
        }
        
        /// <summary>
        /// Fourteen strings, seven pairs: the container branch continues into TopoSolid and ends at
        /// its identifier element instead of at an attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_IDENTIFIER1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_identifier {
            // Needs seven checks: the five links to gml_container, then gml_TopoSolid, then
            // gml_identifier itself. The string is read from a member of the identifier object,
            // not from the identifier directly.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                // TopoSolid is the first step beyond container. A container that exists without a
                // TopoSolid ends the walk here with null.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return null;
                }
                // The identifier object must be checked too, because the return line dereferences
                // it to reach GmlIdentifierValue.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier == null)) {
                    return null;
                }
                // With all seven links present, the result is whatever GmlIdentifierValue holds,
                // which may itself be null.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Sixteen strings, eight pairs: the deepest path in this class, running through container
        /// and TopoSolid into its description and ending at the xlink type attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE2", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_type {
            // Seven null checks guard this read: the five links to container, then gml_TopoSolid
            // and gml_description. The first missing one yields typeType.UndefinedDefault.
            get {
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Example: a TopoSolid that carries an identifier but no description passes this
                // check, fails the next one and returns UndefinedDefault, while the identifier
                // property still returns its value.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // The description object is the one the return line reads from, so it is the last
                // link that has to be proven non-null.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the description's xlink type once the full seven-link chain exists.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Same eight-pair path as the type property above, with href as the leaf. Being a string,
        /// it declares no DbType in its DBColumn.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_href {
            // Returns the TopoSolid description's href, or null as soon as any of the seven links
            // from ns43linearElement to gml_description is missing.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return null;
                }
                // If the description is absent under an existing TopoSolid, the result is null,
                // the same as when the whole linearElement is missing.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return null;
                }
                // The href string is returned unchanged.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Path to the xlink role attribute of the TopoSolid description; only the leaf differs
        /// from the href property above.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_role {
            // Seven root-first null checks; any gap returns null, so the column reads as empty for
            // partial trees.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return null;
                }
                // Returns the description's role as stored.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Path to the xlink arcrole attribute of the TopoSolid description, mapped to its own
        /// column.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_arcrole {
            // Same seven-step walk as the other TopoSolid description getters, with null as the
            // fallback at each step.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return null;
                }
                // Returns the description's arcrole once every link is present.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Path to the xlink title attribute of the TopoSolid description.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_title {
            // Returns null when any of the seven links is missing, otherwise the stored title.
            get {
                if ((this.ns43linearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return null;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return null;
                }
                // The title string is read on each call through the full chain; no value is kept
                // between calls.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum-valued leaf at the deepest level, so this column again declares DbType.String with
        /// a 255 hint length.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW2", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_show {
            // Returns the TopoSolid description's show value, or showType.UndefinedDefault at the
            // first of seven missing links.
            get {
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // This last check separates a TopoSolid without a description from one that has
                // one. Only the latter reaches the stored show value.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Passes the stored show value through unchanged.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Path to the xlink actuate attribute of the TopoSolid description: the final, eight-pair
        /// column of this class.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "edge",
                "http://www.opengis.net/gml/3.2",
                "Edge",
                "http://www.opengis.net/gml/3.2",
                "container",
                "http://www.opengis.net/gml/3.2",
                "TopoSolid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE2", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> To" +
            "poSolid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_actuate {
            // Seven null checks with actuateType.UndefinedDefault as the fallback, in the same
            // root-first order as every getter here.
            get {
                if ((this.ns43linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // As in each getter, this last check targets the object dereferenced on the return
                // line, so the read below cannot meet a null link.
                if ((this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the description's actuate value once the full chain from
                // ns43linearElement has been confirmed.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_actuate;
            }
        }
    }
}
