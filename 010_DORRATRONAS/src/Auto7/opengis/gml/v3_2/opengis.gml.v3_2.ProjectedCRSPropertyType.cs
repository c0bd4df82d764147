namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class ProjectedCRSPropertyType {
        
        /// <summary>
        /// Exposes xlink:arcrole of the prime meridian's description. The string array is read two
        /// entries at a time as namespace and local name. Its eighteen entries form nine pairs:
        /// eight gml elements from ProjectedCRS down to description, then the xlink attribute
        /// arcrole. The pairs must stay in the same order as the links the getter follows. The
        /// column name abbreviates the same path. The descriptionReference arcrole further down
        /// uses nearly the same name, ARCROLE1, which differs only by its trailing 1, so the two
        /// must be kept apart when either is edited.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            get {
                // Tests the eight links in order from the root. Because || stops at the first true
                // test, each deeper member access in this condition runs only after every
                // shallower link has been found non-null. Moving a deeper test ahead of a
                // shallower one would throw NullReferenceException on a partly built tree.
                // Example: gml_ProjectedCRS is set but its gml_baseGeographicCRS is null, so the
                // second test is true and the getter returns before it touches GeographicCRS.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    // A break anywhere on the path looks the same as an absent attribute: the
                    // caller gets null and cannot tell which level was empty.
                    return null;
                } else {
                    // Reached only when all eight links exist. The value is read fresh on each
                    // call, so it matches the current tree, and it can still be null if the
                    // attribute itself was never set.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// Exposes xlink:title of the same description node. The path pairs match the arcrole
        /// property above except for the last local name, and the column name ends in TITLE. A
        /// change to the shared chain must be made the same way in both the attribute array and the
        /// getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
            get {
                // The same eight short-circuit null tests as the other description properties, in
                // root-first order. Removing any of them would allow a NullReferenceException at
                // that depth.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    // The fallback is null, the same as for every string-typed property here.
                    return null;
                } else {
                    // Reads xlink_title only once the full chain is known to exist.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Exposes xlink:show as the showType enum rather than a string. Unlike the string-typed
        /// properties, its DBColumn passes System.Data.DbType.String and a TcHintLength of 255
        /// explicitly. That fixes the column type for an enum value, so it does not depend on the
        /// property's .NET type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
            get {
                // The chain check is identical to the string properties. Only the fallback
                // differs, because an enum value cannot be null.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    // UndefinedDefault stands in for a broken chain. A description whose
                    // xlink_show is itself UndefinedDefault gives exactly the same result, so this
                    // value alone does not show whether the node exists.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                } else {
                    // Returns the stored enum member unchanged once all links are present.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// Exposes xlink:actuate as the actuateType enum. Like the show property, it declares
        /// DbType.String with a TcHintLength of 255 in its DBColumn, and its column name ends in
        /// ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
            get {
                // Root-first null tests over the eight links, relying on short-circuit evaluation
                // exactly as in the properties above.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    // A missing link yields actuateType.UndefinedDefault, which matches a present
                    // node whose actuate value is UndefinedDefault.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                } else {
                    // Read only when every link from gml_ProjectedCRS to gml_description is
                    // non-null.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// Exposes remoteSchema of the description. Its last path pair names the gml namespace
        /// rather than xlink, so the attribute is gml:remoteSchema. Anything that matches on the
        /// namespace must treat it apart from the four xlink attributes above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema {
            get {
                // Same eight guarded links, ending at gml_description.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    // Null for any missing link, consistent with the other string properties.
                    return null;
                } else {
                    // Reads gml_remoteSchema, the member whose name carries the gml prefix rather
                    // than xlink.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// Exposes the StringOrRefTypeValue member of the description node. Its final path pair
        /// differs from the attribute-based properties: the namespace entry is empty and the local
        /// name is this member name. Code that pairs these entries must therefore accept an empty
        /// namespace entry.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            get {
                // The last description-based chain check. It still ends at gml_description, so it
                // must not be switched to gml_descriptionReference like the checks that follow.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    // Null when the description or any link above it is missing.
                    return null;
                } else {
                    // Returns StringOrRefTypeValue as stored, which may itself be null.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
                }
            }
        }
        
        /// <summary>
        /// From here on, the path ends at descriptionReference instead of description. The path
        /// pairs and the German TcDescription both name descriptionReference. This property returns
        /// owns as a bool, and like the StringOrRefTypeValue property, its last pair has an empty
        /// namespace entry.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            get {
                // The first seven tests match the description properties. The eighth test checks
                // gml_descriptionReference, because that is the node dereferenced below. Testing
                // gml_description here instead would let a null descriptionReference through and
                // throw.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    // False is the fallback for a bool. A missing descriptionReference and one
                    // whose owns is false give the same result.
                    return false;
                } else {
                    // Reads owns only after gml_descriptionReference has been confirmed non-null.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
                }
            }
        }
        
        /// <summary>
        /// Exposes xlink:type of descriptionReference as the typeType enum, with DbType.String and
        /// a TcHintLength of 255 declared as for the other enum columns. Its column name carries
        /// the suffix 1 (TYPE1), like the other descriptionReference columns in this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            get {
                // Guarded chain ending at gml_descriptionReference, tested root-first.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    // typeType.UndefinedDefault replaces a broken chain and cannot be told apart
                    // from a stored UndefinedDefault.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                } else {
                    // Returns xlink_type once every link down to descriptionReference exists.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Exposes xlink:href of descriptionReference as a plain string. The column is HREF1,
        /// following the suffix pattern of this descriptionReference group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            get {
                // Same eight tests, ending at gml_descriptionReference. All later dereferences
                // depend on this left-to-right order.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    // Null marks either a missing link or an unset href.
                    return null;
                } else {
                    // Reads xlink_href once the whole chain is present.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Exposes xlink:role of descriptionReference. The path pairs differ from the href property
        /// only in the last local name, and the column is ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            get {
                // Root-first null tests over the chain to gml_descriptionReference.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    // Null fallback, as for the other string properties.
                    return null;
                } else {
                    // Returns xlink_role, read fresh from the current tree.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// Exposes xlink:arcrole of descriptionReference. Its path is the same as the first
        /// property's up to PrimeMeridian, then goes to descriptionReference. Its column, ARCROLE1,
        /// must stay distinct from the ARCROLE column used for the description variant.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            get {
                // The same guard as the other descriptionReference properties. Its eighth test
                // must name gml_descriptionReference, since that is the node read below.
                if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    // Null when any link is missing or the arcrole was never set.
                    return null;
                } else {
                    // Reads xlink_arcrole from descriptionReference, not from description, which
                    // the first property of this class uses.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
    }
}
