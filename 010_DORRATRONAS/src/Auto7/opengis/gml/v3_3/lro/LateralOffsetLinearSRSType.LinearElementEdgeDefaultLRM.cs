/*
 * Exposes values from deep inside a nested XML-bound object graph as flat, read-only properties on
 * LateralOffsetLinearSRSType, so that each value can be mapped to one database column. Every
 * property starts at the ns42linearElement member and walks a fixed chain of child objects. The
 * chain goes either through ns41edge down to gml_solidProperty, or through ns41defaultLRM, its
 * ns41LinearReferencingMethod and that method's description members. Each getter tests every link
 * for null in turn and returns a fallback at the first gap: null for strings, false for bools and
 * UndefinedDefault for the xlink enums. No property here has a setter, so reading them never
 * changes the graph.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro
{
    using System.Xml.Serialization;

    public partial class LateralOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
    {
        /// <summary>
        /// Two attributes carry the mapping metadata. DBColumnAttribute names the target column;
        /// for this enum-valued leaf it also gives System.Data.DbType.String with a hint length of
        /// 255, so the enum is declared as a text column. XsdCodeXPathInfoAttribute spells out the
        /// XML path as namespace and local-name pairs, one pair per step, in the same order as the
        /// chain the getter walks. The column name shortens each path step to its first four
        /// letters, for example CONT for container and SOLI for solidProperty.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> actuate")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate
        {
            // Walks seven links, from ns42linearElement down to gml_solidProperty, before reading
            // xlink_actuate. A missing link anywhere yields actuateType.UndefinedDefault instead
            // of an exception, so a partly filled graph can still be read into a row.
            get
            {
                // The checks must stay in this order. Each check dereferences every link that the
                // earlier checks have already proved non-null, so moving a check ahead of its
                // parent's check would throw NullReferenceException on a partial graph.
                if (this.ns42linearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Example: with ns41edge present but its gml_Edge null, the first three checks
                // pass and this one returns UndefinedDefault. A caller therefore sees the same
                // value whether the Edge is missing, a deeper link is missing, or the leaf itself
                // holds UndefinedDefault.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // The last link to test. Past this point every member on the path is known to
                // exist, so the read below cannot fail on a null.
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Reached only when all seven links exist. The enum is returned as stored; this
                // getter does no conversion to the string type that the column attribute declares.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the enum column above, this string leaf's DBColumnAttribute gives no DbType or
        /// hint length, so those settings are left to the attribute's own defaults. The final XPath
        /// pair places remoteSchema in the GML 3.2 namespace rather than the xlink namespace used
        /// for actuate.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> remoteSchema")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema
        {
            // Same seven-link walk as the actuate property, but a gap returns null. An existing
            // solidProperty whose gml_remoteSchema is null gives the same result, so null alone
            // does not show where the chain ended.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                    return null;
                // The leaf string is handed back as is, with no trimming or length check against
                // the column.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The XPath info gives owns an empty namespace, unlike the xlink and GML attributes in the
        /// neighbouring properties, and the member read at the end is the unprefixed owns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> solidProperty -> owns")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns")]
        public bool ns42linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_owns
        {
            // A bool has no null, so every gap collapses to false. A false result cannot show
            // whether solidProperty exists with owns set to false or whether the chain is broken
            // somewhere above it.
            get
            {
                if (this.ns42linearElement == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement.ns41edge == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                    return false;
                // Reached only when all seven links exist; the stored flag is returned directly.
                return this.ns42linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.owns;
            }
        }

        /// <summary>
        /// From here on the properties take the second branch, through ns41defaultLRM. This one
        /// needs only three links before reading the enum xlink_type and, like the other enum
        /// columns, is declared as a 255-length string column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> type")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41defaultLRM_xlink_type
        {
            // Example: when ns42linearElement is set but its ns41LinearElement is null, the second
            // check returns typeType.UndefinedDefault without ever touching ns41defaultLRM.
            get
            {
                if (this.ns42linearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // All three links exist here, so xlink_type is read directly from the defaultLRM
                // object.
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.xlink_type;
            }
        }

        /// <summary>
        /// The href, role, arcrole and title properties that follow share one shape. Each makes
        /// three null checks on ns42linearElement, ns41LinearElement and ns41defaultLRM, then reads
        /// a string xlink member directly, returning null for any gap.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> href")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "href")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_xlink_href
        {
            // A null result can mean either a broken chain or a defaultLRM whose xlink_href is
            // itself null; the column value cannot tell these apart.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.xlink_href;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> role")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "role")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_xlink_role
        {
            // Reads xlink_role from the same defaultLRM object the href property uses. Each
            // property re-walks the chain from the root on every call; no intermediate object is
            // cached between properties.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.xlink_role;
            }
        }

        /// <summary>
        /// The column name keeps the four-letter pattern: DEFA is the defaultLRM step, and the leaf
        /// name arcrole is kept whole.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> arcrole")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "arcrole")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_xlink_arcrole
        {
            // Three checks, then xlink_arcrole; the order of the checks matters for the same
            // reason as in the first property.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.xlink_arcrole;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> title")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "title")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_xlink_title
        {
            // Returns xlink_title from the defaultLRM object, or null at the first missing link.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.xlink_title;
            }
        }

        /// <summary>
        /// showType falls back to its own UndefinedDefault member. Each xlink enum type used in
        /// this class, actuateType, showType and typeType, is handled the same way at every depth.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> show")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41defaultLRM_xlink_show
        {
            // Example: with ns41defaultLRM null, the third check returns
            // showType.UndefinedDefault, the same value as a shorter broken chain.
            get
            {
                if (this.ns42linearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.xlink_show;
            }
        }

        /// <summary>
        /// Reads xlink_actuate at a different depth from the first property: the carrier here is
        /// ns41defaultLRM, three links down, rather than gml_solidProperty, seven links down. The
        /// two values go to separate columns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> actuate")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41defaultLRM_xlink_actuate
        {
            // Three null checks guard the read; any gap returns actuateType.UndefinedDefault.
            get
            {
                if (this.ns42linearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.xlink_actuate;
            }
        }

        /// <summary>
        /// The remoteSchema pair in the XPath info again uses the GML 3.2 namespace, matching the
        /// gml_remoteSchema member that is read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> remoteSchema")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_gml_remoteSchema
        {
            // Returns gml_remoteSchema from the defaultLRM object, or null if any of the three
            // links is missing.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This property goes one step past the named path. After confirming that gml_identifier
        /// exists, it returns that object's GmlIdentifierValue. So the XPath's last step,
        /// identifier, names an object, while the column holds a string taken from that object.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_IDENTIFIER", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> identifier")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "identifier")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_identifier
        {
            // Five checks in all: the three defaultLRM links, then ns41LinearReferencingMethod,
            // then gml_identifier itself.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                // First step below defaultLRM; the constraint and description properties further
                // down repeat this check.
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                // Without this check, a LinearReferencingMethod lacking an identifier would throw
                // when GmlIdentifierValue is read, instead of giving null.
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// ns41constraint is read as a plain string straight off ns41LinearReferencingMethod, four
        /// links deep, with no further object to test.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_CONSTRAINT", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> constraint")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "constraint")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41constraint
        {
            // Four null checks, then the string is returned as stored; null covers both a gap and
            // an absent constraint.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41constraint;
            }
        }

        /// <summary>
        /// The next nine properties go one level further, to gml_description under
        /// ns41LinearReferencingMethod, and need five null checks each. This one returns
        /// typeType.UndefinedDefault at any gap.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> type")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_type
        {
            // The path is five links long: the four links used by the constraint property, plus
            // gml_description.
            get
            {
                if (this.ns42linearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Example: with ns41LinearReferencingMethod present but gml_description null, four
                // checks pass and this fifth one returns UndefinedDefault.
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Same five-link walk as the description type property; the string leaf xlink_href comes
        /// back as null at any gap.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> href")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_href
        {
            // The checks run from the root outward, so each dereference is protected by the check
            // before it.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// The description role column follows the same abbreviation scheme, with DESC for the
        /// description step.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> role")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_role
        {
            // Returns xlink_role from gml_description, or null if any of the five links is
            // missing.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Like the other description string columns, this one declares no DbType or hint length.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> arcrole")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_arcrole
        {
            // Five checks, then xlink_arcrole is read from the description object.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Returns the description's xlink_title; this is a separate column from the defaultLRM
        /// title read earlier.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> title")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_title
        {
            // Null here means a broken chain or a missing title, just as for the other string
            // leaves.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Declared as a 255-length string column because the leaf is the showType enum.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> show")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_show
        {
            // Any gap in the five links returns showType.UndefinedDefault.
            get
            {
                if (this.ns42linearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// This is the third actuate column in the class, read from gml_description; the other two
        /// read solidProperty and defaultLRM.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> actuate")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_actuate
        {
            // Five checks guard the read; a gap returns actuateType.UndefinedDefault.
            get
            {
                if (this.ns42linearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The final XPath pair uses the GML 3.2 namespace for remoteSchema, matching the
        /// gml_remoteSchema member that is read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> remoteSchema")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_gml_remoteSchema
        {
            // Returns the description's gml_remoteSchema, or null at the first missing link.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Returns the value held in gml_description's StringOrRefTypeValue member. The XPath info
        /// gives this last step an empty namespace, as it does for owns.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> StringOrRefTypeValue")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue
        {
            // Five null checks, the same as the other description properties; a description whose
            // StringOrRefTypeValue is null also yields null.
            get
            {
                if (this.ns42linearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return null;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)
                    return null;
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This column's name uses the same DESC abbreviation as the description columns. The
        /// getter and the XPath info, however, both follow gml_descriptionReference, which is a
        /// different member of ns41LinearReferencingMethod from gml_description.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> owns")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_owns
        {
            // Returns false at any gap, so a missing descriptionReference and one whose owns is
            // false give the same result.
            get
            {
                if (this.ns42linearElement == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null)
                    return false;
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)
                    return false;
                // Tests gml_descriptionReference, not gml_description. A present description does
                // not let this check pass, and a present descriptionReference is enough without
                // one.
                if (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)
                    return false;
                // Reached only when all five links exist; the owns flag of the
                // descriptionReference is returned directly.
                return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.owns;
            }
        }
    }
}
