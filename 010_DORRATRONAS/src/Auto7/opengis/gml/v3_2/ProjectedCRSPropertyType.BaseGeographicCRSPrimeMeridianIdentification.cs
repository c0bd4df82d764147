/*
 * Flattens the nested coordinate reference system tree into getter-only properties. The path runs
 * ProjectedCRS, baseGeographicCRS, GeographicCRS, usesGeodeticDatum, GeodeticDatum, primeMeridian
 * and, for some properties, PrimeMeridian and its description. Each getter starts at
 * this.gml_ProjectedCRS and tests every link for null, top down. If any link is missing it returns
 * null for string values, or the UndefinedDefault of the xlink type, show or actuate type for
 * those values. No value is cached here, so each call reads the nested objects afresh. Each
 * property carries an XsdCodeXPathInfo array of namespace and local-name pairs naming the same
 * path, plus a DBColumn attribute with a column name and description.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class ProjectedCRSPropertyType    {

        /// <summary>
        /// The XPath array alternates namespace URI and local name. Its fourteen strings give seven
        /// steps: six gml elements down to primeMeridian, then the xlink type attribute. The
        /// DBColumn on the next line declares DbType.String with a length hint of 255, unlike the
        /// plain string properties below, which give neither.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
            // The property has only a getter, so the flattened value can be read here but not
            // assigned.
            get {
                // The tests run left to right and || stops at the first true one, so each test
                // only dereferences links already proven non-null. Reordering them would throw
                // NullReferenceException on a partial tree. With every link present,
                // gml_ProjectedCRS is read six times in this condition and once more on the
                // return.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    // Any missing link, from gml_ProjectedCRS down to gml_primeMeridian, lands
                    // here. A caller cannot tell this apart from a primeMeridian whose xlink_type
                    // itself holds UndefinedDefault.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reached only when all six links are non-null; the stored attribute value is
                // returned without any further check.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
            }
        }

        /// <summary>
        /// Same seven-step path as the type property, but ending in xlink href. Its DBColumn gives
        /// only a name and description, with no DbType or length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
            get {
                // Same six tests in the same order. For example, if gml_GeodeticDatum is null, the
                // first four tests are false, the fifth is true, and gml_primeMeridian is never
                // read.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    // Strings fall back to null rather than an empty string. A broken chain and a
                    // null xlink_href on a complete chain therefore give the same result.
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
            }
        }

        /// <summary>
        /// Role follows the href pattern exactly: a string result, null when the chain breaks, and
        /// a column name with the ROLE suffix under the same prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
            get {
                // The guard is a copy of the one above. Any change to the order or depth of the
                // checks has to be repeated in every property of this class.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
            }
        }

        /// <summary>
        /// Arcrole differs from role only in the final XPath step and the column suffix; the getter
        /// body is otherwise identical.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
            get {
                // The condition only decides between the fallback and the stored value. It does
                // not look at the arcrole string itself, so an empty string passes through
                // unchanged.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
            }
        }

        /// <summary>
        /// Title is another plain string xlink attribute on primeMeridian. Like the others, it
        /// returns null both for a missing chain and for a missing value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
            get {
                // When only gml_usesGeodeticDatum is null, evaluation stops at the fourth test and
                // gml_GeodeticDatum is not read.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
            }
        }

        /// <summary>
        /// Show is the second xlink attribute here typed with its own xlink type rather than
        /// string. Like type, its DBColumn declares DbType.String with a 255 hint, and its fallback
        /// is showType.UndefinedDefault instead of null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
            get {
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    // Each of the xlink types supplies its own UndefinedDefault, so the fallback
                    // matches the property's declared type.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
            }
        }
        
        /// <summary>
        /// Actuate is the third non-string attribute and mirrors show: a String column with a 255
        /// hint and an UndefinedDefault fallback taken from actuateType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
            get {
                // Same six-link guard. The first true test decides the result, and no link below
                // the missing one is touched.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
            }
        }

        /// <summary>
        /// The last XPath step here is in the gml namespace, not xlink, although the value sits on
        /// the same primeMeridian object and uses the same six-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
            get {
                // With the whole chain present, all six tests are false and walk one, two, up to
                // six links, 21 link reads in total. The return then walks all six again before
                // reading gml_remoteSchema.
                if ((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This path goes one level deeper, into the PrimeMeridian element inside primeMeridian,
        /// and then to its identifier. The XPath array has sixteen strings, or eight steps, and the
        /// column name repeats PRIM for both levels.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
            get {
                // Eight tests instead of six: gml_PrimeMeridian and gml_identifier are both
                // checked. The identifier needs its own check because the return reads
                // GmlIdentifierValue from it and would throw on a null identifier.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null)) {
                    // Null here covers a missing link at any of the eight levels, including an
                    // absent identifier object.
                    return null;
                }
                // Returns GmlIdentifierValue from the identifier object rather than the object
                // itself. If GmlIdentifierValue is null, the property returns null as well.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Remarks sits directly on PrimeMeridian, so its path has eight steps like identifier's,
        /// but the value is read straight from gml_remarks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
            get {
                // Only seven tests are needed: gml_remarks is returned rather than dereferenced,
                // so it needs no null check of its own, and a null remarks simply passes through.
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
            }
        }

        /// <summary>
        /// Description properties go one level further, to the description element of PrimeMeridian
        /// and then an xlink attribute on it. That makes nine steps and eighteen strings in the
        /// XPath array, and the column name shortens description to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            get {
                // Eight tests, the last on gml_description, because the return reads xlink_type
                // from it. With all links present, gml_ProjectedCRS is read eight times in the
                // condition and once on the return.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    // A missing description, or any missing link above it, gives
                    // typeType.UndefinedDefault, the same fallback the primeMeridian type property
                    // uses.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Href on the description element. Its column name differs from the primeMeridian href
        /// column only by the PRIM_DESC part of the name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            get {
                // Worked case: a PrimeMeridian with no description makes the first seven tests
                // false and the eighth true. Null is returned and xlink_href is never read.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Role on the description element; like the other description attributes, it needs all
        /// eight links non-null before its value is read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
            get {
                // If gml_primeMeridian exists but gml_PrimeMeridian is null, the seventh test is
                // true and this property returns null. The primeMeridian's own xlink properties
                // above would still return their values in that case.
                if ((((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // Past the checks, a null result can only come from xlink_role itself being null,
                // since every missing link was caught above.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }
    }
}
