/*
 * Exposes values from deep inside the linear-element branch of a PositionExpressionType as flat,
 * read-only properties, each tagged with a namespace/name path and a database column so one nested
 * value can be stored as one column. Every getter walks the same chain, linearElement to
 * LinearElement to edge to Edge to container to TopoSolid, then branches into description,
 * descriptionReference or solidProperty. If any link is null, the getter returns a fallback suited
 * to its type. The properties hold no state of their own and have no setters, so each read
 * reflects the tree at that moment and no call order is needed.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    public partial class PositionExpressionType {
        /// <summary>
        /// The string array holds alternating namespace URI and local name entries, eight pairs
        /// here, tracing the element path from linearElement down to the remoteSchema attribute of
        /// the TopoSolid description; the DBColumn attribute maps the result to its own column
        /// name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_gml_remoteSchema {
            // The getter re-walks the whole chain on every read and caches nothing, so changes
            // made to the nested objects show up on the next read.
            get {
                // The || operators stop at the first true test, so each later member access runs
                // only after every earlier link is known to be non-null; reordering these tests
                // would let a null dereference through. Example: if gml_Edge is null, the fourth
                // test succeeds and the method returns null without touching gml_container.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return null; }
                // Reached only when every link down to gml_description exists; remoteSchema itself
                // may still be null, so callers get null both for a missing description and for a
                // description without the attribute.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Shares its path prefix with the remoteSchema property above but ends at the
        /// description's text value, so both read the same gml_description object and map it to two
        /// separate columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue {
            get {
                // The null guard is the same seven-link test as the remoteSchema getter, ending at
                // gml_description, because the value read next is a member of that object.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null) { return null; }
                // Returns the description's StringOrRefTypeValue; a null here cannot be told apart
                // from a missing description, because the guard also yields null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This is the first of nine properties reading from descriptionReference instead of
        /// description; the guard in each stops at gml_descriptionReference rather than
        /// gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public bool ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_owns {
            get {
                // A bool cannot be null, so a broken chain yields default(bool), which is false. A
                // missing descriptionReference therefore reads the same as one whose owns flag is
                // false.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return default(bool); }
                // Only reached when descriptionReference exists; the owns value is passed through
                // unchanged.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The DBColumn attribute states DbType.String with a length hint of 255 for this
        /// enum-typed property, so the xlink type is stored as text in the TYPE1 column rather than
        /// as a number.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type {
            get {
                // Instead of null or false, a missing link yields typeType.UndefinedDefault, so
                // consumers must treat that member as absent rather than as a real xlink type.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // Returns the stored enum as is; if descriptionReference exists but never had its
                // type set, whatever value that field holds comes through here.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Maps the xlink href of the description reference to the HREF1 column; the column names
        /// in this group end in 1, which keeps them apart from the solidProperty columns below,
        /// named HREF, ROLE and so on.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href {
            get {
                // The same seven-link guard as the other descriptionReference getters; any null
                // link, including descriptionReference itself, gives null.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role attribute of the description reference and maps it to the ROLE1
        /// column, with no type or length hint in the attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role {
            get {
                // The short-circuit order matters here as in every getter: descriptionReference is
                // tested last because it is only reachable through gml_TopoSolid.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of the description reference for the ARCROLE1 column, following
        /// the same path as role with a different final member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole {
            get {
                // If the chain is complete but arcrole is unset, the return line below still
                // yields whatever the field holds, so null can mean either a broken chain or an
                // empty attribute.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of the description reference for the TITLE1 column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title {
            get {
                // Null on any broken link, matching the other string-valued getters in this group.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Like the type property, show is an enum stored as a string of hinted length 255 in the
        /// SHOW1 column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show {
            get {
                // A broken chain yields showType.UndefinedDefault, the same fallback pattern as
                // the xlink type getter, so absent links and unset values may look alike.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// actuate is the third enum-typed xlink attribute here and is also stored as a string of
        /// hinted length 255, in the ACTUATE1 column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate {
            get {
                // A broken chain returns actuateType.UndefinedDefault rather than null, because
                // the property type is the enum itself.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads remoteSchema from descriptionReference rather than from description; its column is
        /// REMOTESCHEMA1, so the two remoteSchema values from the same TopoSolid land in different
        /// columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema {
            get {
                // The guard ends at gml_descriptionReference, so this getter can return a value
                // even when gml_description is null, and the reverse holds for the description
                // getter.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The first of six properties on the solidProperty branch; this one maps the solid's
        /// geometry to the ABSTRACTSOLID column instead of a scalar attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ABSTRACTSOLID", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public DORRATRO.GeoLib.Geometry ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid {
            get {
                // Unlike the other guards, this one has eight tests: it also checks
                // gml_AbstractSolid, since the next line reads a member of that object rather than
                // of solidProperty.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null) { return null; }
                // Returns the Geom member of the abstract solid; if Geom itself is null, the
                // result is null, just as for a broken chain.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
            }
        }

        /// <summary>
        /// Maps the solidProperty's xlink type to the TYPE column, again as a string hinted at 255
        /// characters, even though the property returns the enum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_type {
            get {
                // This guard stops at gml_solidProperty and does not look at gml_AbstractSolid, so
                // the xlink type is readable for a property that only references a solid by link.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of solidProperty into the HREF column; a solidProperty can carry
        /// this value without any AbstractSolid, as the guard below shows.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_href {
            get {
                // Seven links are checked, ending at gml_solidProperty; any null among them
                // returns null.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of solidProperty for the ROLE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_role {
            get {
                // Same seven-link guard as the other solidProperty attribute getters; the abstract
                // solid is not required here.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of solidProperty for the ARCROLE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole {
            get {
                // Null on a broken chain, so a null result does not tell whether the chain was
                // incomplete or arcrole was simply unset.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return null; }
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of solidProperty for the TITLE column; the TcDescription text
        /// repeats the element path down to solidProperty, as in the other properties of this
        /// group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_title {
            get {
                // The guard is identical to the other solidProperty attribute getters, so all of
                // them agree on when the branch counts as absent.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) { return null; }
                // Passes the title through unchanged once solidProperty is known to exist.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
            }
        }
    }
}
