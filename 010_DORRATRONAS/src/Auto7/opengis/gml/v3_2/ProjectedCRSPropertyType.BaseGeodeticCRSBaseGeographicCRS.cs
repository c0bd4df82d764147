/*
 * Flattens values nested deep inside a projected CRS into read-only properties, one per database
 * column, for the ellipsoid of the base geodetic CRS and for the link attributes of the base
 * geographic CRS. Each getter starts at gml_ProjectedCRS and walks the object chain with
 * null-conditional access. When any link on the way is missing, it returns a fallback instead of
 * throwing: null for strings, UndefinedDefault for the xlink enums, 0 for doubles and false for
 * the bool. Nothing is stored or written, so each read reflects the nested objects as they are at
 * that moment and no call order is needed.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System;
    
    
    public partial class ProjectedCRSPropertyType
    {

        /// <summary>
        /// The path array holds pairs of namespace URI and local name, read in order from the
        /// ProjectedCRS element down to the xlink title attribute, nine pairs here. Reordering or
        /// dropping a pair would point the property at a different node. The column name
        /// abbreviates the same path, so the two should be changed together.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
            // The ?. chain yields null if any of the eight links from gml_ProjectedCRS to
            // gml_descriptionReference is null. Once that test passes, every link is known to be
            // non-null, so the second walk with plain dots cannot throw. The result can still be
            // null when descriptionReference exists but carries no title.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_descriptionReference is null) ? null : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
        }


        /// <summary>
        /// Enum-typed properties, unlike the string ones, give DbType.String and a length hint of
        /// 255 explicitly. A new enum property should follow the same form as its siblings.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
            // A missing descriptionReference, or any missing link above it, returns
            // UndefinedDefault. That reads the same as a reference whose show value is
            // UndefinedDefault, so the column cannot tell the two cases apart.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_descriptionReference is null
                ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault
                : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show);
        }


        /// <summary>
        /// Same path as the title and show columns, ending at the xlink actuate attribute.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
            // Same guard as the show property: all eight links are checked first, and
            // UndefinedDefault stands in when any of them is null.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_descriptionReference is null
                ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault
                : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate);
        }


        /// <summary>
        /// The last pair here is remoteSchema in the gml namespace, not in the xlink namespace like
        /// the three attributes before it.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            // Null means either that some link up to descriptionReference is missing or that the
            // reference has no remoteSchema value; both store the same way.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_descriptionReference is null) ? null : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
        }


        /// <summary>
        /// Unlike the other steps, the final pair has an empty namespace URI, with MeasureTypeValue
        /// as its name.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            // The guard stops at gml_semiMajorAxis, so a missing axis, or anything above it, reads
            // as 0. For example, an Ellipsoid whose semiMajorAxis is null yields 0, the same as a
            // stored value of 0.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_semiMajorAxis is null) ? 0 : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
        }


        /// <summary>
        /// This path runs through secondDefiningParameter and SecondDefiningParameter, ten pairs in
        /// all, ending at isSphere.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            // The null test covers nine links, ending at gml_SecondDefiningParameter. If any is
            // null, the column holds false, which cannot be told apart from an explicit isSphere
            // of false.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_secondDefiningParameter?.gml_SecondDefiningParameter is null) ? false : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
        }


        /// <summary>
        /// This path has eleven pairs: the SecondDefiningParameter path, then inverseFlattening,
        /// then the empty-namespace MeasureTypeValue step.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            // The guard reaches one level past SecondDefiningParameter, to gml_inverseFlattening,
            // so a parameter block without inverseFlattening yields 0 rather than throwing.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_secondDefiningParameter?.gml_SecondDefiningParameter?.gml_inverseFlattening is null) ? 0 : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
        }


        /// <summary>
        /// Built the same way as the inverseFlattening path, but ending at semiMinorAxis.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue" })]
        [DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            // Ten links are tested, through gml_semiMinorAxis. If any is null the value is 0, the
            // same fallback as the other measure columns.
            get => (gml_ProjectedCRS?.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid?.gml_Ellipsoid?.gml_secondDefiningParameter?.gml_SecondDefiningParameter?.gml_semiMinorAxis is null) ? 0 : gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
        }


        /// <summary>
        /// The second group starts here. Its paths stop one step below ProjectedCRS, at
        /// baseGeographicCRS, and then name an attribute: three pairs instead of nine to eleven.
        /// The column names are correspondingly short.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "type" })]
        [DB.DBColumn("PROJ_BASE_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_xlink_type {
            // Only two links are checked, gml_ProjectedCRS and gml_baseGeographicCRS. If either is
            // null the result is UndefinedDefault.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_ProjectedCRS.gml_baseGeographicCRS.xlink_type;
        }


        /// <summary>
        /// Path: ProjectedCRS, baseGeographicCRS, xlink href. It is stored as a string column
        /// without an explicit DbType.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "href" })]
        [DB.DBColumn("PROJ_BASE_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_xlink_href {
            // Returns null when either link is missing, and also when baseGeographicCRS exists but
            // its href is null.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? null : gml_ProjectedCRS.gml_baseGeographicCRS.xlink_href;
        }


        /// <summary>
        /// The xlink role attribute of baseGeographicCRS. Its path and column follow the same shape
        /// as href.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "role" })]
        [DB.DBColumn("PROJ_BASE_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_xlink_role {
            // The same two-link guard as href, with null as the fallback.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? null : gml_ProjectedCRS.gml_baseGeographicCRS.xlink_role;
        }


        /// <summary>
        /// The xlink arcrole attribute, stored in its own string column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DB.DBColumn("PROJ_BASE_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_xlink_arcrole {
            // Null when gml_ProjectedCRS or gml_baseGeographicCRS is null; otherwise whatever
            // arcrole holds, null included.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? null : gml_ProjectedCRS.gml_baseGeographicCRS.xlink_arcrole;
        }


        /// <summary>
        /// The xlink title of baseGeographicCRS. This is a separate column from the
        /// descriptionReference title near the top, which uses the long ellipsoid path.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "title" })]
        [DB.DBColumn("PROJ_BASE_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_xlink_title {
            // The same null guard as the other string attributes in this group.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? null : gml_ProjectedCRS.gml_baseGeographicCRS.xlink_title;
        }


        /// <summary>
        /// Enum column with an explicit string type and a 255 length hint, like the show property
        /// on the ellipsoid path.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "show" })]
        [DB.DBColumn("PROJ_BASE_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_xlink_show {
            // UndefinedDefault stands in whenever either link is null, on one line here instead of
            // the split form used near the top.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_ProjectedCRS.gml_baseGeographicCRS.xlink_show;
        }


        /// <summary>
        /// The xlink actuate attribute of baseGeographicCRS, typed and sized like the show column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DB.DBColumn("PROJ_BASE_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_xlink_actuate {
            // The same two-link guard, with UndefinedDefault as the fallback for a missing link.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_ProjectedCRS.gml_baseGeographicCRS.xlink_actuate;
        }


        /// <summary>
        /// The last pair is remoteSchema in the gml namespace, matching the descriptionReference
        /// remoteSchema path above.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DB.DBColumn("PROJ_BASE_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_remoteSchema {
            // Null when either link is missing; otherwise the stored remoteSchema string of
            // baseGeographicCRS, which may itself be null.
            get => (gml_ProjectedCRS?.gml_baseGeographicCRS is null) ? null : gml_ProjectedCRS.gml_baseGeographicCRS.gml_remoteSchema;
        }
    }
}
