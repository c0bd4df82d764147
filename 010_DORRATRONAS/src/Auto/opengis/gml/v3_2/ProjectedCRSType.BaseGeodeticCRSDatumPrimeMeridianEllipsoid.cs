/*
 * Exposes values nested deep inside a projected CRS's base geodetic CRS as flat, read-only
 * properties on ProjectedCRSType, so each nested attribute can be read as a single scalar. Every
 * getter walks the shared chain baseGeodeticCRS, GeodeticCRS, geodeticDatum, GeodeticDatum. It
 * then branches either into primeMeridian, PrimeMeridian and on to descriptionReference or
 * greenwichLongitude, or into ellipsoid, using null-conditional access so that a missing link
 * yields a default instead of an exception. Nothing is cached: each call re-reads the live object
 * tree, so results track later changes to the nested objects. The XsdCodeXPathInfoAttribute arrays
 * spell the same path as alternating namespace-URI and local-name pairs, and each
 * DBColumnAttribute pairs the getter with a column name.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            // The getter has no setter, so this property can only report the nested flag and never
            // writes it back into the tree. The final pair in its path array has an empty
            // namespace, where its string siblings use the xlink or GML namespace.
            get {
                // Each ?. stops at the first null link and makes the whole expression null. For
                // example, if gml_geodeticDatum is null, then gml_GeodeticDatum, gml_primeMeridian
                // and everything after them are never read, and reference ends up null.
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // A bool cannot be null, so a missing reference maps to false. That is the same
                // value a present reference with owns set to false gives, so callers cannot tell
                // "absent" from "not owned" through this property alone.
                return reference != null ? reference.owns : false;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            // Same seven-step walk as the owns getter. A string result lets absence surface as
            // null instead of a substituted default.
            get {
                // The chain is rebuilt on every call rather than shared through a helper. A change
                // to one copy of this path must therefore be repeated in each sibling getter in
                // this file to keep them consistent.
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // Null here means either that some link in the chain is missing or that the
                // reference exists but its xlink_type is itself null. The getter does not separate
                // the two cases.
                return reference != null ? reference.xlink_type : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            // Reads the href of the prime meridian's description reference. It follows the same
            // traversal and null-default rule as the type getter above.
            get {
                // Evaluation is left to right. If gml_baseGeodeticCRS is null, not even
                // gml_GeodeticCRS is touched, and reference becomes null at once.
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // The href string is returned exactly as held on the reference object. This getter
                // does no trimming, resolving or validation of the link.
                return reference != null ? reference.xlink_href : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            // Role follows the same pattern. Only the final member read from the reference differs
            // between these string getters.
            get {
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // Null is returned when the chain breaks anywhere. It is also returned when the
                // reference is present without a role value.
                return reference != null ? reference.xlink_role : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            // Arcrole getter. Its path array ends with the xlink namespace and the local name
            // "arcrole", matching the member read below.
            get {
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // Like its siblings, this dereferences reference only after the explicit null
                // check. A broken chain therefore never throws here.
                return reference != null ? reference.xlink_arcrole : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            // Title getter for the description reference, sharing the same seven-step navigation.
            get {
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // Returns null for a missing chain rather than an empty string. Code that
                // concatenates or compares the value must handle null.
                return reference != null ? reference.xlink_title : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            // Show getter. Same traversal and the same null-on-absence contract as the other xlink
            // readers in this group.
            get {
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                return reference != null ? reference.xlink_show : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            // Actuate getter. The column named in its attribute is distinct from the ellipsoid
            // columns further down, even though both groups read xlink values.
            get {
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // The explicit null check could be written as a single ?. on the member, but the
                // ternary keeps the same result: null when the chain or the value is missing.
                return reference != null ? reference.xlink_actuate : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            // Unlike the xlink getters, the last pair in this path array uses the GML namespace.
            // The member read is gml_remoteSchema on the same reference object.
            get {
                var reference = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_descriptionReference;
                // Null is the default whenever descriptionReference or any earlier link is absent.
                return reference != null ? reference.gml_remoteSchema : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            // Branches off PrimeMeridian to greenwichLongitude instead of descriptionReference.
            // Only the numeric MeasureTypeValue is exposed; this file reads no unit alongside it.
            get {
                // The chain stops at gml_greenwichLongitude, so longitude is null if that element
                // or any link before it is missing.
                var longitude = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_primeMeridian?.gml_PrimeMeridian?.gml_greenwichLongitude;
                // A double cannot be null, so a missing longitude becomes 0d. A meridian truly at
                // zero longitude and a missing element both read as 0 through this property.
                return longitude != null ? longitude.MeasureTypeValue : 0d;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_TYPE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
            // The ellipsoid branch is two steps shorter. It leaves GeodeticDatum through
            // gml_ellipsoid and reads xlink attributes directly from that object, with no
            // PrimeMeridian or descriptionReference layers in between.
            get {
                // Five null-conditional steps: baseGeodeticCRS, GeodeticCRS, geodeticDatum,
                // GeodeticDatum, ellipsoid. The first null among them ends the walk.
                var ellipsoid = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid;
                // Null covers both a missing ellipsoid link and an ellipsoid whose xlink_type is
                // unset.
                return ellipsoid != null ? ellipsoid.xlink_type : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
            // Ellipsoid href getter. It pairs with the type getter above and uses the same
            // shortened path.
            get {
                var ellipsoid = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid;
                // The value is passed through untouched, and null results when the chain is
                // incomplete.
                return ellipsoid != null ? ellipsoid.xlink_href : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
            // Ellipsoid role getter, following the same five-step pattern.
            get {
                var ellipsoid = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid;
                return ellipsoid != null ? ellipsoid.xlink_role : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
            // Ellipsoid arcrole getter. It differs from the role getter only in the member read
            // and the column named.
            get {
                var ellipsoid = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid;
                return ellipsoid != null ? ellipsoid.xlink_arcrole : null;
            }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title {
            // Last of the ellipsoid readers. Like every property here it is get-only and
            // recomputed on each access.
            get {
                // The same navigation is repeated verbatim in each ellipsoid getter. A schema
                // change to the ellipsoid link must be applied to all of them.
                var ellipsoid = this.gml_baseGeodeticCRS?.gml_GeodeticCRS?.gml_geodeticDatum?.gml_GeodeticDatum?.gml_ellipsoid;
                // Returns the ellipsoid's xlink_title, or null when the ellipsoid or any earlier
                // link is missing.
                return ellipsoid != null ? ellipsoid.xlink_title : null;
            }
        }
    }
}
