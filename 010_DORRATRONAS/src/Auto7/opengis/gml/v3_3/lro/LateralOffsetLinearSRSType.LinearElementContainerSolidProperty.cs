/*
 * Flattens values from deep inside the linearElement → LinearElement → edge → Edge → container →
 * TopoSolid branch of this partial class into read-only properties, each tagged with an XML path
 * and a database column. Every getter starts at the ns42linearElement member and walks the same
 * chain of nested members, testing each link for null in outer-to-inner order. It returns a
 * fallback as soon as a link is missing, so a partly filled tree gives a default instead of a
 * NullReferenceException. The chain ends in three branches under the TopoSolid: the text of its
 * description, the attributes of its descriptionReference, and the geometry and link attributes of
 * its solidProperty. Nothing is cached or stored, so each read recomputes from the current object
 * graph and needs no particular order of calls.
 */
#pragma warning disable CS1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro
{
    public partial class LateralOffsetLinearSRSType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
    {
        /// <summary>
        /// The array holds namespace URI and local name in alternating pairs, eight pairs here, one
        /// per step from linearElement down to the value. The last pair has an empty namespace
        /// string and names StringOrRefTypeValue. The column name shortens each step to four
        /// letters (LINE, LINE, EDGE, EDGE, CONT, TOPO, DESC), so the two LinearElement steps and
        /// the two Edge steps give repeated fragments.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue
        {
            // Returns null, the default for string, when any of the seven links from
            // ns42linearElement to gml_description is missing; otherwise it returns the
            // description's StringOrRefTypeValue, which may itself be null.
            get
            {
                // The checks have to stay in this order because each later condition dereferences
                // every member tested before it. Moving an inner check above an outer one would
                // throw when the outer member is null.
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                // For example, with a TopoSolid present but no description child, the six earlier
                // checks pass and this one returns null, which is the same result as when
                // linearElement itself is absent.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) return default;
                // This is the only access to the leaf value, and it runs only after every link is
                // confirmed. A caller sees the same null whether the data held a null value or the
                // path stopped early.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This path shares the first six steps with the description path, then branches into
        /// descriptionReference and ends at owns, whose final pair has an empty namespace. Because
        /// its column name also uses DESC, columns for description and descriptionReference share a
        /// prefix, so any new column under either must be checked for name clashes.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public bool ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_owns
        {
            // The property is bool, so every missing link returns false. A caller cannot tell that
            // case apart from a descriptionReference whose owns is actually false.
            get
            {
                // Trace: if ns42linearElement is null, this first test returns false and no deeper
                // member is touched.
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                // descriptionReference is a sibling of gml_description, so a TopoSolid that has
                // only a description still returns false here.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return default;
                // This is reached only when all seven links exist; the stored owns value is
                // returned as is.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unlike the string-typed columns, this enum-typed property is given DbType.String with a
        /// hint length of 255 in its DBColumn. Its final pair uses the xlink namespace instead of
        /// the gml namespace.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type
        {
            // Missing links return typeType.UndefinedDefault, not the language default, so an
            // absent path maps to that named member.
            get
            {
                // All seven fallbacks in this getter return the same member. If only some were
                // changed, the result would depend on which link happened to be missing.
                if (this.ns42linearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Example: a TopoSolid without a descriptionReference passes the first six checks
                // and returns UndefinedDefault here.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // When the chain is complete, whatever xlink_type the reference holds is returned,
                // which may include UndefinedDefault itself.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// The xlink href of the description reference, stored as a plain string column with no
        /// DbType or length hint.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href
        {
            // The guard chain and its order match the owns getter; only the leaf member read at
            // the end is different.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                // This last guard is what makes a TopoSolid with no descriptionReference return
                // null and not throw.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return default;
                // The href string is returned unchanged; no parsing or resolution of the link
                // takes place here.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// The path is the same as for href except for the final pair, which names xlink role. Both
        /// still map to DESC-prefixed columns, set apart only by the ROLE1 suffix.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role
        {
            // Returns null for a missing link, otherwise the reference's xlink_role, which may
            // also be null.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return default;
                // The null result from a missing descriptionReference and a null xlink_role look
                // the same to the caller.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// The final xlink pair names arcrole; the column gets the ARCROLE1 suffix under the shared
        /// DESC prefix.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole
        {
            // Walks the seven links, with ns42linearElement first and gml_descriptionReference
            // last, and returns null at the first one that is missing.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return default;
                // The arcrole string is read only after every link from ns42linearElement to the
                // reference has been confirmed non-null.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// The final xlink pair names title; as with the other string attributes, no DbType or
        /// length hint is given.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title
        {
            // Same seven-step guard as the other descriptionReference getters, so a missing node
            // at any depth gives null.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return default;
                // Returns the reference's xlink_title exactly as stored.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Like type and actuate, this enum-typed xlink attribute is stored with DbType.String and
        /// a hint length of 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show
        {
            // Every early exit returns showType.UndefinedDefault, which keeps the fallback inside
            // the enum's own set of values.
            get
            {
                if (this.ns42linearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // When the chain is complete, the stored xlink_show value is returned, whatever
                // member it holds.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// The actuate attribute of the description reference; it is enum-typed and uses the same
        /// string column settings as show and type.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate
        {
            // The fallback is actuateType.UndefinedDefault, and each of the seven guards returns
            // it.
            get
            {
                if (this.ns42linearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Reached only when every link exists; the reference's xlink_actuate is returned
                // as is.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The final pair uses the gml 3.2 namespace rather than xlink, so remoteSchema is the one
        /// attribute of this reference that is not in the xlink namespace.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema
        {
            // The guard chain matches the other descriptionReference getters, and a missing link
            // returns null.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) return default;
                // Returns the reference's gml_remoteSchema string unchanged.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The path switches from descriptionReference to solidProperty and ends at AbstractSolid,
        /// and the columns change from DESC to SOLI. The DBColumn gives no DbType, even though the
        /// property holds a Geometry rather than a string.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ABSTRACTSOLID", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public global::DORRATRO.GeoLib.Geometry ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid
        {
            // This is the only getter in the class with eight guards. It also checks
            // gml_AbstractSolid itself, because the value returned is a member of that node, not
            // the node.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                // A solidProperty can exist without a geometry child. For example, one that
                // carries only xlink_href passes this check but stops at the next one.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return default;
                // This check stops a null gml_AbstractSolid before its Geom member is read, and
                // returns the default Geometry value.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null) return default;
                // The XML path attribute ends at AbstractSolid, but the value read is its Geom.
                // The column therefore holds the geometry object and not the XML node.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
            }
        }

        /// <summary>
        /// This is the xlink type of the solidProperty itself. It is a sibling of the geometry, so
        /// it is stored with DbType.String and a length hint of 255 in a SOLI-prefixed column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_type
        {
            // Only seven guards are needed here, because the attribute sits on solidProperty;
            // whether AbstractSolid exists has no effect on this result.
            get
            {
                if (this.ns42linearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Example: a solidProperty that holds only a geometry passes this check and
                // returns whatever xlink_type it holds, which may be UndefinedDefault.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // The stored typeType value is returned when the chain down to solidProperty is
                // complete.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
            }
        }

        /// <summary>
        /// This is the href attribute on the solidProperty, the counterpart of the
        /// descriptionReference href but kept in its own SOLI column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_href
        {
            // Returns null when any link down to solidProperty is missing. The geometry child is
            // not checked, so an href-only property still gives its link.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return default;
                // A solidProperty that carries only an href returns the link here, while the
                // AbstractSolid getter returns the default Geometry.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
            }
        }

        /// <summary>
        /// The final pair names xlink role on the solidProperty; the column uses the SOLI prefix
        /// with no numeric suffix.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_role
        {
            // The seven null checks run in the same outer-to-inner order as in every other getter
            // in this file.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return default;
                // Returns the solidProperty's xlink_role, or null when the chain breaks above it.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
            }
        }

        /// <summary>
        /// This is the arcrole attribute of the solidProperty, stored as a plain string column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole
        {
            // If gml_TopoSolid is null, the sixth check returns null before solidProperty is ever
            // touched.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return default;
                // The solidProperty's xlink_arcrole is read only after all seven links have been
                // confirmed non-null.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
            }
        }

        /// <summary>
        /// This is the title attribute of the solidProperty, with no DbType or length hint in its
        /// column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_title
        {
            // The guards match the other solidProperty attribute getters, and a missing link gives
            // null.
            get
            {
                if (this.ns42linearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return default;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return default;
                // Returns the stored xlink_title unchanged.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
            }
        }

        /// <summary>
        /// This enum-typed show attribute of the solidProperty is stored as a string column with a
        /// hint length of 255, the same as its descriptionReference counterpart.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show" })]
        [global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_show
        {
            // Missing links return showType.UndefinedDefault and not the language default, which
            // matches the show getter on the description reference.
            get
            {
                if (this.ns42linearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // When the chain down to solidProperty is complete, the stored xlink_show value is
                // returned as is.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
            }
        }
    }
}
#pragma warning restore CS1591
