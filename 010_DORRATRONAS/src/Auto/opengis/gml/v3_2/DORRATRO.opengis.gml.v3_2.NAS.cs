/*
 * Flattens values buried in a nested GML projected coordinate reference system into sixteen
 * read-only top-level properties, each tagged with its XML path and a database column name. Every
 * getter starts at gml_baseGeographicCRS and walks down through GeographicCRS, usesGeodeticDatum
 * and GeodeticDatum, then branches to either the prime meridian or the ellipsoid. A nested ||
 * chain stops at the first missing link and returns null, or 0 for the one double property. The
 * getters share no state of their own, need no call order and recompute their result on each read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    
    /// <summary>
    /// Referenzsystem basierend auf der Kartenprojektion (ISO 19111:2007, 6.3).
    /// </summary>
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        
        /// <summary>
        /// remoteSchema aus descriptionReference aus primeMeridian aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            // No setter exists, so the value changes only through the nested objects, and each
            // read walks the chain again from gml_baseGeographicCRS rather than using a cached
            // copy.
            get {
                // Seven links are tested from the outermost inward. Because || short-circuits,
                // each deeper member access runs only after every link above it was found
                // non-null, so the test itself cannot throw a NullReferenceException.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)))))))) {
                    // Any missing link, from gml_baseGeographicCRS down to
                    // gml_descriptionReference, gives the same null, so the caller cannot tell
                    // which level was absent.
                    return null;
                }
                // This line is reached only when all seven links exist. The remoteSchema string
                // may itself still be null, and it is returned unchanged.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Wert aus greenwichLongitude aus PrimeMeridian aus primeMeridian aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            // Walks the same chain as the remoteSchema getter above but ends at
            // greenwichLongitude. The result is a non-nullable double, which changes how a missing
            // value is reported.
            get {
                // The last term tests the greenwichLongitude measure object, not its number,
                // because a double member cannot be null and needs no check.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)))))))) {
                    // A double cannot hold null, so every missing link maps to 0. For example, a
                    // datum with no primeMeridian returns 0, the same number a meridian stored
                    // with longitude 0 returns.
                    return 0;
                }
                // Returns the raw MeasureTypeValue. No unit conversion takes place here.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// type aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_TYPE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
            // This is the first of eight getters that read members of the ellipsoid property
            // element itself, not of the Ellipsoid object nested in it. They therefore test one
            // link fewer than the getters further down.
            get {
                // Five links are tested, ending at gml_ellipsoid. The xlink string members of that
                // object are read directly and need no test of their own.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // Null is returned when the ellipsoid property or any level above it is
                    // absent, and also when everything exists but xlink_type itself is null.
                    return null;
                }
                // Whatever xlink_type holds, null included, is returned as is. The value is
                // neither parsed nor checked against the xlink type keywords.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
        
        /// <summary>
        /// href aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
            // This getter uses the same five-level walk as the xlink_type getter. Only the member
            // read at the end differs.
            get {
                // The terms are ordered by nesting depth. Moving a deeper test ahead of a
                // shallower one would dereference a null before it is tested.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // A missing ellipsoid property and an ellipsoid property without an href both
                    // come out as null.
                    return null;
                }
                // Returns the href text of the ellipsoid property. The getter does not resolve or
                // follow the link, so the referenced ellipsoid is never loaded here.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
        
        /// <summary>
        /// role aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
            // The column name shortens each path step to its first four letters: baseGeographicCRS
            // becomes BASE, GeographicCRS becomes GEOG, and so on, ending with the attribute name
            // ROLE.
            get {
                // The same five-step short-circuit test is used by all eight ellipsoid property
                // getters, so a change to the chain has to be made in each of them.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // Null here means only that the value could not be reached or is empty. It
                    // does not say which of the five links was absent.
                    return null;
                }
                // Returns xlink_role from the property element unchanged.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
            // The XPath attribute lists one namespace and local-name pair per step. The last pair
            // uses the xlink namespace because arcrole is an XLink attribute, not a GML element.
            get {
                // The test order follows the chain order. Only gml_ellipsoid is the last object
                // dereferenced, so nothing below it is tested.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // Null is returned without touching gml_ellipsoid when any ancestor is
                    // missing.
                    return null;
                }
                // Returns xlink_arcrole as stored on the ellipsoid property.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// title aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title {
            // Reads the xlink title of the ellipsoid reference. This is the link's label, separate
            // from the remarks or identifier of the Ellipsoid object read further down.
            get {
                // Checking stops at gml_ellipsoid, so this value is available even when the
                // property wraps no Ellipsoid object, as with a pure reference.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // Absent links give null, matching the other string getters, so callers can
                    // treat null uniformly as no value.
                    return null;
                }
                // Returns xlink_title unchanged, including a null or empty string.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }
        
        /// <summary>
        /// show aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_SHOW", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show {
            // Reads the xlink show attribute of the ellipsoid property. The value is a string
            // here, not an enumeration, so any text is passed through.
            get {
                // The five-level test is identical to the other ellipsoid property getters.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // If the ellipsoid property or any ancestor is missing, the result is null.
                    return null;
                }
                // Returns xlink_show with no mapping to known values.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }
        
        /// <summary>
        /// actuate aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate {
            // Reads the xlink actuate attribute of the ellipsoid property, again as a plain
            // string.
            get {
                // The || chain guarantees gml_ellipsoid is non-null before the return line
                // dereferences it.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // Null is the result when the chain is incomplete.
                    return null;
                }
                // Returns xlink_actuate unchanged.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }
        
        /// <summary>
        /// remoteSchema aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema {
            // Unlike the seven xlink getters, the final XPath pair for this getter is in the GML
            // namespace, because remoteSchema is a GML attribute on the property element.
            get {
                // Five links are tested, the same as for the xlink attributes, since remoteSchema
                // is also a member of gml_ellipsoid.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)))))) {
                    // Null is returned for any missing ancestor of the ellipsoid property.
                    return null;
                }
                // Returns gml_remoteSchema of the ellipsoid property. This is separate from the
                // prime meridian's descriptionReference remoteSchema exposed at the top of the
                // class.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// identifier aus Ellipsoid aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier {
            // This getter goes one level deeper than the ellipsoid property getters, into the
            // Ellipsoid object the property wraps. A property holding only an xlink reference
            // therefore yields null here.
            get {
                // Seven terms are tested, including gml_identifier itself, because the result is a
                // member of the identifier object rather than the object.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)))))))) {
                    // Null is returned if the Ellipsoid object is absent or has no identifier.
                    return null;
                }
                // Unwraps GmlIdentifierValue, so the caller gets the identifier's stored value
                // rather than the identifier object.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// remarks aus Ellipsoid aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks {
            // Only six links are tested, stopping at gml_Ellipsoid. gml_remarks is returned
            // directly, so it needs no check of its own.
            get {
                // The test ends one level shallower than the identifier getter, because nothing
                // below gml_remarks is dereferenced.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null))))))) {
                    // Null is returned if there is no Ellipsoid object under the ellipsoid
                    // property or above it.
                    return null;
                }
                // Returns gml_remarks as stored, null included.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }
        
        /// <summary>
        /// type aus description aus Ellipsoid aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type {
            // This is the first of four getters that read xlink attributes from the description of
            // the Ellipsoid object. Each chain has seven links, as deep as the prime meridian
            // getters.
            get {
                // The last term tests gml_description, the object whose xlink members are read.
                // The strings themselves are not tested.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))) {
                    // A missing description and a description without an xlink type both come out
                    // as null.
                    return null;
                }
                // Returns the description's xlink_type unchanged. This is a different value from
                // the xlink_type of the ellipsoid property returned further up.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// href aus description aus Ellipsoid aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href {
            // This getter uses the same seven-link walk as the description xlink_type getter. Only
            // the member read at the end differs.
            get {
                // Because of short-circuiting, gml_Ellipsoid is dereferenced in the last term only
                // after gml_ellipsoid was shown to be non-null.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))) {
                    // Null is returned when the Ellipsoid object has no description or any
                    // ancestor is missing.
                    return null;
                }
                // Returns the description's href text without following the link.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// role aus description aus Ellipsoid aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role {
            // Reads the xlink role of the Ellipsoid description, following the same pattern as the
            // href and type getters.
            get {
                // The seven-term test is identical across all four description getters, so a
                // change to the chain has to be made in each of them.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))) {
                    // Null is returned for any gap in the chain down to gml_description.
                    return null;
                }
                // Returns xlink_role of the description as stored.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// arcrole aus description aus Ellipsoid aus ellipsoid aus GeodeticDatum aus usesGeodeticDatum aus GeographicCRS aus baseGeographicCRS .
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
            // This is the last of the description getters and reads the xlink arcrole. Its column
            // name ends in DESC_ARCROLE under the four-letter step abbreviation.
            get {
                // Seven links are tested down to gml_description, so the return line below cannot
                // dereference a null.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))) {
                    // Null is returned when any object from gml_baseGeographicCRS down to
                    // gml_description is missing.
                    return null;
                }
                // Returns the description's xlink_arcrole unchanged.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }
    }
}
