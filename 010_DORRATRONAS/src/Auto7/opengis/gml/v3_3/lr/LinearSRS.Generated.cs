/*
 * Adds read-only properties to LinearSRSType that each follow the nested chain ns41linearElement,
 * ns41LinearElement and ns41edge, and in many cases go further through gml_Edge into its
 * identifier, curveProperty, description or descriptionReference. Each property returns a single
 * leaf value from that chain, so one nested XML subtree can be read as a flat set of scalar
 * columns. Every property has two attributes. XsdCodeXPathInfo spells out the element path as
 * namespace and local-name pairs, and DBColumn names the matching column. Each getter checks the
 * chain link by link and returns a fallback (null, false or UndefinedDefault) as soon as a link is
 * missing. Nothing is cached, so every read walks the chain again and the properties can be read
 * in any order.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    using System.Xml.Serialization;
    
    
    public partial class LinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
    {

        /// <summary>
        /// The string array lists a namespace URI and then a local name, over and over. Its 8
        /// entries therefore make 4 steps: lr:linearElement, lr:LinearElement, lr:edge, and finally
        /// the xlink:href attribute. DBColumnAttribute names the column LINE_LINE_EDGE_HREF and
        /// gives no DbType, while the enum-typed properties below pass System.Data.DbType.String
        /// explicitly.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_href
        {
            // There is only a getter, so this column can be filled from the object tree but cannot
            // write a value back into it.
            get
            {
                // The || operands are checked left to right and stop at the first true one, so a
                // member is only dereferenced after its parent is known to be non-null. Example:
                // if ns41linearElement is set but ns41LinearElement is null, the second operand
                // ends the test and null comes back without ns41edge being touched.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return null;
                // This is reached only when all three links exist. The href itself can still be
                // null, and then it reads the same as a missing edge.
                return this.ns41linearElement.ns41LinearElement.ns41edge.xlink_href;
            }
        }
        
        /// <summary>
        /// This uses the same 4-step path as the href property but ends at xlink:role. The column
        /// name LINE_LINE_EDGE_ROLE is built the same way, from shortened path segments plus the
        /// attribute name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_role
        {
            get
            {
                // The three-link guard is identical across all edge attributes, so each column
                // falls back to null under exactly the same conditions.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.xlink_role;
            }
        }
        
        /// <summary>
        /// The path is the same as for href and role, with xlink:arcrole as the last step and
        /// LINE_LINE_EDGE_ARCROLE as the column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_arcrole
        {
            get
            {
                // If any of the three links is null, the arcrole column is null, whatever the rest
                // of the tree holds.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The path is the same with xlink:title as the leaf, and the column is
        /// LINE_LINE_EDGE_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_xlink_title
        {
            get
            {
                // Here too a missing link and a title that is null both give null, so the column
                // cannot tell them apart.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.xlink_title;
            }
        }
        
        /// <summary>
        /// The leaf here is an enum, so the DBColumn attribute declares the column as DbType.String
        /// with a length hint of 255. The plain string properties above give neither.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_xlink_show
        {
            get
            {
                // An enum value cannot be null, so a missing link returns the showType member
                // UndefinedDefault. A reader cannot tell this apart from an edge whose show
                // attribute itself holds UndefinedDefault.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // The enum value is returned as it is; the attribute on the property declares the
                // column as a string type.
                return this.ns41linearElement.ns41LinearElement.ns41edge.xlink_show;
            }
        }
        
        /// <summary>
        /// This is the same enum pattern as show, for xlink:actuate, again declared as
        /// DbType.String with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_xlink_actuate
        {
            get
            {
                // Without a full chain, the actuateType member UndefinedDefault is returned,
                // matching how the show column falls back.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns41linearElement.ns41LinearElement.ns41edge.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The final pair uses the GML 3.2 namespace, not xlink, because remoteSchema sits in that
        /// namespace on the edge property. The column name therefore ends in REMOTESCHEMA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_remoteSchema
        {
            get
            {
                // The guard is the same three-link null check as for the xlink attributes of the
                // edge.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last pair has an empty namespace string, so owns is listed as an unqualified
        /// attribute name. That is unlike the xlink and gml attributes above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public bool ns41linearElement_ns41LinearElement_ns41edge_owns
        {
            get
            {
                // A bool has no null, so false stands in for a missing chain. An owns value that
                // is stored as false and an edge that does not exist give the same column value.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null)
                    return false;
                return this.ns41linearElement.ns41LinearElement.ns41edge.owns;
            }
        }
        
        /// <summary>
        /// There are 10 entries here, making 5 steps. The path goes one element deeper, into
        /// gml:Edge inside lr:edge, and ends at gml:identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_IDENTIFIER", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_identifier
        {
            get
            {
                // The guard now has five operands: the three edge links, then gml_Edge, then
                // gml_identifier. The last two are needed because the return line dereferences
                // gml_identifier to read GmlIdentifierValue.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier == null)
                    return null;
                // This returns the identifier's value, not the identifier object, so the column
                // holds a plain string.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// This path also has 5 steps, ending at gml:curveProperty under gml:Edge. Unlike every
        /// other column here, it returns a DORRATRO.GeoLib.Geometry rather than a string, bool or
        /// enum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "curveProperty"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_CURVEPROPERTY", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> ")]
        public DORRATRO.GeoLib.Geometry ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_curveProperty
        {
            get
            {
                // gml_curveProperty has to be non-null before its Geom member is read. That is why
                // the check ends at gml_curveProperty and not at gml_Edge.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty == null)
                    return null;
                // Geom is passed through as it is, so a curve property with no geometry also gives
                // null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_curveProperty.Geom;
            }
        }
        
        /// <summary>
        /// There are 12 entries here, making 6 steps: the four edge steps, then gml:description,
        /// then xlink:type. The column name shortens description to DESC, giving
        /// LINE_LINE_EDGE_EDGE_DESC_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_type
        {
            get
            {
                // The chain stops at gml_description, because the xlink attributes that are read
                // are members directly on it. A description with no type still returns whatever
                // enum value that member holds.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // This is reached only when gml_Edge has a description. It returns the typeType
                // value stored on that description.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// This uses the same 6-step description path as the type property and ends at xlink:href.
        /// It is a plain string column with no DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_href
        {
            get
            {
                // If the edge exists but has no description, the fifth operand catches it and null
                // is returned.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return null;
                // The href string of the description is returned as it is, and it may be null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// This is the description path ending at xlink:role, stored in the column
        /// LINE_LINE_EDGE_EDGE_DESC_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_role
        {
            get
            {
                // This uses the same five-link guard as every description column, so they all go
                // null together.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// This is the description path ending at xlink:arcrole, stored in
        /// LINE_LINE_EDGE_EDGE_DESC_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_arcrole
        {
            get
            {
                // A missing gml_Edge or gml_description gives null here, the same as for the other
                // description strings.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This is the description path ending at xlink:title, stored in
        /// LINE_LINE_EDGE_EDGE_DESC_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_title
        {
            get
            {
                // This guard matches the other description properties link for link.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// The description's show attribute is an enum, so like the edge-level show it is declared
        /// as DbType.String with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_show
        {
            get
            {
                // Without a description, showType.UndefinedDefault is returned, because the enum
                // type has no null.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// This is the description's actuate enum, declared as a string column just like the
        /// description's show column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_xlink_actuate
        {
            get
            {
                // A missing link anywhere up to gml_description gives
                // actuateType.UndefinedDefault.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The last pair uses the GML 3.2 namespace, as the edge-level remoteSchema does, but this
        /// one is read from the description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_gml_remoteSchema
        {
            get
            {
                // Null is returned unless the whole chain down to the description exists.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last pair has an empty namespace and the name StringOrRefTypeValue. That marks the
        /// description's own value, which is a member rather than a namespaced attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_description_StringOrRefTypeValue
        {
            get
            {
                // If there is no description, null is returned. It is the same result as a
                // description whose value is null.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description == null)
                    return null;
                // This returns the StringOrRefTypeValue member of the description. It is the only
                // description column that is not an xlink or gml attribute.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// The path switches from gml:description to gml:descriptionReference and ends at the
        /// unqualified owns attribute. The column keeps the DESC abbreviation with no suffix,
        /// LINE_LINE_EDGE_EDGE_DESC_OWNS, because the description has no owns column it could clash
        /// with.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
            "linearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "LinearElement",
            "http://www.opengis.net/gml/3.3/lr",
            "edge",
            "http://www.opengis.net/gml/3.2",
            "Edge",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public bool ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_owns
        {
            get
            {
                // The chain ends at gml_descriptionReference, which is a separate member from
                // gml_description. An edge that has a description but no descriptionReference
                // gives false here, while its description columns still carry values.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)
                    return false;
                // The owns flag of the descriptionReference is returned. A stored false and a
                // missing reference look the same.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Because both description and descriptionReference are shortened to DESC, this column
        /// would otherwise have the same name as LINE_LINE_EDGE_EDGE_DESC_TYPE. The trailing 1
        /// keeps the names apart, and the same suffix is used on HREF1, ROLE1, ARCROLE1, TITLE1 and
        /// SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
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
            "type"})]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_type
        {
            get
            {
                // If gml_descriptionReference or any earlier link is missing,
                // typeType.UndefinedDefault is returned.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // The xlink type of the reference is returned, not that of the description.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// This is the descriptionReference path ending at xlink:href, stored in
        /// LINE_LINE_EDGE_EDGE_DESC_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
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
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_HREF1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_href
        {
            get
            {
                // This is the same five-link guard as the other descriptionReference properties,
                // so all of them fall back at the same time.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)
                    return null;
                // This is reached only when the reference exists. The href it holds may still be
                // null.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// This is the descriptionReference path ending at xlink:role, stored in
        /// LINE_LINE_EDGE_EDGE_DESC_ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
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
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_role
        {
            get
            {
                // A descriptionReference that is null gives null here, even if the description
                // itself exists.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// This is the descriptionReference path ending at xlink:arcrole, stored in
        /// LINE_LINE_EDGE_EDGE_DESC_ARCROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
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
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // This guard checks the same five links as the reference's href and role
                // properties.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This is the descriptionReference path ending at xlink:title, stored in
        /// LINE_LINE_EDGE_EDGE_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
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
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_EDGE_DESC_TITLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_title
        {
            get
            {
                // If any link is missing, null is returned, consistent with the other string
                // columns.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)
                    return null;
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// This is the reference's show enum, declared as DbType.String with a length hint of 255
        /// and the column name SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lr",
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
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_descriptionReference_xlink_show
        {
            get
            {
                // With no full chain, showType.UndefinedDefault is returned, the same fallback as
                // the edge-level and description-level show columns.
                if (this.ns41linearElement == null || this.ns41linearElement.ns41LinearElement == null || this.ns41linearElement.ns41LinearElement.ns41edge == null || 
                        this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null || this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference == null)
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // The show value of the reference is returned. It is read from
                // gml_descriptionReference, not from gml_description, even though both columns
                // shorten the path to DESC.
                return this.ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_descriptionReference.xlink_show;
            }
        }
    }
}
