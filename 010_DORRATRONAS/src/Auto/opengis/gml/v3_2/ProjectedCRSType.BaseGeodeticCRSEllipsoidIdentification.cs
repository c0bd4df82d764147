/*
 * Adds read-only properties to the partial ProjectedCRSType that each reach down the nested chain
 * baseGeodeticCRS, GeodeticCRS, geodeticDatum, GeodeticDatum, ellipsoid and, for most, Ellipsoid
 * and its description or descriptionReference, and return one leaf value as a flat member. Every
 * getter walks this chain from the current object and tests each link for null in order. As soon
 * as a link is missing it returns null, or false for the single Boolean, so callers get one value
 * without guarding the path themselves. Nothing is cached: each read follows the current links
 * again, and because there are no setters a value changes only when the nested objects change. Two
 * attributes on each property record the element path as namespace and name pairs, and a column
 * name with a German description of the parent path.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {

        /// <summary>
        /// The array alternates namespace URI and local name, one pair per step from this object to
        /// the leaf. Here twelve strings give six pairs: the first five are in the GML namespace,
        /// and the last, show, is in the XLink namespace. The pairs match, step by step, the
        /// property chain that the getter below walks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show {
            // The property has no setter, so it cannot be assigned through this member. To change
            // the value, assign xlink_show on the nested ellipsoid object that this getter reads.
            get {
                // The || operator evaluates left to right and stops at the first true test, so
                // each deeper member access runs only after every link above it has been found
                // non-null. Reordering these tests would let a missing parent throw a
                // NullReferenceException instead of returning null. For example, if
                // gml_baseGeodeticCRS is set but gml_GeodeticCRS is null, the second test is true
                // and the remaining three are never evaluated.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))))) {
                    // A missing link anywhere in the five-step chain gives null. That is the same
                    // result as a present ellipsoid whose xlink_show is itself null, so the caller
                    // cannot tell from the result which level, if any, was absent.
                    return null;
                }
                // This line is reached only when all five links exist. The leaf is returned
                // exactly as stored, with no check or conversion, so a null or empty attribute
                // value passes straight through.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }

        /// <summary>
        /// The path is the same as for the show property above, except that the last pair is XLink
        /// actuate. The getter below shares the same null-check chain and differs only in the leaf
        /// it returns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate {
            get {
                // These are the same five guards as in the show getter, in the same outer-to-inner
                // order. Any new link added to the path must get its own test inserted at the
                // matching position.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))))) {
                    // Returns null when any of the five links is missing, just like the show
                    // getter.
                    return null;
                }
                // Returns the ellipsoid's actuate value unchanged once every ancestor is present.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }

        /// <summary>
        /// The final pair puts remoteSchema in the GML namespace rather than the XLink namespace,
        /// although it is read from the same ellipsoid object as show and actuate.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema {
            get {
                // Uses the same five-link guard as the two ellipsoid attribute getters above.
                // remoteSchema itself is not tested, because it is the value returned rather than
                // an object whose member is read.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))))) {
                    return null;
                }
                // Returns remoteSchema as stored; a null value here means the same as a missing
                // link.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Seven pairs in fourteen strings take the path one step further, into the Ellipsoid
        /// object held by the ellipsoid property, before reaching identifier. In the column names
        /// shown, each step is shortened to its first four letters and the leaf is written in full.
        /// So ellipsoid and Ellipsoid both become ELLI, as in
        /// BASE_GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier {
            get {
                // Unlike the ellipsoid-level getters, this chain has seven tests. It also checks
                // gml_Ellipsoid and gml_identifier itself, because the result is a member of the
                // identifier object rather than the identifier, and reading GmlIdentifierValue
                // through a null reference would throw.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null))))))))) {
                    // Returns null when the Ellipsoid, its identifier, or any ancestor is absent.
                    return null;
                }
                // Returns the identifier object's GmlIdentifierValue string, so the flattened
                // value carries that one member and none of the identifier's other members.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Seven pairs again, ending in the GML remarks element of the Ellipsoid.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks {
            get {
                // There are six tests here, one fewer than in the identifier getter. gml_remarks
                // is the returned value itself, not an object whose member is read, so it needs no
                // null test; a null remarks simply comes back as null.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)))))))) {
                    // Returns null when the Ellipsoid or any ancestor is missing.
                    return null;
                }
                // Returns the Ellipsoid's remarks directly, with no further traversal.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }

        /// <summary>
        /// Eight pairs in sixteen strings continue through the Ellipsoid's description element
        /// before the XLink type attribute. This property and the following description-based
        /// properties, down to StringOrRefTypeValue, all walk the same seven-step chain.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type {
            get {
                // The last test guards gml_description, because each description getter reads a
                // member of that object. The tests follow the path order, so no member access runs
                // on a null parent.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null when the description, the Ellipsoid, or any ancestor is absent.
                    return null;
                }
                // Returns the description's XLink type attribute as stored.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Same eight-step path as the type property, ending in the XLink href attribute of the
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href {
            get {
                // This is the same seven-link guard as in the type getter; changing one of these
                // copies does not change the others.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // A missing description or ancestor gives null, and so does a description that
                    // has no href value.
                    return null;
                }
                // Returns the description's href string unchanged; the value is not resolved or
                // followed here.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Ends in the XLink role attribute of the Ellipsoid's description; the rest of the path is
        /// shared with the properties above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role {
            get {
                // Uses the same seven guards, outer link first, before reading role.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null if any link up to and including the description is missing.
                    return null;
                }
                // Returns the description's role value as stored.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Ends in the XLink arcrole attribute of the same description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
            get {
                // Uses the same ordered null checks as the other description getters.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null on any missing link.
                    return null;
                }
                // Returns the description's arcrole value without change.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Ends in the XLink title attribute of the Ellipsoid's description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title {
            get {
                // Uses the same seven-step guard; the title is read only when the description
                // exists.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null on any missing link.
                    return null;
                }
                // Returns the description's title value as stored.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Ends in the XLink show attribute of the description, one level below the ellipsoid-level
        /// show property, which has a different column name,
        /// BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
            get {
                // Uses the same seven guards as the other description getters, not the five used
                // by the ellipsoid-level show getter.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null on any missing link.
                    return null;
                }
                // Returns the description's show value, which is independent of the ellipsoid's
                // own xlink_show.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Ends in the XLink actuate attribute of the description, separate from the
        /// ellipsoid-level actuate property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
            get {
                // Uses the same ordered null checks as the other description getters.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null on any missing link.
                    return null;
                }
                // Returns the description's actuate value as stored.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The final pair is the GML-namespace remoteSchema of the description, separate from the
        /// remoteSchema read on the ellipsoid.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
            get {
                // Uses the same seven-step guard ending at gml_description.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null on any missing link.
                    return null;
                }
                // Returns the description's remoteSchema unchanged.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The final pair has an empty namespace string, which sets this leaf apart from the
        /// namespaced attribute pairs of its siblings. It names the StringOrRefTypeValue member
        /// read from the description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> description -> ")]
        public System.String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
            get {
                // Uses the same guard as the other description getters, so the value is read only
                // when the description object exists.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))) {
                    // Returns null on any missing link, which is indistinguishable from a
                    // description whose StringOrRefTypeValue is null.
                    return null;
                }
                // Returns StringOrRefTypeValue from the description as stored.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This is the only Boolean in the group, and it follows descriptionReference, a different
        /// child of the Ellipsoid from description. The column name still shortens both children to
        /// DESC, as in BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_OWNS. The owns pair also has an empty
        /// namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum" +
            " -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public System.Boolean gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
            get {
                // The final guard is on gml_descriptionReference, not gml_description. So this
                // getter can return a stored value while the description getters return null, and
                // the reverse can also happen.
                if ((((this.gml_baseGeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))))))))) {
                    // A Boolean cannot be null, so a missing link yields false. Callers therefore
                    // cannot tell an absent descriptionReference from one whose owns is false, and
                    // changing this default changes what every missing chain reports.
                    return false;
                }
                // Returns the descriptionReference's owns flag as stored once all seven links are
                // present.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }
    }
}
