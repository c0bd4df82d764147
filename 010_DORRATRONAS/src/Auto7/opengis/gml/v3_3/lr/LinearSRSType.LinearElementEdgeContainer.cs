/*
 * Exposes values from deep inside the ns41linearElement object graph of LinearSRSType as flat,
 * read-only properties, so that each nested XML attribute can be read as one scalar. Every getter
 * starts at ns41linearElement and walks through ns41LinearElement, ns41edge and gml_Edge. It then
 * takes either gml_descriptionReference or gml_container, and from the container it may go on to
 * gml_TopoSolid and its gml_identifier or gml_description. Any null link ends the walk early with
 * the default of the property's type instead of throwing. Two attributes on each property record
 * the XML path and a database column name with its description. The properties keep no state of
 * their own and need no call order; they only read fields that are set elsewhere on the object.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Data;
    
    
    public partial class LinearSRSType : opengis.gml.v3_2.IdentifiedObjectType {
        
        /// <summary>
        /// Reads the xlink actuate value of the edge's description reference. The XsdCodeXPathInfo
        /// arguments come in pairs of namespace URI and local name, one pair per step:
        /// linearElement, LinearElement, edge, Edge, descriptionReference and finally actuate. The
        /// first five pairs match the five field hops the getter makes, and the last pair names the
        /// value read. The DBColumn attribute declares this enum as a String column with a length
        /// hint of 255. Every enum-typed property in this file uses those settings, while the
        /// string and bool properties leave the type and length unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_ACTUATE1", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReferen" +
            "ce -> ", TcHintLength=(int)255)]
        public w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_actuate {
            // The links are tested in order from the root because each test dereferences all the
            // links before it. If a deeper check were moved ahead of a shallower one, it would
            // throw NullReferenceException whenever the shallower link is missing.
            get {
                // A LinearSRSType with no linearElement at all yields UndefinedDefault here. That
                // is the same value returned for every other missing link, so a caller cannot tell
                // which level was absent.
                if ((this.ns41linearElement == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Example: when linearElement, LinearElement, edge and Edge are all present but
                // descriptionReference is null, the walk passes four checks, stops at this fifth
                // one and returns actuateType.UndefinedDefault.
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // This line is reached only when all five links exist. The stored actuate value is
                // passed through unchanged, so a reference that explicitly holds UndefinedDefault
                // looks the same as a path that broke earlier.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Follows the same five-hop walk as the property above but ends at the description
        /// reference's remoteSchema string. The last pair of the XPath info uses the gml 3.2
        /// namespace rather than xlink, because remoteSchema is a gml attribute. The column name
        /// ends in 1, like the actuate column before it, while none of the container columns below
        /// do.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReferen" +
            "ce -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_gml_remoteSchema {
            // Returns null, written as default(string), for any missing link. It also returns null
            // when the reference exists but its remoteSchema is null, so a null result alone does
            // not show where the path ended.
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)) {
                    return default(string);
                }
                // All five links are non-null here, so reading gml_remoteSchema cannot throw; the
                // string is returned as stored.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Opens the container group, nine properties including this one. They repeat the
        /// description-reference walk but take gml_container at the fifth hop, then read the
        /// container's xlink type, href, role, arcrole, title, show or actuate, or its remoteSchema
        /// or owns. This property returns the xlink type enum and falls back to
        /// typeType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ", TcHintLength=(int)255)]
        public w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_type {
            // The guard chain here and in every container-group getter checks the same five
            // references. No helper is shared, so any change to the path must be made in each
            // copy.
            get {
                if ((this.ns41linearElement == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Example: for an Edge whose container was never set, this check fails, so this
                // property gives typeType.UndefinedDefault. The href, role, arcrole, title and
                // remoteSchema properties below give null for the same object, and owns gives
                // false.
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Passes the container's xlink type straight through; no conversion or validation
                // happens on the way.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the container's xlink href as a string. Its DBColumn names no DbType and no length
        /// hint, unlike the enum-typed columns in this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_href {
            // This getter has the same shape as the type getter above, but every early exit
            // returns null instead of an enum default.
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                // The href string is returned as stored; an empty string and null pass through
                // without being told apart or normalised.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the container's xlink role. The body is the href getter with only the final member
        /// read changed, so both give null in the same missing-link cases.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_role {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                // When the container exists, its xlink_role is read directly and may itself be
                // null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads the container's xlink arcrole string. It shares the five-check walk and the null
        /// fallback of the other string properties in this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_arcrole {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                // Reached only when the whole chain down to gml_container is present; the arcrole
                // value is returned as is.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads the container's xlink title string, again with null for any missing link and with
        /// the default column settings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_title {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                // Returns the stored title. Callers that need to tell a missing container from an
                // empty title must inspect gml_container themselves.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads the container's xlink show value as an enum. Like the other enum properties, its
        /// column is declared as String with a length hint of 255, and a missing link yields
        /// showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ", TcHintLength=(int)255)]
        public w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_show {
            // Each of the five checks returns the same showType.UndefinedDefault, so the result
            // does not reveal which link was null.
            get {
                if ((this.ns41linearElement == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads the container's xlink actuate value. The first property in this file reads the
        /// same attribute from descriptionReference instead. Their column names differ in the DESC
        /// and CONT segments, and only the DESC column carries the trailing 1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ", TcHintLength=(int)255)]
        public w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_xlink_actuate {
            get {
                if ((this.ns41linearElement == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // The enum value comes straight from the container, with no check that it is a
                // defined member.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the container's remoteSchema string. As in the description-reference version, the
        /// last XPath pair uses the gml 3.2 namespace rather than xlink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_remoteSchema {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                // Returned unchanged once all five links are known to be non-null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads the container's owns flag as a bool. Unlike the other leaves, its XPath info gives
        /// no namespace URI for the last step, and the getter reads a member named owns without a
        /// gml_ or xlink_ prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "", "owns")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> ")]
        public bool ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_owns {
            // default(bool) is false, so a missing link anywhere in the chain and a container
            // whose owns flag is false both read as false.
            get {
                if ((this.ns41linearElement == null)) {
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(bool);
                }
                // This is the only place the real flag is read; a true result means the full chain
                // exists and the flag is set.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.owns;
            }
        }
        
        /// <summary>
        /// Starts the deepest branch. From the container the getter continues into gml_TopoSolid
        /// and then gml_identifier, making seven null checks in all. It returns the identifier's
        /// GmlIdentifierValue rather than the identifier object itself, which is why the XPath info
        /// ends at identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_identifier {
            // The first five checks match the container group. The two added checks for
            // gml_TopoSolid and gml_identifier come after them, because each one dereferences the
            // container.
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                // A container without a TopoSolid ends here with null. Example: container present,
                // TopoSolid null, so this property returns null and the TopoSolid description
                // properties below return null or UndefinedDefault.
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return default(string);
                }
                // The identifier object is checked separately because the next line dereferences
                // it to read GmlIdentifierValue. Without this check, a TopoSolid that has no
                // identifier would throw instead of returning null.
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier == null)) {
                    return default(string);
                }
                // GmlIdentifierValue is the string handed back. It can still be null when the
                // identifier object exists but carries no value.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Opens the TopoSolid description group, eight properties including this one. Each walks
        /// container, TopoSolid and description in seven checks, then reads the description's xlink
        /// type, href, role, arcrole, title, show or actuate, or its remoteSchema. The group
        /// repeats the container group's attribute list without owns. This property returns the
        /// xlink type enum, with typeType.UndefinedDefault as the fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ", TcHintLength=(int)255)]
        public w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_type {
            // The check order is fixed by the nesting: the container must be tested before
            // gml_TopoSolid, and gml_TopoSolid before gml_description, because each test reads
            // through the previous link.
            get {
                if ((this.ns41linearElement == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Example: a TopoSolid that has an identifier but no description passes the first
                // six checks and stops here. This property then returns UndefinedDefault, while
                // the identifier property above still returns its value.
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reached only when all seven links are present; the description's xlink type is
                // returned unchanged.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the xlink href of the TopoSolid description as a string, with null for any of the
        /// seven missing links.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_href {
            // The body matches the type getter above except for the fallback, default(string)
            // rather than an enum member, and the final member read.
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return default(string);
                }
                // Returns the href as stored on the description object.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the xlink role of the TopoSolid description. Its column name shares the
        /// CONT_TOPO_DESC segment with the rest of this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_role {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return default(string);
                }
                // With all links present, the role string is returned and may itself be null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads the xlink arcrole of the TopoSolid description, using the same seven-step walk and
        /// null fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_arcrole {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return default(string);
                }
                // The arcrole string is returned directly, with no trimming or checks.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads the xlink title of the TopoSolid description. A null result may come from a
        /// missing link or from an unset title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_title {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return default(string);
                }
                // Returns the stored title once the whole chain has been confirmed non-null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads the xlink show value of the TopoSolid description as an enum. It uses a String
        /// column with a length hint of 255, and a missing link yields showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ", TcHintLength=(int)255)]
        public w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_show {
            // Each of the seven checks returns the same showType.UndefinedDefault, so the early
            // exits cannot be told apart from one another.
            get {
                if ((this.ns41linearElement == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Passes the description's show value through unchanged.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads the xlink actuate value of the TopoSolid description. It is the third actuate
        /// property in this file, after those for descriptionReference and the container, and each
        /// reads a different object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ", TcHintLength=(int)255)]
        public w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_actuate {
            get {
                if ((this.ns41linearElement == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the actuate enum stored on the description, or the UndefinedDefault
                // fallbacks above when any link is missing.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Last property in the file: it reads remoteSchema from the TopoSolid description. The
        /// final XPath pair is again in the gml 3.2 namespace, and the getter has seven null checks
        /// like the rest of this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> T" +
            "opoSolid -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_gml_remoteSchema {
            // Any null among the seven links yields null here, the same result as when the
            // description's own remoteSchema is unset.
            get {
                if ((this.ns41linearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) {
                    return default(string);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)) {
                    return default(string);
                }
                // Returned as stored once every link from ns41linearElement down to
                // gml_description has been confirmed non-null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
            }
        }
    }
}
