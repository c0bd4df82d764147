/*
 * Flattens values buried in the nested base geodetic CRS object graph of a projected CRS into
 * single read-only properties, each tagged with its own database column and element path. Every
 * getter walks the same chain from gml_baseGeodeticCRS through GeodeticCRS, geodeticDatum and
 * GeodeticDatum. From there it branches into the prime meridian, the ellipsoid property, or the
 * Ellipsoid object and its description. Each link is null-checked in order, and a missing link
 * gives a neutral result: null for strings, 0 for the longitude, and UndefinedDefault for the
 * xlink enums. The getters share only that object graph, cache nothing and need no call order.
 */
using System;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using Namespaces = DORRATRO.Core.Ogc.OgcV2XmlNamespaces;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// ProjectedCRS
    /// </summary>
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {
        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "primeMeridian", Namespaces.gml, "PrimeMeridian", Namespaces.gml, "descriptionReference", Namespaces.gml, "remoteSchema" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
        {
            // Read-only, with no setter, so the value changes only when the descriptionReference
            // object or a link above it is changed.
            get
            {
                // The || operator short-circuits from left to right, so each test dereferences
                // only links already proven non-null. Reordering these lines would throw
                // NullReferenceException on a partly filled graph. The chain has seven links and
                // ends at descriptionReference.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // Any absent link gives null, for example a datum with no primeMeridian. A
                    // present descriptionReference whose remoteSchema is null gives the same
                    // result.
                    return null;
                }
                // All seven links exist here, so only remoteSchema itself can still be null, and
                // it is passed through unchanged.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "primeMeridian", Namespaces.gml, "PrimeMeridian", Namespaces.gml, "greenwichLongitude", "", "MeasureTypeValue" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public Double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
        {
            // Double is a value type, so unlike the string getters this one cannot report absence
            // with null and must return a number instead.
            get
            {
                // Uses the same seven-link walk as the remoteSchema getter, but the last test is
                // on greenwichLongitude, the measure object whose number is read below.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null))
                {
                    // Missing data becomes 0. A result of 0 can therefore mean either a longitude
                    // of exactly 0 or a graph with no PrimeMeridian, for example, and callers who
                    // need to tell them apart must inspect the links themselves.
                    return 0;
                }
                // Reads MeasureTypeValue from the measure object with no conversion, so a stored
                // 2.5 is returned as 2.5.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_TYPE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.xlink, "type" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
        {
            // The first ellipsoid-level accessor. It and the seven getters after it read
            // attributes of the ellipsoid property object itself, not of the Ellipsoid object
            // inside it.
            get
            {
                // Only five links are checked because the xlink attributes sit on ellipsoid. A
                // missing Ellipsoid child does not matter, so an ellipsoid that carries only xlink
                // attributes still returns them.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // The enum cannot be null, so absence maps to UndefinedDefault. The DBColumn
                    // above declares a String column with a length hint of 255 for this enum-typed
                    // value.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the stored enum member as is. That member may itself be
                // UndefinedDefault, which cannot be told apart from the missing-link case.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_HREF, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.xlink, "href" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
        {
            // The result is a string, so absence is reported with null rather than a sentinel
            // member.
            get
            {
                // Uses the same five-link guard as the ellipsoid type getter. Keeping these
                // conditions identical across the ellipsoid accessors keeps their columns in step
                // on when data counts as absent.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Returns null when the datum or anything above it is missing, for example
                    // when the base CRS has no GeodeticCRS.
                    return null;
                }
                // All five links exist, so the href string is returned unchanged and may still be
                // null.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ROLE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.xlink, "role" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
        {
            // Matches the href getter exactly except for the xlink member read at the end.
            get
            {
                // The guard stops at ellipsoid. gml_Ellipsoid is not required because role belongs
                // to the property object.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // A missing link gives null, the same value that a present ellipsoid with a
                    // null role gives.
                    return null;
                }
                // Passes role through with no validation or normalisation.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ARCROLE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.xlink, "arcrole" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        {
            // Reads arcrole through the same five-link path as role and href.
            get
            {
                // Evaluated on every call with nothing cached, so a change anywhere in the chain
                // shows up on the next read.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Returns null for any missing link up to and including ellipsoid.
                    return null;
                }
                // Returns arcrole exactly as held on the ellipsoid object.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_TITLE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.xlink, "title" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
            // The title accessor uses the same guard and null rule as the other string-typed
            // ellipsoid attributes.
            get
            {
                // If the GeodeticDatum link is null, evaluation stops at the fourth test and never
                // touches gml_ellipsoid.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Returns null when the path is broken.
                    return null;
                }
                // Returns the title string unchanged.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_SHOW, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.xlink, "show" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
            // Enum-typed like the type and actuate accessors, so it uses its enum's
            // UndefinedDefault instead of null.
            get
            {
                // Uses the same five-link guard. The getter's enum type cannot hold null, which is
                // why a sentinel is needed.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Returns the UndefinedDefault of showType, not of typeType. Each enum getter
                    // returns the sentinel of its own enum.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the show value as stored, including UndefinedDefault if that is what the
                // ellipsoid holds.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ACTUATE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.xlink, "actuate" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
            // The last of the three enum-valued ellipsoid accessors. Its DBColumn likewise
            // declares a String column with a length hint of 255.
            get
            {
                // Mirrors the show getter's guard. Changing one without the other would make
                // sibling columns disagree on when data is absent.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // A missing path maps to actuateType.UndefinedDefault.
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns actuate unchanged from the ellipsoid object.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_REMOTESCHEMA, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.gml, "remoteSchema" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
            // Unlike the xlink accessors, the final path pair here uses the gml namespace for
            // remoteSchema, matching the last step of the first getter.
            get
            {
                // Checks five links again, because remoteSchema is read from ellipsoid directly,
                // not from Ellipsoid.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Returns null when any of the five links is missing.
                    return null;
                }
                // Returns remoteSchema as held, possibly null.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.gml, "Ellipsoid", Namespaces.gml, "identifier" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
            // The first accessor that descends into the Ellipsoid object inside the ellipsoid
            // property, so its guard is longer.
            get
            {
                // Runs seven tests: the five ellipsoid-level links, then gml_Ellipsoid, then
                // gml_identifier. The identifier is checked because it is an object whose value is
                // read below.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null))
                {
                    // Returns null if the identifier object or anything above it is absent.
                    return null;
                }
                // Unwraps the identifier object to its GmlIdentifierValue string. An identifier
                // object whose value is null also yields null.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ELLI_REMARKS, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.gml, "Ellipsoid", Namespaces.gml, "remarks" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
            // Reads remarks directly from Ellipsoid, so it needs one check fewer than the
            // identifier getter.
            get
            {
                // Runs six tests ending at gml_Ellipsoid. gml_remarks is the returned value
                // itself, so it is not checked, and a null remarks simply passes through.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null))
                {
                    // Returns null when Ellipsoid or any link above it is missing.
                    return null;
                }
                // Returns gml_remarks unchanged.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.gml, "Ellipsoid", Namespaces.gml, "description", Namespaces.xlink, "type" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
            // Reads an xlink attribute of the Ellipsoid's description object, two levels deeper
            // than the ellipsoid-level type accessor.
            get
            {
                // Runs seven tests, the last on gml_description, because type is read from that
                // object.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
                {
                    // A broken path yields typeType.UndefinedDefault, the same sentinel the
                    // ellipsoid-level type getter uses.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the description's xlink type unchanged.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.gml, "Ellipsoid", Namespaces.gml, "description", Namespaces.xlink, "href" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
            // Reads the description href. The value is a string, so absence gives null.
            get
            {
                // Uses the same seven-link guard as the description type getter, so a path missing
                // only the description still stops before reading href.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
                {
                    // Returns null when the description or any link above it is absent.
                    return null;
                }
                // Returns the description href unchanged.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Property Sub Object Accessors - TupleName: BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE, TcDescription: Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> 
        /// </summary>
        [XsdCodeXPathInfo(new[] { Namespaces.gml, "baseGeodeticCRS", Namespaces.gml, "GeodeticCRS", Namespaces.gml, "geodeticDatum", Namespaces.gml, "GeodeticDatum", Namespaces.gml, "ellipsoid", Namespaces.gml, "Ellipsoid", Namespaces.gml, "description", Namespaces.xlink, "role" })]
        [DBColumn("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
            // Reads the description role, built the same way as the description href getter.
            get
            {
                // For a graph with an Ellipsoid but no description, the first six tests pass and
                // the seventh ends the walk.
                if ((this.gml_baseGeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) ||
                    (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))
                {
                    // Returns null in that case and for any earlier missing link.
                    return null;
                }
                // Returns the description role unchanged, possibly null.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }
    }
}
