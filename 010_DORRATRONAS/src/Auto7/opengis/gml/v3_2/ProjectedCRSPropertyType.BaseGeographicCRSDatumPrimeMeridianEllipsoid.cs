/*
 * Exposes leaf values from deep inside a ProjectedCRS element as flat, read-only properties of
 * ProjectedCRSPropertyType, so each nested XML value can be read, and described by one database
 * column attribute, without the caller walking the object tree. Each getter starts at
 * this.gml_ProjectedCRS and descends one member at a time through baseGeographicCRS,
 * GeographicCRS, usesGeodeticDatum and GeodeticDatum, then branches into either
 * primeMeridian/PrimeMeridian or ellipsoid. A null link at any depth ends the walk with the type's
 * empty value: null for strings, UndefinedDefault for the xlink enums, 0 for the double. No
 * property keeps state or a cache, so every read re-walks the chain from the root and reflects the
 * tree as it is at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    public partial class ProjectedCRSPropertyType {

        /// <summary>
        /// The XPath attribute lists namespace/local-name pairs from ProjectedCRS down to the xlink
        /// title, the same chain the getter walks, and the column attribute names where that value
        /// lands; keep both in step with the getter so the metadata describes the value actually
        /// returned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            // There is no setter, so this title can only be changed on the descriptionReference
            // object itself, never through this flattened property.
            get {
                // The eight null checks run from the outermost element inward, and each one guards
                // the member access made by the next; reordering or dropping one lets a missing
                // intermediate element throw a NullReferenceException instead of yielding null.
                if (this.gml_ProjectedCRS == null) {
                    return null;
                }
                // Reached only when gml_ProjectedCRS exists; a ProjectedCRS without a
                // baseGeographicCRS ends the walk here.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return null;
                }
                // The property element baseGeographicCRS and the GeographicCRS object it wraps are
                // separate links, so each needs its own check.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return null;
                }
                // From here down the chain follows the datum used by the geographic CRS; a
                // GeographicCRS with no usesGeodeticDatum gives null.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return null;
                }
                // This is the last link shared with the ellipsoid properties further down; the
                // primeMeridian branch starts below.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // Again a wrapper and its content object are checked separately: primeMeridian may
                // exist while its PrimeMeridian is null.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                // Final guard: with a PrimeMeridian present but no descriptionReference, seven
                // checks pass and this one returns null, the same result as a descriptionReference
                // whose title is absent, so callers cannot tell the two cases apart.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    return null;
                }
                // Every link has been checked, so this access cannot fail on a null link; the
                // title string itself may still be null and is passed through as it is.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Unlike the string-typed title above, this column attribute passes
        /// System.Data.DbType.String with a length hint of 255; every enum-typed property in this
        /// file carries the same pair, while the string-typed ones pass neither.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            // Same eight-step walk as the title getter, differing only in the value returned when
            // a link is missing.
            get {
                // An enum cannot be null, so a missing link yields showType.UndefinedDefault;
                // callers cannot tell a missing chain from a show value that is itself
                // UndefinedDefault.
                if (this.gml_ProjectedCRS == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // With a descriptionReference present, its show value is returned as stored,
                // whichever member of the enum it holds.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads the xlink actuate value of the same descriptionReference reached by the title and
        /// show properties above, stored under a column name of its own.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            // Mirrors the show getter exactly: every missing link maps to
            // actuateType.UndefinedDefault rather than throwing.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Example: if only descriptionReference is null, the first seven checks pass and
                // this one returns UndefinedDefault.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored enum as is; no fallback is applied to a present
                // descriptionReference.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The last path step is remoteSchema in the GML namespace rather than the xlink namespace,
        /// which is why the property name ends in gml_remoteSchema instead of an xlink_ suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            // Returns null when any of the eight links is missing, so a null result does not show
            // whether descriptionReference exists at all.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) {
                    return null;
                }
                // The remoteSchema string is passed through unchanged, null included.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This path leaves descriptionReference and ends at PrimeMeridian's greenwichLongitude
        /// measure, read through its MeasureTypeValue member; it is the only property here that
        /// returns a number.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            // A double cannot be null, so every missing link yields 0; since a prime meridian at
            // Greenwich itself also has longitude 0, a result of 0 does not prove the element is
            // present.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return 0;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return 0;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return 0;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return 0;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return 0;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return 0;
                }
                // Same wrapper/content split as in the other primeMeridian getters: both
                // primeMeridian and PrimeMeridian must be non-null before greenwichLongitude can
                // be read.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return 0;
                }
                // This checks the greenwichLongitude object, not its number; once the object
                // exists, whatever MeasureTypeValue holds is returned, including 0.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null) {
                    return 0;
                }
                // The double is returned unchanged, with no rounding, unit conversion or range
                // check.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// From here on, the properties branch off after GeodeticDatum into its ellipsoid member,
        /// so their chains have six links instead of eight and never touch primeMeridian.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
            // Six null checks in outer-to-inner order; the first five are the same ones the
            // primeMeridian getters make.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // The ellipsoid member itself is the last object checked; its xlink attributes are
                // read straight from it without a nested content object.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the stored typeType, which may itself be UndefinedDefault and then reads
                // the same as a missing ellipsoid.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the xlink href of the ellipsoid reference; this column attribute passes no DbType
        /// or length hint, as with the other string-typed properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
            // A missing link at any of the six levels yields null, exactly as an ellipsoid without
            // an href does.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                // Example: with GeodeticDatum present but no ellipsoid, five checks pass and this
                // one returns null.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // The href string is returned as stored; it is neither resolved nor checked here.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the xlink role attribute of the same ellipsoid object used by the href and type
        /// properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
            // Same six-step walk as the other ellipsoid getters; only the final member read
            // differs.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                // Guarding the ellipsoid member separately lets a datum without an ellipsoid give
                // null rather than throw.
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // The role string is passed through unchanged, null included.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads the xlink arcrole attribute of the ellipsoid reference and maps it to a column of
        /// its own.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
            // A missing link at any depth gives null, so an absent chain and an absent arcrole
            // look alike to callers.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // All six links have been checked, so only the arcrole value itself can still be
                // null here.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This ellipsoid title is separate from the descriptionReference title near the top of the
        /// file; the two have different paths and different column names.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title {
            // Same six-step null walk; a missing link yields null.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // Returns the ellipsoid's xlink title as stored.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }
        
        /// <summary>
        /// Ellipsoid counterpart of the descriptionReference show property, with the same
        /// DbType.String and length hint of 255 on its column attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show {
            // Every missing link maps to showType.UndefinedDefault, since the enum has no null
            // value.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The enum value is returned as is once the ellipsoid exists.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }
        
        /// <summary>
        /// Ellipsoid counterpart of the descriptionReference actuate property, stored under its own
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate {
            // Missing links give actuateType.UndefinedDefault, which is indistinguishable from a
            // stored UndefinedDefault.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored actuate value with no fallback applied.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The final property reads remoteSchema from the GML namespace on the ellipsoid, matching
        /// the descriptionReference remoteSchema property but one branch over.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema {
            // Six null checks, in the same order as every other ellipsoid getter, each guarding
            // the next member access.
            get {
                if (this.gml_ProjectedCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                if (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) {
                    return null;
                }
                // The remoteSchema string is returned unchanged, so null here may mean either a
                // missing link or a missing attribute.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }
    }
}
