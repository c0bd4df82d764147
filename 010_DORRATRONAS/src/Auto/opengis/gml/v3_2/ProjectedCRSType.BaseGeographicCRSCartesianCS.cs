/*
 * Flattens two nested GML object graphs held by a projected coordinate reference system into
 * read-only scalar properties, each tagged with the element path it reads and a database column
 * name. The first group walks from gml_baseGeographicCRS down through the geographic CRS, its
 * geodetic datum and its ellipsoid to a single leaf value. The remaining properties walk from
 * gml_cartesianCS, optionally through the inner CartesianCS, to XLink attributes, remoteSchema,
 * identifier, remarks, description and descriptionReference. Every getter tests each link of its
 * chain for null from the root outward and stops at the first missing one, returning null for
 * strings and the type default (0.0 or false) for doubles and bools. Nothing is cached, so each
 * read walks the current object graph again and reflects any later change to the nested objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    #pragma warning disable 1591
    
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        #pragma warning restore 1591
        /// <summary>
        /// Returns the remoteSchema string of the descriptionReference attached to the ellipsoid of
        /// the base geographic CRS's geodetic datum. The XPath attribute array holds namespace and
        /// local-name pairs in path order, eight pairs here. The DBColumn name shortens every step
        /// but the last to its first four letters, so baseGeographicCRS becomes BASE and
        /// GeodeticDatum becomes GEOD, and TcDescription repeats the path as text split across
        /// concatenated literals.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatu" +
            "m -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            // Seven null checks run in path order before the final read. Each check dereferences
            // every link tested before it, so removing or reordering one can throw
            // NullReferenceException when the source XML lacked that element.
            get {
                if ((this.gml_baseGeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                // descriptionReference is tested because remoteSchema is read from it. A reference
                // that exists but carries no remoteSchema still returns whatever that member
                // holds, possibly null, so a null result does not reveal which level was missing.
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Reads the numeric MeasureTypeValue of the ellipsoid's semiMajorAxis. Because the result
        /// is a plain double, an absent axis and an axis stored as zero both read as 0.0, and a
        /// caller that must tell them apart has to inspect gml_baseGeographicCRS itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "semiMajorAxis",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatu" +
            "m -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            // Follows the same seven-step walk as the remoteSchema getter but ends at
            // semiMajorAxis. Each early exit returns default(double), which is 0.0.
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
                // When the ellipsoid exists but has no semiMajorAxis, this check returns 0.0. For
                // example, an Ellipsoid that sets only secondDefiningParameter reads 0.0 here
                // while the inverseFlattening property below can still return a real value.
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)) {
                    return default(double);
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Returns gml_isSphere from the SecondDefiningParameter of the ellipsoid, a path of nine
        /// namespace and name pairs. The result is a bool, so a missing link anywhere along the way
        /// reads as false, exactly like an explicit false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "secondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "SecondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "isSphere"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatu" +
            "m -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParamete" +
            "r -> ")]
        public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            // Eight null checks run here, one more than the semiMajorAxis getter, because the
            // secondDefiningParameter property and the SecondDefiningParameter element inside it
            // are separate links that can each be absent.
            get {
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
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return default(bool);
                }
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return default(bool);
                }
                // isSphere is the last step and is returned as it stands, with no further null
                // test.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }
        /// <summary>
        /// Reads the MeasureTypeValue of inverseFlattening under SecondDefiningParameter. Together
        /// with semiMinorAxis this is the longest path in the file at ten steps. The column name
        /// repeats SECO because secondDefiningParameter and SecondDefiningParameter shorten to the
        /// same four letters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "secondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "SecondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "inverseFlattening",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatu" +
            "m -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParamete" +
            "r -> inverseFlattening -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            // Example: if inverseFlattening is present and holds 300.5, all nine checks pass and
            // 300.5 is returned. If SecondDefiningParameter is absent, the eighth check stops the
            // walk and the getter returns 0.0.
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
                // This getter and the semiMinorAxis getter read the same SecondDefiningParameter
                // but do not compare the two values. Each returns 0.0 for whichever measure is
                // absent.
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)) {
                    return default(double);
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Reads the MeasureTypeValue of semiMinorAxis under SecondDefiningParameter. It makes the
        /// same nine checks as the inverseFlattening getter, and only the final link differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "baseGeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "GeographicCRS",
                "http://www.opengis.net/gml/3.2",
                "usesGeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "secondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "SecondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "semiMinorAxis",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatu" +
            "m -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParamete" +
            "r -> semiMinorAxis -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            // A 0.0 result can mean a stored zero or any missing step along the path. Only a
            // direct look at the nested objects tells the two apart.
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
                if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)) {
                    return default(double);
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
        /// <summary>
        /// From here on the properties read from gml_cartesianCS, and these first ones need a
        /// single null check because the value sits directly on that property element. CART is the
        /// four-letter form of cartesianCS in the column names. The second XPath pair switches to
        /// the XLink namespace because the value is an XLink attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("CART_TYPE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_type {
            // A null gml_cartesianCS yields null instead of an exception. Otherwise xlink_type is
            // returned unchanged and may itself be null.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.xlink_type;
            }
        }
        /// <summary>
        /// Follows the same one-check pattern as CART_TYPE and returns the xlink_href attribute of
        /// the cartesianCS property element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("CART_HREF", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_href {
            // This is the only guard. Once cartesianCS exists, a missing href shows up as whatever
            // xlink_href holds.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.xlink_href;
            }
        }
        /// <summary>
        /// Returns the xlink_role attribute of cartesianCS, or null when that element is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("CART_ROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_role {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.xlink_role;
            }
        }
        /// <summary>
        /// Returns the xlink_arcrole attribute, stored in column CART_ARCROLE, after the same
        /// single null check.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("CART_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_arcrole {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// Returns the xlink_title attribute of cartesianCS, or null when cartesianCS is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("CART_TITLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_title {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.xlink_title;
            }
        }
        /// <summary>
        /// Returns the xlink_show attribute of cartesianCS as a string, with no conversion to any
        /// enumeration.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("CART_SHOW", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_show {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.xlink_show;
            }
        }
        /// <summary>
        /// Returns the xlink_actuate attribute of cartesianCS as a string, or null when cartesianCS
        /// is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("CART_ACTUATE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_xlink_actuate {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.xlink_actuate;
            }
        }
        /// <summary>
        /// Unlike the XLink attributes above, remoteSchema sits in the GML namespace in the XPath
        /// pair. The getter still makes only the single cartesianCS check.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("CART_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_gml_remoteSchema {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Returns the GmlIdentifierValue text of the CartesianCS identifier rather than the
        /// identifier object. The column doubles the prefix to CART_CART because both cartesianCS
        /// and CartesianCS shorten to CART.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumn("CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_identifier {
            // Three checks are needed because identifier is itself an object that is unwrapped to
            // its value only after it is known to exist.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                // Without this check, a CartesianCS that has no identifier element would make the
                // following line throw.
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_identifier == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Returns gml_remarks directly after two checks. There is no third object to unwrap, so
        /// the member is returned as held.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumn("CART_CART_REMARKS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_remarks {
            // Both cartesianCS and the inner CartesianCS must be present. A null in either returns
            // null.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_remarks;
            }
        }
        /// <summary>
        /// The description properties from here need three checks: cartesianCS, the inner
        /// CartesianCS and its description. Their columns, CART_CART_DESC_*, use DESC, which also
        /// abbreviates descriptionReference further down. The descriptionReference columns that
        /// would clash carry a trailing 1, as in CART_CART_DESC_TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type {
            // Order matters because gml_description is reached through gml_CartesianCS. Each level
            // is tested before the next is dereferenced.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Returns the xlink_href attribute of the CartesianCS description. A null at any of the
        /// three levels gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href {
            // The same three guards as the description xlink_type getter, in the same root-first
            // order.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Returns the xlink_role attribute of the description element, stored in
        /// CART_CART_DESC_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Returns the xlink_arcrole attribute of the description element, or null when any level
        /// above it is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Returns the xlink_title attribute of the description element after the three null
        /// checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Returns the xlink_show attribute of the description element as a string, or null when a
        /// level is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Returns the xlink_actuate attribute of the description element as a string, or null when
        /// a level is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Returns the GML-namespace remoteSchema of the description element, not the remoteSchema
        /// of cartesianCS, which is read by gml_cartesianCS_gml_remoteSchema above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Returns the description's own content through StringOrRefTypeValue. The final XPath pair
        /// names this value member rather than an attribute, and the getter makes the same three
        /// null checks as the other description properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// Returns the owns flag of descriptionReference. As a bool it reads false both when owns
        /// is false and when cartesianCS, CartesianCS or descriptionReference is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            // These checks return default(bool), which is false, instead of null because the
            // property type is a non-nullable bool.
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
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Reads xlink_type from descriptionReference rather than from description. The trailing 1
        /// in CART_CART_DESC_TYPE1 keeps it apart from the CART_CART_DESC_TYPE column used by the
        /// description getter, because both element names shorten to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            // The three checks mirror the description getters but test gml_descriptionReference at
            // the third level, so the two elements are handled independently.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Returns the xlink_href attribute of descriptionReference, stored in CART_CART_DESC_HREF1
        /// to stay distinct from the description href column CART_CART_DESC_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            // Returns null whenever cartesianCS, CartesianCS or descriptionReference is absent,
            // checked in that order.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Returns the xlink_role attribute of descriptionReference, with the 1 suffix on
        /// CART_CART_DESC_ROLE1 for the same clash with the description role column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "cartesianCS",
                "http://www.opengis.net/gml/3.2",
                "CartesianCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            // Same root-first guard sequence as the other descriptionReference getters. Only the
            // final member read differs.
            get {
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS == null)) {
                    return null;
                }
                if ((this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }
    }
}
