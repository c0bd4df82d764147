/*
 * Flattens one branch of a nested GML 3.2 geodetic coordinate reference system object graph into
 * flat, read-only values, so that each leaf can be stored as its own database column. Every
 * property starts at gml_GeodeticCRS and walks down through geodeticDatum, GeodeticDatum,
 * ellipsoid and Ellipsoid to a leaf under descriptionReference, semiMajorAxis or
 * secondDefiningParameter. Each link in the chain is null-tested from left to right, and a
 * type-specific default comes back as soon as a link is missing, so reading any property on a
 * partly built graph does not throw. The DBColumn attribute names the target column, and
 * XsdCodeXPathInfo records the same path as namespace and local-name pairs. The properties have no
 * setters, so values change only through the nested objects reached from gml_GeodeticCRS.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class GeodeticCRSPropertyType
    {
        /// <summary>
        /// Yields the owns flag of the Ellipsoid's descriptionReference. The || chain
        /// short-circuits, so each dereference runs only after every earlier link has tested
        /// non-null; moving a longer test ahead of a shorter one would let a missing link throw a
        /// NullReferenceException. For example, if gml_GeodeticCRS is set but gml_geodeticDatum is
        /// null, the second test is true and the result is false without further access. A stored
        /// false therefore covers both an absent reference and a real false.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "", "owns")]
        public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? false : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;

        /// <summary>
        /// Yields the xlink type of the same descriptionReference, or typeType.UndefinedDefault
        /// when any of the six links from gml_GeodeticCRS down to gml_descriptionReference is null.
        /// Unlike the string-valued columns here, this enum-valued column is declared in its
        /// attribute as DbType.String with a length hint of 255. The column name follows the
        /// pattern used throughout the file: the first four letters of each path step, joined by
        /// underscores, then the leaf name.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "type")]
        public typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? typeType.UndefinedDefault : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;

        /// <summary>
        /// Yields the xlink href string of the descriptionReference, or null when any link down to
        /// gml_descriptionReference is missing. Because null is also what an existing reference
        /// without an href would hand back, a null here does not show which level of the graph was
        /// absent. The path in XsdCodeXPathInfo ends with a step in the xlink namespace, while
        /// every earlier step uses the GML 3.2 namespace.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "href")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? null : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;

        /// <summary>
        /// Yields the xlink role of the descriptionReference, or null when any link is missing. The
        /// null-test sequence is identical to the one in the neighbouring properties, so a change
        /// in how the chain is reached, such as renaming a link, must be made in every property of
        /// this file to keep the columns consistent with each other.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "role")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? null : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;

        /// <summary>
        /// Yields the xlink arcrole of the descriptionReference, or null once any of the six links
        /// is null. Both the column name and the last pair of the XsdCodeXPathInfo path mark this
        /// leaf, and they must stay in step with the property's own dereference chain, since the
        /// three describe the same position in the object graph from different sides.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? null : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;

        /// <summary>
        /// Yields the xlink title of the descriptionReference, or null on a broken chain. Like the
        /// other string-valued columns, its DBColumn attribute sets no DbType or length hint,
        /// whereas the three enum-valued leaves from the xlink namespace declare DbType.String with
        /// a length of 255.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "title")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? null : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;

        /// <summary>
        /// Yields the xlink show setting of the descriptionReference, falling back to
        /// showType.UndefinedDefault when any link is null. Since the fallback is a member of the
        /// enum itself, a stored UndefinedDefault can come either from a missing link or from a
        /// reference whose show value really is UndefinedDefault.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "show")]
        public showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? showType.UndefinedDefault : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;

        /// <summary>
        /// Yields the xlink actuate setting of the descriptionReference, with
        /// actuateType.UndefinedDefault as the fallback for a missing link. As with type and show,
        /// the column is declared as a string of hint length 255, so the enum value goes into a
        /// text column rather than a numeric one.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "actuate")]
        public actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? actuateType.UndefinedDefault : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;

        /// <summary>
        /// Yields the remoteSchema string of the descriptionReference, or null when the chain
        /// breaks. This is the only descriptionReference leaf whose final XsdCodeXPathInfo step
        /// sits in the GML 3.2 namespace instead of the xlink namespace, matching the gml_ prefix
        /// on the member it reads, while owns uses an empty namespace.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null ? null : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;

        /// <summary>
        /// Yields the numeric value of the Ellipsoid's semiMajorAxis, or 0.0 when any link,
        /// including gml_semiMajorAxis itself, is null. The chain here is six links long, ending at
        /// semiMajorAxis instead of descriptionReference. Because 0.0 is also a valid double, a
        /// stored zero cannot separate a missing axis from an axis whose value is zero; the unit
        /// carried by the measure is not part of this column.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "semiMajorAxis",
            "", "MeasureTypeValue")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null ? 0.0 : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;

        /// <summary>
        /// Yields the isSphere flag from the SecondDefiningParameter, or false when any of the
        /// seven links, including both secondDefiningParameter and SecondDefiningParameter, is
        /// null. For example, with a complete Ellipsoid but a null gml_secondDefiningParameter, the
        /// sixth test is true and the result is false. The code does not check which member of
        /// SecondDefiningParameter is populated; this property and the next two each read their own
        /// member.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "secondDefiningParameter",
            "http://www.opengis.net/gml/3.2", "SecondDefiningParameter",
            "http://www.opengis.net/gml/3.2", "isSphere")]
        public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null ? false : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;

        /// <summary>
        /// Yields the inverse flattening value under SecondDefiningParameter, or 0.0 once any of
        /// the eight links is null, the last being gml_inverseFlattening. The XsdCodeXPathInfo path
        /// has nine pairs, one per step plus the MeasureTypeValue leaf with an empty namespace.
        /// This column is filled independently of the isSphere and semiMinorAxis columns, so all
        /// three are written whichever one the object carries.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "secondDefiningParameter",
            "http://www.opengis.net/gml/3.2", "SecondDefiningParameter",
            "http://www.opengis.net/gml/3.2", "inverseFlattening",
            "", "MeasureTypeValue")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null ? 0.0 : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;

        /// <summary>
        /// Yields the semi-minor axis value under SecondDefiningParameter, or 0.0 when any of the
        /// eight links is null. Its null tests match those of the inverse flattening property
        /// except for the final gml_semiMinorAxis check, so an Ellipsoid that carries only an
        /// inverse flattening stores 0.0 here, which is the same value a genuinely zero axis would
        /// produce.
        /// </summary>
        [DBColumn("GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS",
            "http://www.opengis.net/gml/3.2", "geodeticDatum",
            "http://www.opengis.net/gml/3.2", "GeodeticDatum",
            "http://www.opengis.net/gml/3.2", "ellipsoid",
            "http://www.opengis.net/gml/3.2", "Ellipsoid",
            "http://www.opengis.net/gml/3.2", "secondDefiningParameter",
            "http://www.opengis.net/gml/3.2", "SecondDefiningParameter",
            "http://www.opengis.net/gml/3.2", "semiMinorAxis",
            "", "MeasureTypeValue")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue => gml_GeodeticCRS == null || gml_GeodeticCRS.gml_geodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null ? 0.0 : gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
    }
}
