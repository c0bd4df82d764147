/*
 * Flattens values from deep inside a GML projected coordinate reference system graph into
 * read-only properties on ProjectedCRSPropertyType, one property per database column. Each
 * property carries an XsdCodeXPathInfo attribute, whose string array lists namespace and
 * local-name pairs for the path, and a DBColumn attribute naming the column. Each getter walks the
 * object chain from gml_ProjectedCRS down to one leaf, testing every link it will dereference for
 * null. As soon as one link is missing, it returns the default of its result type: null, 0 or
 * false. The properties share no state beyond that object graph and compute their value on each
 * read, so they always reflect what the graph holds at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    public partial class ProjectedCRSPropertyType {

        #region XPath DBColumns
        /// <summary>
        /// The array is read in pairs, namespace first and local name second. Here nine pairs lead
        /// from ProjectedCRS through the base geographic CRS, its datum and ellipsoid to
        /// descriptionReference, and end at the actuate attribute in the xlink namespace. The pairs
        /// follow the same order as the chain the getter walks. The TcDescription text repeats that
        /// path with arrows and stops before the leaf name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","baseGeographicCRS",
            "http://www.opengis.net/gml/3.2","GeographicCRS",
            "http://www.opengis.net/gml/3.2","usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2","GeodeticDatum",
            "http://www.opengis.net/gml/3.2","ellipsoid",
            "http://www.opengis.net/gml/3.2","Ellipsoid",
            "http://www.opengis.net/gml/3.2","descriptionReference",
            "http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
            // The property has only a getter, so this column is derived from the nested graph and
            // can't be written back through the property.
            get {
                // The || tests run left to right and stop at the first true one, so each test only
                // dereferences links already found non-null. Moving a test ahead of the one for
                // its parent would throw NullReferenceException when that parent is missing.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
                    // Any missing link from gml_ProjectedCRS down to gml_descriptionReference
                    // yields null. That is the same result as a present descriptionReference whose
                    // xlink_actuate is itself null, so the column can't tell the two apart.
                    return null;
                }
                // Only the leaf xlink_actuate is left unchecked, because it is returned rather
                // than dereferenced.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// The path matches the property above except for the last pair, which names remoteSchema
        /// in the GML namespace instead of an xlink attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","baseGeographicCRS",
            "http://www.opengis.net/gml/3.2","GeographicCRS",
            "http://www.opengis.net/gml/3.2","usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2","GeodeticDatum",
            "http://www.opengis.net/gml/3.2","ellipsoid",
            "http://www.opengis.net/gml/3.2","Ellipsoid",
            "http://www.opengis.net/gml/3.2","descriptionReference",
            "http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            get {
                // This is the same eight-link guard as the actuate property. Both read from one
                // descriptionReference object, so both are null whenever any link above it is
                // missing.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) {
                    // For example, if gml_usesGeodeticDatum is null, the fourth test is true, the
                    // later tests are not evaluated, and null is returned.
                    return null;
                }
                // gml_remoteSchema is returned as stored, including null.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last pair has an empty namespace with the name MeasureTypeValue, which is the member
        /// read from semiMajorAxis at the end of the chain.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","baseGeographicCRS",
            "http://www.opengis.net/gml/3.2","GeographicCRS",
            "http://www.opengis.net/gml/3.2","usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2","GeodeticDatum",
            "http://www.opengis.net/gml/3.2","ellipsoid",
            "http://www.opengis.net/gml/3.2","Ellipsoid",
            "http://www.opengis.net/gml/3.2","semiMajorAxis",
            "","MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            // The result is a plain double, not a nullable type, so an absent path has to be
            // mapped to a number.
            get {
                // The guard ends at gml_semiMajorAxis, the last link dereferenced, because its
                // MeasureTypeValue is read below.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null) {
                    // A missing link gives 0, so the column holds 0 both for an ellipsoid without
                    // a semi-major axis and for one whose value is 0.
                    return 0;
                }
                // MeasureTypeValue is returned unchanged, with no unit conversion in this getter.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Ten pairs lead through secondDefiningParameter and its SecondDefiningParameter child to
        /// isSphere. The next two properties share this prefix and end at inverseFlattening or
        /// semiMinorAxis instead.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","baseGeographicCRS",
            "http://www.opengis.net/gml/3.2","GeographicCRS",
            "http://www.opengis.net/gml/3.2","usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2","GeodeticDatum",
            "http://www.opengis.net/gml/3.2","ellipsoid",
            "http://www.opengis.net/gml/3.2","Ellipsoid",
            "http://www.opengis.net/gml/3.2","secondDefiningParameter",
            "http://www.opengis.net/gml/3.2","SecondDefiningParameter",
            "http://www.opengis.net/gml/3.2","isSphere"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            // The result is a bool, so a missing path is mapped to false.
            get {
                // Nine links are tested, the last being the SecondDefiningParameter object itself;
                // gml_isSphere is then read without a further check.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) {
                    // false here looks the same as a stored isSphere of false. For example, an
                    // Ellipsoid whose gml_secondDefiningParameter is null reports false.
                    return false;
                }
                // The stored flag is returned directly.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }
        /// <summary>
        /// There are eleven pairs: the isSphere prefix, then inverseFlattening, then an
        /// empty-namespace MeasureTypeValue, the member read from it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","baseGeographicCRS",
            "http://www.opengis.net/gml/3.2","GeographicCRS",
            "http://www.opengis.net/gml/3.2","usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2","GeodeticDatum",
            "http://www.opengis.net/gml/3.2","ellipsoid",
            "http://www.opengis.net/gml/3.2","Ellipsoid",
            "http://www.opengis.net/gml/3.2","secondDefiningParameter",
            "http://www.opengis.net/gml/3.2","SecondDefiningParameter",
            "http://www.opengis.net/gml/3.2","inverseFlattening",
            "" ,"MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            get {
                // Ten links are tested. gml_inverseFlattening is added after the shared
                // SecondDefiningParameter because its MeasureTypeValue is dereferenced.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null) {
                    // Take a SecondDefiningParameter that holds a semiMinorAxis but has
                    // gml_inverseFlattening null. The tenth test is true and this column gets 0,
                    // while the semi-minor axis column below still gets its value.
                    return 0;
                }
                // The value is read from the inverseFlattening object, which was checked non-null
                // in the last test above.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }
        /// <summary>
        /// The prefix is the same as the two properties above, with semiMinorAxis and its
        /// MeasureTypeValue as the last two pairs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","baseGeographicCRS",
            "http://www.opengis.net/gml/3.2","GeographicCRS",
            "http://www.opengis.net/gml/3.2","usesGeodeticDatum",
            "http://www.opengis.net/gml/3.2","GeodeticDatum",
            "http://www.opengis.net/gml/3.2","ellipsoid",
            "http://www.opengis.net/gml/3.2","Ellipsoid",
            "http://www.opengis.net/gml/3.2","secondDefiningParameter",
            "http://www.opengis.net/gml/3.2","SecondDefiningParameter",
            "http://www.opengis.net/gml/3.2","semiMinorAxis",
            "","MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            get {
                // Each of the three SecondDefiningParameter columns guards its own leaf object, so
                // each is filled or defaulted independently of the others.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null ||
                        this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null) {
                    // The result is 0 whenever any of the ten links is null, which matches a
                    // stored semi-minor axis of 0.
                    return 0;
                }
                // The value is read from the semiMinorAxis object checked in the last test.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
        /// <summary>
        /// Three pairs name the xlink type attribute directly on the cartesianCS property element,
        /// without going into its CartesianCS child. The next seven properties read other
        /// attributes of that same cartesianCS object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_xlink_type {
            get {
                // Only two links are needed here, gml_ProjectedCRS and gml_cartesianCS, because
                // xlink_type is a member of cartesianCS itself.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    // The result is null when either the ProjectedCRS or its cartesianCS is
                    // absent.
                    return null;
                }
                // xlink_type is returned as stored, including null.
                return this.gml_ProjectedCRS.gml_cartesianCS.xlink_type;
            }
        }
        /// <summary>
        /// The path is the same two-element one, ending at the xlink href attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_xlink_href {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    // For example, a ProjectedCRS with gml_cartesianCS null returns null here,
                    // even if the base geographic CRS columns above are filled.
                    return null;
                }
                // The href string is returned unchanged; this getter does not resolve or validate
                // the link.
                return this.gml_ProjectedCRS.gml_cartesianCS.xlink_href;
            }
        }
        /// <summary>
        /// The path is the same, ending at the xlink role attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_xlink_role {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    return null;
                }
                // The leaf is returned without its own null check, since nothing is read from it.
                return this.gml_ProjectedCRS.gml_cartesianCS.xlink_role;
            }
        }
        /// <summary>
        /// The path is the same, ending at the xlink arcrole attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_xlink_arcrole {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    return null;
                }
                // Under the shared two-link guard, a null arcrole and a missing cartesianCS both
                // give null.
                return this.gml_ProjectedCRS.gml_cartesianCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// The path is the same, ending at the xlink title attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_xlink_title {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.xlink_title;
            }
        }
        /// <summary>
        /// The path is the same, ending at the xlink show attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_xlink_show {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.xlink_show;
            }
        }
        /// <summary>
        /// This column reads actuate from cartesianCS and writes to PROJ_CART_ACTUATE. It is
        /// separate from the descriptionReference actuate column at the top of the region.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_xlink_actuate {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema here is paired with the GML namespace, unlike the seven xlink attributes
        /// before it on the same cartesianCS object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_remoteSchema {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null) {
                    return null;
                }
                // gml_remoteSchema is returned as stored, under the same two-link guard.
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Four pairs descend into the CartesianCS child element and end at its identifier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.opengis.net/gml/3.2","CartesianCS",
            "http://www.opengis.net/gml/3.2","identifier"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_CART_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier {
            get {
                // Four links are checked, including gml_identifier, because its GmlIdentifierValue
                // is read rather than the identifier object itself.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null) {
                    // The result is null when any of the four links is missing, for example a
                    // cartesianCS that holds only xlink attributes and no CartesianCS child.
                    return null;
                }
                // The GmlIdentifierValue member is returned, and null there passes through.
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// The CartesianCS path is the same, ending at remarks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.opengis.net/gml/3.2","CartesianCS",
            "http://www.opengis.net/gml/3.2","remarks"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_CART_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks {
            get {
                // Only three links are checked, one fewer than the identifier getter, because
                // gml_remarks is returned itself and not dereferenced.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null) {
                    return null;
                }
                // gml_remarks is returned unchanged, including null.
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
            }
        }
        /// <summary>
        /// Five pairs descend to description under CartesianCS and end at its xlink type attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.opengis.net/gml/3.2","CartesianCS",
            "http://www.opengis.net/gml/3.2","description",
            "http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_CART_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type {
            get {
                // Four links are checked, ending at gml_description; the last three properties in
                // the region all read attributes from this object.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    // The result is null for any missing link, for example a CartesianCS with no
                    // description.
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// The description path is the same, ending at the xlink href attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.opengis.net/gml/3.2","CartesianCS",
            "http://www.opengis.net/gml/3.2","description",
            "http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_CART_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href {
            get {
                // This uses the same four-link guard as the description type property, so both
                // columns are null together whenever description or a link above it is missing.
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// The description path is the same, ending at the xlink role attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2","ProjectedCRS",
            "http://www.opengis.net/gml/3.2","cartesianCS",
            "http://www.opengis.net/gml/3.2","CartesianCS",
            "http://www.opengis.net/gml/3.2","description",
            "http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumn("PROJ_CART_CART_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_ProjectedCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role {
            get {
                if (this.gml_ProjectedCRS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS == null ||
                        this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                // xlink_role is returned as stored; this is the last column in the region.
                return this.gml_ProjectedCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }

        #endregion
    }
}
