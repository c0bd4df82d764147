/*
 * Exposes parts of a ProjectedCRSType's nested base geographic CRS as flat, read-only values, one
 * per property. Each value is reached through baseGeographicCRS, GeographicCRS, usesGeodeticDatum,
 * GeodeticDatum, ellipsoid and Ellipsoid, and ends at the ellipsoid's description, its
 * descriptionReference or its semiMajorAxis. Each getter tests every link of that chain for null,
 * in order, and returns a fixed fallback (null, false, 0 or an UndefinedDefault enum member)
 * instead of throwing when a link is missing. The two attributes on each property record the same
 * path as namespace/name pairs and pair it with a column name and description. No property here
 * has a setter, so the getters can be read in any order and only read the instance's nested
 * objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {

        /// <summary>
        /// The XPath attribute lists the path as namespace and local-name pairs, one pair per step.
        /// Here the last pair names the actuate attribute in the xlink namespace, unlike the gml
        /// steps before it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
            // Reads the actuate attribute of the Ellipsoid's description, or a fallback when the
            // chain does not reach a description.
            get {
                // The tests run left to right with short-circuit ||, so each longer member access
                // is evaluated only after every shorter prefix has been found non-null. Reordering
                // them would let a null link throw a NullReferenceException. For example, with
                // gml_usesGeodeticDatum null the third test is true and the remaining four are
                // never evaluated.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))) {
                    // The name Auto7 resolves through the enclosing DORRATRO.NAS namespace, so
                    // this is the same actuateType as the property's declared type.
                    // UndefinedDefault here signals a path that does not exist, not a value read
                    // from the nested description.
                    return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // This line is reached only when all seven links are non-null, so the full walk
                // cannot fail on a null member. The stored value is returned as it is, without
                // conversion.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the actuate column above, this string property passes no DbType or TcHintLength
        /// to the column attribute. Its last path step is in the gml namespace, not the xlink one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
            // Returns the description's remoteSchema string, or null when any link from
            // baseGeographicCRS down to description is missing.
            get {
                // This is the same seven-step guard as in the actuate getter. It stops at
                // description because remoteSchema is read from that object.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)))))))) {
                    // A broken chain gives null here, and so does a present description whose
                    // remoteSchema is itself null. The two cases cannot be told apart from this
                    // value alone.
                    return null;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The final path pair has an empty namespace and names StringOrRefTypeValue, the member
        /// read below, rather than an xlink or gml attribute as in the neighbouring properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
            // Returns the description's StringOrRefTypeValue, with null standing for a missing
            // link anywhere from baseGeographicCRS to description.
            get {
                    // These null tests mirror those of the other description properties. If the
                    // chain gains or loses a step, every guard, return expression and path
                    // attribute in this file has to change together.
                    if (((this.gml_baseGeographicCRS == null) 
                                || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                                || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                                || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                                || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                                || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                                || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))))))))
                    {
                        // Null is returned for a missing description as well as for any missing
                        // ancestor. For example, an Ellipsoid without a description and a
                        // ProjectedCRSType without a baseGeographicCRS both read as null here.
                        return null;
                    }
                    return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
                }
            }

        /// <summary>
        /// From here the path ends at descriptionReference instead of description. ACTUATE1 and
        /// REMOTESCHEMA1 below carry a trailing 1 and so stay distinct from the ACTUATE and
        /// REMOTESCHEMA description columns that share the same prefix. TYPE1, HREF1, ROLE1,
        /// ARCROLE1, TITLE1 and SHOW1 carry the same suffix, while OWNS has none.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
            // Returns the owns flag of the Ellipsoid's descriptionReference, or false when the
            // reference cannot be reached.
            get {
                // The seventh test checks gml_descriptionReference rather than gml_description.
                // This getter can therefore return a stored value while the Ellipsoid has no
                // description, and the description properties likewise ignore whether a
                // descriptionReference exists.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // False covers both a broken chain and a reference whose owns is false. For
                    // example, an Ellipsoid with no descriptionReference and one whose
                    // descriptionReference has owns set to false both read as false.
                    return false;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Like the other enum-typed properties in this file, the column is declared as
        /// DbType.String with a length hint of 255. The bool, double and string properties give
        /// neither.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
            // Returns the xlink type of the descriptionReference, or typeType.UndefinedDefault
            // when the reference cannot be reached.
            get {
                // This guard has the same shape as the owns guard, so every descriptionReference
                // property agrees on when the reference counts as present.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // Each enum property falls back to the UndefinedDefault member of its own
                    // declared type, here typeType rather than actuateType.
                    return Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// The href, role, arcrole and title properties are four string getters built the same way.
        /// They differ only in the xlink attribute named in the last path pair and in the column
        /// name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
            // Returns the descriptionReference's xlink href, or null when any link up to
            // descriptionReference is null.
            get {
                // When gml_Ellipsoid is null, the sixth test is true, the seventh is skipped, and
                // null is returned without descriptionReference ever being read.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // A missing link and a reference whose href is null both produce null here.
                    return null;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// This column is a plain string column, with no DbType or length hint, named ROLE1 to
        /// match the suffix scheme of the other descriptionReference columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
            // Returns the xlink role of the descriptionReference, or null if the chain stops
            // before it.
            get {
                // This guard must test the same seven members that the return expression below
                // walks. Checking fewer would let a null link throw on the read.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // Null here means either no reachable descriptionReference or a reference
                    // whose role is null.
                    return null;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// The last path pair names the xlink arcrole attribute, and the column takes the ARCROLE1
        /// name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
            // Returns the descriptionReference's xlink arcrole, or null when the reference cannot
            // be reached.
            get {
                // Short-circuit evaluation stops at the first null link. For example, a null
                // gml_GeodeticDatum makes the fourth test true, so the ellipsoid, Ellipsoid and
                // descriptionReference accesses never run.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // The null fallback matches the result for a present reference without an
                    // arcrole.
                    return null;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// This title getter follows the same pattern as href, role and arcrole, with the xlink
        /// title attribute as the last path step.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
            // Returns the descriptionReference's xlink title, or null when any link up to the
            // reference is missing.
            get {
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // Null is returned both for a broken chain and for a reference whose title is
                    // null.
                    return null;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Being enum-typed, show is mapped to a string column with a 255 length hint, like the
        /// type and actuate properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
            // Returns the descriptionReference's xlink show value, or showType.UndefinedDefault
            // when the reference cannot be reached.
            get {
                // The tests proceed from the shallowest link to the deepest, so each one is
                // evaluated only when all earlier links exist.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // The fallback is the UndefinedDefault member of showType, the declared type
                    // of this property.
                    return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// This getter reads the same xlink actuate attribute as the first property, but from
        /// descriptionReference instead of description. The two differ in the last guard test and
        /// in the 1 suffix on the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
            // Returns the descriptionReference's actuate value, or actuateType.UndefinedDefault
            // when the reference cannot be reached.
            get {
                // Only the seventh test differs from the description-based actuate getter. It
                // checks gml_descriptionReference, so each of the two actuate properties can be
                // defined while the other returns its fallback.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // This is the same fallback member as the description-based actuate getter, so
                    // a caller reading UndefinedDefault from either property learns only that its
                    // own path is incomplete.
                    return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// This column, REMOTESCHEMA1, is kept apart from the description's REMOTESCHEMA column by
        /// its suffix. Both paths end in a gml-namespace remoteSchema step.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            // Returns the descriptionReference's remoteSchema string, or null when the reference
            // cannot be reached.
            get {
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)))))))) {
                    // Null covers both a missing link and a reference whose remoteSchema is null.
                    return null;
                }
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This path ends at semiMajorAxis, and its final pair has an empty namespace and names
        /// MeasureTypeValue, the member read below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("BASE_GEOG_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            // Returns the Ellipsoid's semi-major axis as a double taken from the semiMajorAxis
            // object's MeasureTypeValue.
            get {
                // The seventh test checks gml_semiMajorAxis, so this value does not depend on
                // whether the Ellipsoid has a description or a descriptionReference.
                if (((this.gml_baseGeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) 
                            || ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) 
                            || (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)))))))) {
                    // Zero stands for a missing axis. An Ellipsoid with no semiMajorAxis and one
                    // whose MeasureTypeValue is 0 both read as 0 here.
                    return 0;
                }
                // The double is returned exactly as stored, with no scaling or unit conversion
                // applied by this getter.
                return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }
    }
}
