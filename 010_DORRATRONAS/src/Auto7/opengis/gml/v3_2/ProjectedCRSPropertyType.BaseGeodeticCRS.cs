/*
 * Exposes values from deep inside the gml_ProjectedCRS object tree as flat, read-only properties
 * on ProjectedCRSPropertyType, one property per value, so that each can be mapped to its own
 * database column. Every getter starts again at gml_ProjectedCRS and steps down one child at a
 * time, checking each link for null before reading the next. If any link is missing it returns a
 * fixed fallback instead of throwing: null for strings, UndefinedDefault for the xlink enum types,
 * and false for the boolean. Two attributes tie each property to its place in the tree: one gives
 * the XML path as namespace and local-name pairs, the other gives the target column name. Nothing
 * is cached or stored here, so a read always reflects the tree as it is at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class ProjectedCRSPropertyType
    {
        /// <summary>
        /// The path array alternates namespace URI and local name, so its fourteen strings describe
        /// seven steps. They run ProjectedCRS, conversion, AbstractGeneralConversion,
        /// domainOfValidity, EX_Extent, description, and end at Value. The final step has an empty
        /// namespace, which matches the getter's last read of the plain Value member rather than a
        /// namespaced XML element. This property follows the conversion branch of ProjectedCRS, not
        /// baseGeodeticCRS, so its column name begins PROJ_CONV rather than PROJ_BASE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "conversion", 
                "http://www.opengis.net/gml/3.2", 
                "AbstractGeneralConversion", 
                "http://www.opengis.net/gml/3.2", 
                "domainOfValidity", 
                "http://www.isotc211.org/2005/gmd", 
                "EX_Extent", 
                "http://www.isotc211.org/2005/gmd", 
                "description", 
                "", 
                "Value"})]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // The property has only a getter, so this column can be read but not assigned through
            // the property. To change the value, a caller must build or edit the nested objects
            // under gml_ProjectedCRS.
            get
            {
                // The six guards must stay in this order because each one dereferences the object
                // confirmed by the guard before it. Moving or dropping one would let a missing
                // intermediate element throw a NullReferenceException instead of yielding null.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_conversion == null){ return null; }
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null){ return null; }
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null){ return null; }
                // The EX_Extent step comes from the gmd namespace, while the earlier steps are
                // gml. This matches the namespace switch shown in the path attribute above.
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent == null){ return null; }
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null){ return null; }
                // A null result has two possible causes: some link in the chain is missing, or the
                // chain is complete but Value itself is null. A reader of the column cannot tell
                // these cases apart.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        /// <summary>
        /// This property and the other xlink enum properties carry System.Data.DbType.String with
        /// TcHintLength 255, so the enum column is declared as a string. The plain string
        /// properties pass no DbType. This path has only three steps: ProjectedCRS,
        /// baseGeodeticCRS, and the xlink type attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_type
        {
            // The enum fallback is used whether ProjectedCRS or baseGeodeticCRS is missing. Both
            // cases return the same member, so the two causes look identical to the caller.
            get
            {
                // An enum value cannot be null, so UndefinedDefault is returned in place of null.
                // A caller cannot tell this fallback from a complete chain whose xlink_type is
                // actually set to UndefinedDefault.
                if (this.gml_ProjectedCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // This is reached only when baseGeodeticCRS exists. The enum value stored on it is
                // then returned as it is, with no mapping.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_type;
            }
        }
        /// <summary>
        /// This path ends at the xlink href attribute of baseGeodeticCRS. Its column is
        /// PROJ_BASE_HREF, which is distinct from PROJ_BASE_GEOD_DESC_HREF and
        /// PROJ_BASE_GEOD_DESC_HREF1 further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_href
        {
            // Two guards are enough here because href sits directly on baseGeodeticCRS.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                // A missing ProjectedCRS, a missing baseGeodeticCRS and an unset href all produce
                // null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_href;
            }
        }
        /// <summary>
        /// This reads the xlink role of baseGeodeticCRS into PROJ_BASE_ROLE, using the same
        /// two-step null walk as href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_role
        {
            get
            {
                // This guard must run before the next one, which reads gml_baseGeodeticCRS from
                // the object checked here.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_role;
            }
        }
        /// <summary>
        /// This reads the xlink arcrole attribute, which is kept separate from role both in the
        /// path and in the PROJ_BASE_ARCROLE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_arcrole
        {
            get
            {
                // The same two-level walk as the neighbouring string properties. Null is the
                // fallback at both levels.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_arcrole;
            }
        }
        /// <summary>
        /// This reads the xlink title of baseGeodeticCRS into PROJ_BASE_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_title
        {
            get
            {
                // If a further level is ever added to this path, it needs its own null guard
                // before it is dereferenced, following the pattern used by the deeper properties
                // below.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_title;
            }
        }
        /// <summary>
        /// The xlink show value is an enum, so like xlink_type its column is stored as a string
        /// with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_show
        {
            get
            {
                // showType.UndefinedDefault stands in for a missing ProjectedCRS, because the enum
                // return type cannot carry null.
                if (this.gml_ProjectedCRS == null){ return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return w3.org.v1999.xlink.showType.UndefinedDefault; }
                // A complete chain returns the stored show value, which may itself be
                // UndefinedDefault.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_show;
            }
        }
        /// <summary>
        /// The actuate attribute follows the same enum pattern as type and show, using its own
        /// actuateType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_actuate
        {
            get
            {
                // Each enum property falls back to the UndefinedDefault member of its own type:
                // typeType, showType or actuateType. Changing a property's return type therefore
                // also means changing both fallbacks in its getter.
                if (this.gml_ProjectedCRS == null){ return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                // Reached only when both ProjectedCRS and baseGeodeticCRS are present.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_actuate;
            }
        }
        /// <summary>
        /// Unlike the xlink attributes above, remoteSchema comes from the gml namespace, as both
        /// the path and the getter's gml_remoteSchema member show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_remoteSchema
        {
            get
            {
                // The remoteSchema string returns null when any link is missing, the same as the
                // xlink string attributes.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                // The value is read directly from baseGeodeticCRS. It does not go through the
                // nested GeodeticCRS element.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is the first property that goes one level deeper, into GeodeticCRS under
        /// baseGeodeticCRS. Its path has four steps, and its column prefix grows to PROJ_BASE_GEOD.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "identifier"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_identifier
        {
            // Four guards cover ProjectedCRS, baseGeodeticCRS, GeodeticCRS and the identifier
            // object itself. The identifier needs a guard because the getter reads a member from
            // it rather than returning it.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                // GeodeticCRS can be absent even when baseGeodeticCRS is present, and this guard
                // covers that case.
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier == null){ return null; }
                // The column receives GmlIdentifierValue, a string taken from the identifier
                // object, not the object itself. Example: a missing identifier gives null here,
                // and so does an identifier whose GmlIdentifierValue is null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// The remarks path stops at GeodeticCRS. The getter then reads gml_remarks as a plain
        /// string, with no further object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "remarks"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_remarks
        {
            get
            {
                // Only three guards are needed, because remarks is returned directly rather than
                // read from a child object.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                // If GeodeticCRS is present but has no remarks, this returns that null value
                // unchanged.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_remarks;
            }
        }
        /// <summary>
        /// This starts a group of nine properties that all read from the description element of
        /// GeodeticCRS. Each of them needs a four-link null walk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_type
        {
            // Every property in the description group checks the same four links in the same
            // order. Only the final member read and the fallback value differ.
            get
            {
                if (this.gml_ProjectedCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // The description object is the last link that can be missing. Without this guard,
                // the xlink_type read below would throw when description is absent.
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // With the chain complete, the enum value of description is returned. An absent
                // description and a description with an undefined type look the same to the
                // caller.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// This column is PROJ_BASE_GEOD_DESC_HREF, with no numeric suffix. The suffixed HREF1
        /// column further down belongs to descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_href
        {
            // The getter has the same four-guard shape as its neighbours, with null returned at
            // every level.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return null; }
                // The returned string may be null even when every link in the chain is present.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// This reads the role attribute of GeodeticCRS description into PROJ_BASE_GEOD_DESC_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_role
        {
            get
            {
                // The first guard protects all later reads, because each later line starts from
                // gml_ProjectedCRS.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return null; }
                // Reached only after all four links have been confirmed non-null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// This reads the arcrole attribute of description. Its column name has no suffix, in
        /// contrast to PROJ_BASE_GEOD_DESC_ARCROLE1 for descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_arcrole
        {
            get
            {
                // The four checks repeat the description walk. Each property evaluates the chain
                // independently of the others.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return null; }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// This reads the title attribute of description into PROJ_BASE_GEOD_DESC_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_title
        {
            get
            {
                // Because nothing is cached, reading several description properties walks the same
                // chain again each time.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return null; }
                // Returns the title string, or null if the attribute is unset.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Show and actuate on description are enums and keep the string column type with a length
        /// hint of 255, like their baseGeodeticCRS counterparts.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_show
        {
            get
            {
                // All four missing-link cases map to showType.UndefinedDefault.
                if (this.gml_ProjectedCRS == null){ return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return w3.org.v1999.xlink.showType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return w3.org.v1999.xlink.showType.UndefinedDefault; }
                // The stored show value of description is passed through unchanged.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// The actuate attribute of description uses actuateType, and its fallback must come from
        /// that same type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_xlink_actuate
        {
            get
            {
                // Same guard order as every other description property.
                if (this.gml_ProjectedCRS == null){ return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                // Reached only when description exists. Its actuate value is returned as stored.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema under description uses the gml namespace in its path, not the xlink one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_gml_remoteSchema
        {
            get
            {
                // A missing link at any of the four levels returns null.
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return null; }
                // Reads the remoteSchema string held on the description object.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last path step has an empty namespace and names StringOrRefTypeValue, a plain member
        /// of description rather than an XML attribute. The getter reads that member directly.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "", 
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_description_StringOrRefTypeValue
        {
            // Same four-link null walk as the other description properties.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description == null){ return null; }
                // Returns the text held on description. It is null both when the chain is broken
                // and when the text is unset.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// This starts the descriptionReference group. Its abbreviated column names also begin
        /// PROJ_BASE_GEOD_DESC, so each one except OWNS ends in 1 to stay distinct from the
        /// matching description column. Example: TYPE becomes TYPE1 and HREF becomes HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "", 
                "owns"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_owns
        {
            // The return type is bool, so the fallback is false.
            get
            {
                // False is returned for a missing ProjectedCRS. The column then cannot separate an
                // absent chain from a descriptionReference whose owns is actually false.
                if (this.gml_ProjectedCRS == null){ return false; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return false; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return false; }
                // The descriptionReference guard stands in for the description guard used by the
                // group above. It is the fourth and last link checked.
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null){ return false; }
                // The owns flag is returned directly once every link is present.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The column name PROJ_BASE_GEOD_DESC_TYPE1 carries the suffix so it does not clash with
        /// PROJ_BASE_GEOD_DESC_TYPE from description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_type
        {
            // The guards for the enum fallback mirror those of the description type property, but
            // stop at descriptionReference.
            get
            {
                if (this.gml_ProjectedCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null){ return w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // Returns the xlink type held on descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// This maps the href of descriptionReference to PROJ_BASE_GEOD_DESC_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_href
        {
            // Four guards, each returning null.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null){ return null; }
                // The href may be null even when the whole chain exists.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// This maps the role of descriptionReference to the suffixed column
        /// PROJ_BASE_GEOD_DESC_ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_role
        {
            // The guards must stay in this order, because each one reads through the object
            // checked by the guard before it.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null){ return null; }
                // Returns the role string of descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// This maps the arcrole of descriptionReference to PROJ_BASE_GEOD_DESC_ARCROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_arcrole
        {
            // Same four-link walk, with null returned at every level.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null){ return null; }
                // Reached only once descriptionReference is confirmed present.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the last descriptionReference property, mapping title to
        /// PROJ_BASE_GEOD_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "ProjectedCRS", 
                "http://www.opengis.net/gml/3.2", 
                "baseGeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "GeodeticCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_title
        {
            // Same guard sequence as the other descriptionReference string properties.
            get
            {
                if (this.gml_ProjectedCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null){ return null; }
                if (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null){ return null; }
                // Returns the title string, which is null if the attribute is unset or any link in
                // the chain is missing.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_title;
            }
        }
    }
}
