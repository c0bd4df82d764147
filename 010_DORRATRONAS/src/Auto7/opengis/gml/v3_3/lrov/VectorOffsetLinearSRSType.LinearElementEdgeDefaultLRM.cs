/*
 * Flattens values buried deep in a VectorOffsetLinearSRSType's linearElement tree into read-only
 * properties, each tagged with a database column and an XML path. Every getter starts at
 * ns43linearElement and ns41LinearElement, then takes one of two branches. The first goes through
 * edge, Edge, container, TopoSolid and solidProperty. The second goes through defaultLRM,
 * sometimes continuing into LinearReferencingMethod and its description. Each link is null-checked
 * from the outside in, and a missing link gives a fallback: UndefinedDefault for xlink enum
 * values, null for strings, false for the boolean. No property writes state, so each read reflects
 * the current tree and the getters can be called in any order.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov {
    using DORRATRO.DB;
    
    
    public partial class VectorOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.LinearSRSType {
        
        /// <summary>
        /// The XPath attribute lists namespace URI and local name in alternating pairs, so these 16
        /// strings describe 8 steps, from the lrov linearElement down to the xlink show attribute
        /// on solidProperty. The DBColumn attribute maps the flattened value to a string column
        /// with a length hint of 255. Its description text names the same path as far as
        /// solidProperty.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "solidProperty",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid " +
            "-> solidProperty -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_show {
            // This is a getter only, with no backing field. The value is recomputed from the live
            // object tree on every read, so a change anywhere along the chain shows up at the next
            // read without any refresh call.
            get {
                // The seven tests run left to right, and || stops at the first one that is true.
                // That order is what lets each test dereference the links already proven non-null.
                // Moving a deeper test ahead of a shallower one would throw
                // NullReferenceException. For example, with linearElement and LinearElement set
                // but ns41edge null, the third test is true and the four deeper tests are never
                // evaluated.
                if ((((((((this.ns43linearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null))) {
                    // A missing link anywhere on the seven-step chain yields UndefinedDefault.
                    // That result cannot be told apart from a present solidProperty whose
                    // xlink_show is itself UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // This line is reached only when every link down to solidProperty exists. The show
                // value is returned exactly as stored, with no conversion.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
            }
        }
        /// <summary>
        /// Same eight-step path as the show property above, ending in the xlink actuate attribute
        /// instead. The column name differs only in its last segment, and it also declares a String
        /// column with a 255 length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "solidProperty",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid " +
            "-> solidProperty -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate {
            get {
                // This guard is identical to the one in the show property. If one is edited, the
                // other must match, so that both columns agree on when the solidProperty counts as
                // absent.
                if ((((((((this.ns43linearElement == null) 
                            || (this.ns43linearElement.ns41LinearElement == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)) 
                            || (this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null))) {
                    // Because show and actuate test the same seven links, a broken chain gives
                    // UndefinedDefault in both columns together.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored actuate value once all seven links are known to be non-null.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
            }
        }
        /// <summary>
        /// The last step here is remoteSchema in the GML 3.2 namespace rather than an xlink
        /// attribute. Unlike the enum-typed columns, this DBColumn attribute sets no DbType and no
        /// length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "solidProperty",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid " +
            "-> solidProperty -> ")]
        public string ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema {
            get {
                // These are the same seven null tests as in the two properties above. Only the
                // spacing differs; the evaluation order and short-circuiting are identical.
                if (((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty==null))) {
                    // A string property falls back to null. A broken chain therefore writes the
                    // same column value as a solidProperty whose gml_remoteSchema was never set.
                    return null;
                }
                // The remoteSchema string is passed through unchanged, so an empty string stays
                // empty rather than becoming null.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The final pair has an empty namespace string, so owns is addressed as an unqualified
        /// attribute, unlike its xlink and gml siblings. The column declares no DbType even though
        /// the property is a bool.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
                "solidProperty",
                "",
                "owns"})]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_OWNS1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid " +
            "-> solidProperty -> ")]
        public bool ns43linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_owns {
            get {
                // This is the same seven-link guard. It is needed here too, because a bool result
                // cannot signal a missing parent on its own.
                if (((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty==null))) {
                    // The fallback is false because bool cannot be null. A missing solidProperty
                    // and an explicit owns of false therefore produce the same value. A consumer
                    // that must tell them apart has to inspect the chain itself.
                    return false;
                }
                // Returns the stored owns flag only when the full path to solidProperty exists.
                return this.ns43linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.owns;
            }
        }
        /// <summary>
        /// This starts the second branch. From LinearElement the path turns to defaultLRM, so only
        /// four pairs (8 strings) are listed, and the getter needs just three null tests.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumnAttribute("LINE_LINE_DEFA_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41defaultLRM_xlink_type {
            // Like every property here, this is a read-only getter. There is no setter, so the
            // xlink type cannot be assigned through this flattened view.
            get {
                // Three tests suffice because defaultLRM carries the xlink attributes directly.
                // The same left-to-right short-circuit protects each dereference; for example, a
                // null ns41LinearElement stops evaluation before defaultLRM is touched.
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    // If defaultLRM or either parent is missing, the result is the typeType
                    // UndefinedDefault member, not null, because the return type is an enum.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns defaultLRM's xlink_type as stored once the three links are present.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.xlink_type;
            }
        }
        /// <summary>
        /// The href column is a plain string column whose description stops at defaultLRM. It
        /// shares its guard with the other defaultLRM properties in this file.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumnAttribute("LINE_LINE_DEFA_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_xlink_href {
            get {
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    // Null here means that linearElement, LinearElement or defaultLRM is absent.
                    return null;
                }
                // An empty href string is returned unchanged. Only a missing link in the chain is
                // replaced by null.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.xlink_href;
            }
        }
        /// <summary>
        /// Same four-step defaultLRM path, ending in the xlink role attribute, stored in a string
        /// column whose name ends in ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumnAttribute("LINE_LINE_DEFA_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_xlink_role {
            get {
                // The guard stops at defaultLRM because xlink_role is read straight from it, with
                // no further object to dereference.
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    // Null result for a missing defaultLRM or parent, the same as for an unset
                    // role.
                    return null;
                }
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.xlink_role;
            }
        }
        /// <summary>
        /// The path ends in xlink arcrole on defaultLRM, and the value maps to a string column with
        /// no DbType or length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumnAttribute("LINE_LINE_DEFA_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_xlink_arcrole {
            get {
                // These are the same three ordered tests. The order matters for the same reason as
                // above: each test reads through the links checked before it.
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    return null;
                }
                // Returns the arcrole string exactly as stored on defaultLRM.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.xlink_arcrole;
            }
        }
        /// <summary>
        /// The path ends in xlink title on defaultLRM. Like href, role and arcrole, it is a string
        /// column that falls back to null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumnAttribute("LINE_LINE_DEFA_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_xlink_title {
            get {
                // Same three-link guard. Any change to how defaultLRM is reached would have to be
                // repeated in every defaultLRM property of this file.
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    return null;
                }
                // Returns the title as stored. No trimming or empty-string handling is applied.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.xlink_title;
            }
        }
        /// <summary>
        /// This is the show attribute again, but on defaultLRM instead of solidProperty. Its column
        /// name therefore uses the DEFA segment and the path has four steps instead of eight.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumnAttribute("LINE_LINE_DEFA_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41defaultLRM_xlink_show {
            get {
                // Three tests guard the path, the same as for the other defaultLRM attributes.
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    // Because the return type is an enum, the fallback is UndefinedDefault. This
                    // matches the behaviour of the solidProperty show property earlier in the
                    // file.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.xlink_show;
            }
        }
        /// <summary>
        /// The path ends in the xlink actuate attribute on defaultLRM, in a String column with a
        /// 255 length hint, like the other enum-typed columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumnAttribute("LINE_LINE_DEFA_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41defaultLRM_xlink_actuate {
            get {
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    // The actuate fallback appears together with the show fallback above whenever
                    // defaultLRM is missing, because both share the same guard.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.xlink_actuate;
            }
        }
        /// <summary>
        /// The path ends in remoteSchema from the GML 3.2 namespace on defaultLRM. This is the last
        /// property that reads an attribute held directly on defaultLRM.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumnAttribute("LINE_LINE_DEFA_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_gml_remoteSchema {
            get {
                // Three links are checked; the value comes straight from defaultLRM.
                if (((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null))) {
                    return null;
                }
                // Returns the remoteSchema string as stored, with null or empty values passing
                // through unchanged.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The path goes one level deeper, into the LinearReferencingMethod held by defaultLRM, and
        /// ends at the GML identifier. That gives five pairs, or 10 strings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_IDENTIFIER1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_identifier {
            get {
                if (((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier==null))) {
                    // Null covers both a broken chain and a missing identifier object.
                    return null;
                }
                // Returns the identifier's GmlIdentifierValue, not the identifier object itself.
                // If that value is unset, null can also come from here.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// The path ends at the lr-namespace constraint element of LinearReferencingMethod, which
        /// is read as a single string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.3/lr",
                "constraint"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_CONSTRAINT1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41constraint {
            get {
                // Only four tests are needed here, one fewer than for identifier, because
                // constraint is returned directly rather than read from a child object.
                if ((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null))) {
                    return null;
                }
                // Returns the constraint string as stored on LinearReferencingMethod.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41constraint;
            }
        }
        /// <summary>
        /// The path continues into the GML description of LinearReferencingMethod and ends at its
        /// xlink type, giving six pairs. The column name ends in 2, unlike the columns above, which
        /// end in 1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TYPE2", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_type {
            get {
                // Five tests guard the path down to gml_description. The extra pair of outer
                // parentheses is only grouping and does not change evaluation. A missing
                // description stops evaluation before any of its attributes are read.
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    // The fallback is the typeType UndefinedDefault member, the same as for the
                    // defaultLRM type property. Only the column differs.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the description's xlink_type once LinearReferencingMethod and its
                // description both exist.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// The path ends in xlink href on the description, mapped to a string column ending in
        /// HREF2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_HREF2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_href {
            get {
                // This uses the same five-step guard as the description type property. All the
                // description properties in this file share it.
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    // Null here means the description or one of its four ancestors is missing.
                    return null;
                }
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// The path ends in xlink role on the description, in a string column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ROLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_role {
            get {
                // Five ordered null tests; each test dereferences only links already proven
                // non-null by the tests before it.
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    return null;
                }
                // Returns the description's role string unchanged.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// The path ends in xlink arcrole on the description, mapped to the column ending ARCROLE2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ARCROLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_arcrole {
            get {
                // Same five-link guard. If LinearReferencingMethod is null, evaluation stops at
                // the fourth test and the description is never read.
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    return null;
                }
                // Returns the arcrole string as stored on the description.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// The path ends in xlink title on the description, in a string column with no length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TITLE2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_title {
            get {
                // This guard repeats the five tests of the other description properties. It must
                // be kept identical across all of them so that the columns agree on absence.
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    return null;
                }
                // Returns the title string as stored on the description.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// The path ends in the xlink show attribute on the description, in a String column with a
        /// 255 length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_SHOW2", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_show {
            get {
                // Five tests reach gml_description before any of its attributes are read.
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    // For a missing link the result is UndefinedDefault, which is also what an
                    // explicitly unset show value on the description would produce.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// The path ends in the xlink actuate attribute on the description, in a String column
        /// whose name ends in ACTUATE2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ACTUATE2", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_actuate {
            get {
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    // Like the show property above, this yields UndefinedDefault whenever any of
                    // the five links is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the last flattened column: the path ends in remoteSchema from the GML 3.2
        /// namespace on the description, giving six pairs in total.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.3/lrov",
                "linearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearElement",
                "http://www.opengis.net/gml/3.3/lr",
                "defaultLRM",
                "http://www.opengis.net/gml/3.3/lr",
                "LinearReferencingMethod",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA2", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferenci" +
            "ngMethod -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_gml_remoteSchema {
            get {
                // The same five-link guard as the other description properties; only the attribute
                // read at the end differs.
                if ((((((( this.ns43linearElement==null) 
                            || ( this.ns43linearElement.ns41LinearElement==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod==null)) 
                            || ( this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description==null)))) {
                    // Null stands for a missing link anywhere from linearElement down to the
                    // description.
                    return null;
                }
                // Returns the description's remoteSchema as stored, with an empty string passing
                // through unchanged.
                return this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.gml_remoteSchema;
            }
        }
    }
}
