/*
 * Exposes deeply nested values of a projected CRS as flat, read-only properties, one per database
 * column. Each getter starts at one of two roots, gml_baseGeographicCRS or gml_cartesianCS, and
 * walks the member chain its name spells out. It checks every link for null before dereferencing
 * the next one. If any link is missing, the getter returns a fallback instead of throwing: false,
 * 0.0, null, or the enum member UndefinedDefault. Two attributes on each property record the same
 * path, once as namespace/name pairs and once as a column name with a description. Nothing is
 * cached, so every read walks the chain again from the current object state.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        /// <summary>
        /// The string array holds namespace/name pairs, nine here, in the same order as the member
        /// chain the getter walks, ending with isSphere. The column name cuts each step to its
        /// first four letters and keeps only the last step whole, so baseGeographicCRS becomes
        /// BASE, secondDefiningParameter becomes SECO and the tail stays ISSPHERE. Both Ellipsoid
        /// steps collapse to ELLI and both SecondDefiningParameter steps to SECO, which is why
        /// those abbreviations appear twice.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"baseGeographicCRS",
                @"http://www.opengis.net/gml/3.2",
                @"GeographicCRS",
                @"http://www.opengis.net/gml/3.2",
                @"usesGeodeticDatum",
                @"http://www.opengis.net/gml/3.2",
                @"GeodeticDatum",
                @"http://www.opengis.net/gml/3.2",
                @"ellipsoid",
                @"http://www.opengis.net/gml/3.2",
                @"Ellipsoid",
                @"http://www.opengis.net/gml/3.2",
                @"secondDefiningParameter",
                @"http://www.opengis.net/gml/3.2",
                @"SecondDefiningParameter",
                @"http://www.opengis.net/gml/3.2",
                @"isSphere"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            // Walks eight links, from gml_baseGeographicCRS down to gml_SecondDefiningParameter,
            // before reading the flag. Any missing link yields false, so a false result does not
            // tell whether the data said false or the chain was absent.
            get {
                // The checks must stay in this order: each one guards the member access made by
                // the next. Dropping or reordering one would let a missing node throw
                // NullReferenceException instead of returning the fallback.
                if ((this.gml_baseGeographicCRS == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return default(bool);
                }
                // Example: a datum whose gml_ellipsoid property is present but holds no Ellipsoid
                // object passes the five checks above and stops here, returning false.
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return default(bool);
                }
                // gml_isSphere is read straight from SecondDefiningParameter as a bool, so no
                // ninth null check is needed; only the eight container links can be missing.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }
        /// <summary>
        /// Uses the same chain as the isSphere column plus an inverseFlattening step whose number
        /// sits in MeasureTypeValue. The final pair has an empty namespace and lines up with that
        /// unprefixed member, not with another gml element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"baseGeographicCRS",
                @"http://www.opengis.net/gml/3.2",
                @"GeographicCRS",
                @"http://www.opengis.net/gml/3.2",
                @"usesGeodeticDatum",
                @"http://www.opengis.net/gml/3.2",
                @"GeodeticDatum",
                @"http://www.opengis.net/gml/3.2",
                @"ellipsoid",
                @"http://www.opengis.net/gml/3.2",
                @"Ellipsoid",
                @"http://www.opengis.net/gml/3.2",
                @"secondDefiningParameter",
                @"http://www.opengis.net/gml/3.2",
                @"SecondDefiningParameter",
                @"http://www.opengis.net/gml/3.2",
                @"inverseFlattening",
                @"",
                @"MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            // Nine null checks here versus eight in the isSphere getter, because MeasureTypeValue
            // is a member of gml_inverseFlattening, and that object must be checked as well.
            get {
                if ((this.gml_baseGeographicCRS == null)) {
                    // default(double) is 0.0, so a missing link and a stored flattening of 0 come
                    // out the same to any caller reading this column.
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return default(double);
                }
                // This ninth check covers a SecondDefiningParameter that exists but holds no
                // inverseFlattening object. In that case the getter returns 0.0 rather than
                // throwing on the MeasureTypeValue read below.
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)) {
                    return default(double);
                }
                // Returns MeasureTypeValue exactly as stored; this getter applies no unit handling
                // or conversion to it.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Differs from the inverseFlattening property only in its last element step,
        /// semiMinorAxis, and in the column suffix SEMI_MEASURETYPEVALUE; the first eight pairs and
        /// abbreviations match.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"baseGeographicCRS",
                @"http://www.opengis.net/gml/3.2",
                @"GeographicCRS",
                @"http://www.opengis.net/gml/3.2",
                @"usesGeodeticDatum",
                @"http://www.opengis.net/gml/3.2",
                @"GeodeticDatum",
                @"http://www.opengis.net/gml/3.2",
                @"ellipsoid",
                @"http://www.opengis.net/gml/3.2",
                @"Ellipsoid",
                @"http://www.opengis.net/gml/3.2",
                @"secondDefiningParameter",
                @"http://www.opengis.net/gml/3.2",
                @"SecondDefiningParameter",
                @"http://www.opengis.net/gml/3.2",
                @"semiMinorAxis",
                @"",
                @"MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            // Same nine-step walk, with the last check on gml_semiMinorAxis. This getter and the
            // inverseFlattening getter fall back independently, so on one object either may return
            // 0.0 while the other returns a stored value.
            get {
                if ((this.gml_baseGeographicCRS == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return default(double);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return default(double);
                }
                // Without this check, a SecondDefiningParameter lacking a semiMinorAxis object
                // would throw on the MeasureTypeValue read below instead of yielding 0.0.
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)) {
                    return default(double);
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
        /// <summary>
        /// The cartesianCS properties start from a separate root, gml_cartesianCS, so their results
        /// do not depend on whether gml_baseGeographicCRS is set. This array has only two pairs:
        /// one gml step and one xlink name. The enum-typed columns declare DbType.String with a
        /// length hint of 255, which the string-typed columns leave out.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.w3.org/1999/xlink",
                @"type"})]
        [DORRATRO.DB.DBColumn("CART_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_xlink_type {
            // Only one link needs checking, because xlink_type is read directly from the
            // gml_cartesianCS object.
            get {
                if ((this.gml_cartesianCS == null)) {
                    // Enum results fall back to the named member UndefinedDefault instead of
                    // default(T), the same choice used by every enum-typed property in this class.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_cartesianCS.xlink_type;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.w3.org/1999/xlink",
                @"href"})]
        [DORRATRO.DB.DBColumn("CART_HREF", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_href {
            // Returns null when gml_cartesianCS is absent. Since xlink_href is itself a string
            // that may hold null, callers cannot tell a missing property from an empty reference.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.xlink_href;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.w3.org/1999/xlink",
                @"role"})]
        [DORRATRO.DB.DBColumn("CART_ROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_role {
            // Same single-link pattern as href: a null gml_cartesianCS gives null, otherwise the
            // role string is passed through unchanged.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.xlink_role;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.w3.org/1999/xlink",
                @"arcrole"})]
        [DORRATRO.DB.DBColumn("CART_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_arcrole {
            // Single null check, then the arcrole string is returned as stored, including null if
            // it was never set.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.xlink_arcrole;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.w3.org/1999/xlink",
                @"title"})]
        [DORRATRO.DB.DBColumn("CART_TITLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_title {
            // Single null check on gml_cartesianCS; the title string is returned unchanged when
            // the property object exists.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.xlink_title;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.w3.org/1999/xlink",
                @"show"})]
        [DORRATRO.DB.DBColumn("CART_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_xlink_show {
            // Falls back to showType.UndefinedDefault, matching the type and actuate enum
            // properties, when no cartesianCS property object is present.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_cartesianCS.xlink_show;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.w3.org/1999/xlink",
                @"actuate"})]
        [DORRATRO.DB.DBColumn("CART_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_xlink_actuate {
            // Same one-step guard as show; with gml_cartesianCS present the stored actuateType is
            // returned even if it is itself UndefinedDefault.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_cartesianCS.xlink_actuate;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"remoteSchema"})]
        [DORRATRO.DB.DBColumn("CART_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_gml_remoteSchema {
            // remoteSchema is in the gml namespace, not xlink, yet is read from the same
            // gml_cartesianCS object with the same single null guard.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Three pairs: cartesianCS, CartesianCS, identifier. The column repeats CART because the
        /// property element and the object it holds both shorten to the same four letters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"identifier"})]
        [DORRATRO.DB.DBColumn("CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_identifier {
            // Three checks: the property element, the CartesianCS object inside it, and
            // gml_identifier, because the returned string is its GmlIdentifierValue member rather
            // than the identifier object.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                // An identifier element that exists but whose value member is null still gets past
                // this check and returns null from the line below.
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_identifier == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"remarks"})]
        [DORRATRO.DB.DBColumn("CART_CART_REMARKS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_remarks {
            // Only two checks: gml_remarks is a plain string read directly from CartesianCS. Null
            // therefore comes back both when a link is missing and when there are no remarks.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_remarks;
            }
        }
        /// <summary>
        /// Adds a description step under CartesianCS. The column becomes CART_CART_DESC_TYPE; the
        /// descriptionReference type column further down needs a different name, since that step
        /// shortens to the same DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.w3.org/1999/xlink",
                @"type"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type {
            // Three checks ending at gml_description. An absent description gives UndefinedDefault
            // even when the CartesianCS object itself is present.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.w3.org/1999/xlink",
                @"href"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href {
            // Same three-link guard as the description type getter; the href string is returned
            // only once gml_description is confirmed non-null.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return default(string);
                }
                // The returned href may still be null if the description object exists but carries
                // no reference.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.w3.org/1999/xlink",
                @"role"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role {
            // Three-link guard; returns null for a missing cartesianCS, CartesianCS or
            // description, and otherwise passes the stored role through.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.w3.org/1999/xlink",
                @"arcrole"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
            // Identical guard order to the other description getters, here reading xlink_arcrole.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.w3.org/1999/xlink",
                @"title"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title {
            // Returns the description's xlink_title after the three checks; null covers both a
            // missing link and an unset title.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.w3.org/1999/xlink",
                @"show"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show {
            // Enum fallback again uses showType.UndefinedDefault at each of the three levels, so
            // callers see one value for all three missing-link cases.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.w3.org/1999/xlink",
                @"actuate"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            // Mirrors the show getter with actuateType; each of the three early returns yields the
            // same UndefinedDefault.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"http://www.opengis.net/gml/3.2",
                @"remoteSchema"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            // remoteSchema is read from the description object in the gml namespace, parallel to
            // the cartesianCS-level remoteSchema property above but from a deeper node.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The final pair has an empty namespace, like MeasureTypeValue earlier, and lines up with
        /// the unprefixed member StringOrRefTypeValue that the getter reads.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"description",
                @"",
                @"StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            // Three checks ending at gml_description, then the description's own text member is
            // returned. A description that carries only xlink values would yield whatever that
            // member holds, possibly null.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// Switches from description to descriptionReference. Both steps shorten to DESC, so the
        /// xlink columns below carry a 1 suffix, as in CART_CART_DESC_TYPE1, to stay distinct from
        /// the description columns. OWNS has no twin and gets no suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"descriptionReference",
                @"",
                @"owns"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            // Falls back to false at each of the three levels, so a reference without the owns
            // flag and a missing reference read the same.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(bool);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(bool);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return default(bool);
                }
                // owns is read without a prefix from gml_descriptionReference, matching the
                // empty-namespace pair in the attribute above.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The column name ends in TYPE1 rather than TYPE because gml_description already produced
        /// CART_CART_DESC_TYPE at the same abbreviation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"descriptionReference",
                @"http://www.w3.org/1999/xlink",
                @"type"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            // Three null checks ending at gml_descriptionReference. The guarded object differs
            // from the description getters, so a present description with no descriptionReference
            // still returns UndefinedDefault here.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"descriptionReference",
                @"http://www.w3.org/1999/xlink",
                @"href"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            // Same guard as the type getter; returns the reference's href, or null when any of the
            // three links is missing.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return default(string);
                }
                // The href is passed through unchanged; this getter does not resolve or validate
                // the reference it returns.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"descriptionReference",
                @"http://www.w3.org/1999/xlink",
                @"role"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            // Three-link guard on the descriptionReference chain; the role string comes back
            // unchanged once all links are present.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"descriptionReference",
                @"http://www.w3.org/1999/xlink",
                @"arcrole"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            // Same pattern, reading xlink_arcrole from the descriptionReference object. Its column
            // is ARCROLE1 for the same DESC clash as the other suffixed names.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"descriptionReference",
                @"http://www.w3.org/1999/xlink",
                @"title"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            // Returns the reference's title after the three checks; the column
            // CART_CART_DESC_TITLE1 keeps it apart from the description title column.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return default(string);
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return default(string);
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                @"http://www.opengis.net/gml/3.2",
                @"cartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"CartesianCS",
                @"http://www.opengis.net/gml/3.2",
                @"descriptionReference",
                @"http://www.w3.org/1999/xlink",
                @"show"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            // Last enum getter: every missing link returns showType.UndefinedDefault, and the
            // stored show value is returned only when all three objects exist.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }
    }
}
