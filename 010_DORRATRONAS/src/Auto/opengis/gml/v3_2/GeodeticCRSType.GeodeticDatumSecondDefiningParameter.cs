/*
 * Adds to the partial GeodeticCRSType three read-only values that walk geodeticDatum,
 * GeodeticDatum, ellipsoid, Ellipsoid, secondDefiningParameter and SecondDefiningParameter,
 * exposing the ellipsoid's second defining parameter as flat database columns. Each getter tests
 * every link of that chain from the outside in, and the short-circuiting || stops at the first
 * null, so no later link is dereferenced. A missing link yields a type default, false or 0, rather
 * than null, because the properties are bool and double. Being get-only, they are skipped by
 * XmlSerializer and hold no state of their own.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class GeodeticCRSType : AbstractCRSType {
        /// <summary>
        /// isSphere needs six guards, one per link down to SecondDefiningParameter, because the
        /// flag is a bool on that object itself. With any link missing the result is false, which
        /// cannot be told apart from a stored false.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "geodeticDatum",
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
        [DBColumn("GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDef" +
            "iningParameter -> SecondDefiningParameter -> ")]
        public bool gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            get {
                if (((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null))) {
                    return false;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }

        /// <summary>
        /// inverseFlattening needs a seventh guard because it is an object whose MeasureTypeValue
        /// holds the number, and a missing measure reads as 0. Example: geodeticDatum and
        /// GeodeticDatum present but ellipsoid null stops at the third test and returns 0, the same
        /// value the column holds for an explicit measure of 0.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "geodeticDatum",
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
        [DBColumn("GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDef" +
            "iningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            get {
                // The order of the || terms matters: each test dereferences the link checked just
                // before it, so reordering them would throw a NullReferenceException on a partial
                // chain.
                if ((((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null))) {
                    return 0;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// semiMinorAxis is guarded the same way. Its column name shortens each path step to four
        /// letters (GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI), and only the SEMI step separates it from
        /// the inverseFlattening column, which has INVE there.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "geodeticDatum",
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
        [DBColumn("GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDef" +
            "iningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            get {
                if ((((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null))) {
                    // When only inverseFlattening is present, this getter finds semiMinorAxis null
                    // and returns 0, while the neighbouring getter returns the flattening value.
                    return 0;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
    }
}
