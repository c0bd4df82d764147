/*
 * Exposes deeply nested values of a GML geographic coordinate reference system as flat, read-only
 * string properties, so that each one can be mapped to one database column. Every getter starts at
 * the gml_GeographicCRS member and walks down through usesGeodeticDatum and GeodeticDatum with
 * null-conditional access. From there it reaches the domain-of-validity description, the anchor
 * definition, the prime meridian reference's link attributes, or the PrimeMeridian object's
 * identifier, remarks and description links. The properties share no state of their own and can be
 * read in any order. Each read recomputes its value from the current object tree.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;

    public partial class GeographicCRSPropertyType {
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "domainOfValidity",
                "http://www.isotc211.org/2005/gmd", "EX_Extent",
                "http://www.isotc211.org/2005/gmd", "description",
                "", "Value"})]
        [DBColumn("GEOG_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            // Each read walks the whole chain again and caches nothing, so a change anywhere in
            // the tree shows up on the next read. There is no setter, so this value is filled by
            // building the nested objects, never by assigning here.
            get {
                // This chain has seven member steps, one for each namespace and name pair in the
                // XsdCodeXPathInfo array above. If any link is null, for example
                // gml_domainOfValidity on a datum without a validity domain, the whole expression
                // yields null instead of throwing.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_domainOfValidity?.gmd_EX_Extent?.gmd_description?.Value;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "anchorDefinition",
                "", "codeSpace"})]
        [DBColumn("GEOG_USES_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
            // Read-only like its neighbours. The path branches off the same GeodeticDatum node as
            // the validity description, at anchorDefinition rather than domainOfValidity.
            get {
                // The chain has five steps, matching the five pairs in the attribute array. A null
                // gml_anchorDefinition makes both anchor columns null together, while the other
                // datum columns can still carry values.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_anchorDefinition?.codeSpace;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "anchorDefinition",
                "", "CodeTypeValue"})]
        [DBColumn("GEOG_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
            // Shares its first four steps with the codeSpace getter above, so the two always agree
            // on whether an anchor definition is present.
            get {
                // This returns the CodeTypeValue member of the same anchorDefinition object whose
                // codeSpace the previous property reads. If the anchor exists but only one of the
                // two members is set, one column has a value and the other is null.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_anchorDefinition?.CodeTypeValue;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_TYPE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
            // This is the first of the prime meridian reference properties. The next several read
            // sibling members of the same gml_primeMeridian object and differ only in the final
            // step.
            get {
                // The five steps match the five attribute pairs, and the last pair uses the xlink
                // namespace rather than the GML one. If gml_primeMeridian is null, this getter and
                // every getter below it in this part return null.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.xlink_type;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
            // This reads the link target of the prime meridian reference. It is independent of
            // whether an inline PrimeMeridian object is also present under the same node.
            get {
                // Example: a tree whose GeodeticDatum holds a primeMeridian node with only
                // xlink_href set. This returns that value, while the type, role, arcrole, title,
                // show and actuate getters nearby return null.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.xlink_href;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
            // This is the same structure as the href getter, with only the final member and the
            // DBColumn name changed. When adding a similar property, the array, column name and
            // getter chain all need the same new last step.
            get {
                // Null is returned both when the reference node is missing and when it exists
                // without a role. Callers reading this column cannot tell these two cases apart.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.xlink_role;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
            // The arcrole counterpart of the role property. Its XPath array's last pair again uses
            // the xlink namespace.
            get {
                // Like the other xlink readers, this takes the member as it is stored on the
                // gml_primeMeridian object and does not transform or validate it.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.xlink_arcrole;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
            // The title link attribute of the prime meridian reference. It is exposed under its
            // own column name, GEOG_USES_GEOD_PRIM_TITLE.
            get {
                // This evaluates to null as soon as gml_GeographicCRS, gml_usesGeodeticDatum,
                // gml_GeodeticDatum or gml_primeMeridian is null, and to the stored title
                // otherwise.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.xlink_title;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_SHOW", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
            // The show link attribute of the prime meridian reference. It follows the same
            // five-step pattern as the other xlink readers.
            get {
                // The value is returned exactly as stored. The property neither checks it against
                // a list of allowed values nor substitutes a default when it is absent.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.xlink_show;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_ACTUATE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
            // The actuate link attribute, which is the last xlink member read directly from the
            // prime meridian reference node.
            get {
                // Together with the type, href, role, arcrole, title and show getters above, this
                // completes the seven xlink members read from gml_primeMeridian.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.xlink_actuate;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
            // Unlike its xlink siblings, the last pair of this property's XPath array is in the
            // GML namespace, and the getter's last member carries the gml_ prefix to match.
            get {
                // The fifth step reads gml_remoteSchema from the same gml_primeMeridian object as
                // the link attributes. It is therefore null in exactly the cases where that node
                // is missing, or where the member itself is unset.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_remoteSchema;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "identifier"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
            // From here on, the paths go one level deeper into the inline PrimeMeridian object
            // under the reference node. The XPath arrays grow to six or seven pairs and the column
            // names gain a second PRIM segment.
            get {
                // This chain has seven member steps but only six attribute pairs, because the
                // final GmlIdentifierValue access reads a member of the gml_identifier object
                // rather than a matching XPath element. A present identifier object whose
                // GmlIdentifierValue is unset also yields null.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_identifier?.GmlIdentifierValue;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "remarks"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
            // Like the identifier property, this reads a direct child of the inline PrimeMeridian
            // object. Here, though, the member at the end of the chain is returned without a
            // further step.
            get {
                // This has six steps to match six attribute pairs. If gml_PrimeMeridian is null,
                // this getter, the identifier getter and every description getter below return
                // null, even though the reference-level xlink columns may still hold values.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_remarks;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "description",
                "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            // The description link properties add a seventh pair, with description in the GML
            // namespace and then an xlink attribute name, to reach link members nested inside the
            // PrimeMeridian's description.
            get {
                // Example: a PrimeMeridian with remarks set but no description gives this getter
                // null at the gml_description step, while the remarks getter still returns its
                // text.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_description?.xlink_type;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "description",
                "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            // The link target of the PrimeMeridian's description. It is stored in its own column,
            // separate from GEOG_USES_GEOD_PRIM_HREF, which holds the reference-level href.
            get {
                // Both href getters end in xlink_href but start from different objects. This one
                // goes through gml_PrimeMeridian and gml_description, so the two columns can
                // differ or be null on their own.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_description?.xlink_href;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "description",
                "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
            // The description's role attribute. It follows the same seven-step pattern as the
            // description type and href readers above.
            get {
                // This returns null whenever any of the six objects before xlink_role is missing,
                // or when the role itself is unset.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_description?.xlink_role;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "description",
                "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            // The description's arcrole attribute. Its attribute array and column name differ from
            // the role property's only in the final name.
            get {
                // The value is read straight from gml_description with no fallback to the arcrole
                // of the outer prime meridian reference when this one is absent.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_description?.xlink_arcrole;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "description",
                "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
            // The description's title attribute. It mirrors the reference-level title property one
            // level deeper.
            get {
                // This reads the member at the same depth as the other description link getters,
                // so all of them return null together when the description object is missing.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_description?.xlink_title;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "description",
                "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_SHOW", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
            // The description's show attribute. Only the last element of its XPath array and its
            // column name distinguish it from its neighbours.
            get {
                // The value is passed through unchanged, like the other getters in this part,
                // which perform no conversion, trimming or validation.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_description?.xlink_show;
            }
        }
        
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", "GeographicCRS",
                "http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2", "GeodeticDatum",
                "http://www.opengis.net/gml/3.2", "primeMeridian",
                "http://www.opengis.net/gml/3.2", "PrimeMeridian",
                "http://www.opengis.net/gml/3.2", "description",
                "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
            // The description's actuate attribute, which is the last of the seven xlink members
            // read from the PrimeMeridian's description.
            get {
                // With this getter, the description link members match one to one the seven xlink
                // members exposed for the prime meridian reference above, each in its own column.
                return gml_GeographicCRS?.gml_usesGeodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_description?.xlink_actuate;
            }
        }
    }
}
