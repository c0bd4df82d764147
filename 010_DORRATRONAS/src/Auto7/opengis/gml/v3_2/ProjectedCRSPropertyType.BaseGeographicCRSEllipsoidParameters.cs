/*
 * Flattens values that sit deep inside a ProjectedCRS's base geographic CRS ellipsoid into
 * read-only top-level properties of ProjectedCRSPropertyType, so each one can be read as a single
 * scalar. Every property walks the same chain of child objects from gml_ProjectedCRS down through
 * the geodetic datum to the Ellipsoid. From there it reaches the Ellipsoid's descriptionReference,
 * semiMajorAxis or secondDefiningParameter. Each link is tested for null in order from the root,
 * and a missing link at any depth ends the walk with the result type's default: false, null, 0d or
 * the enum's UndefinedDefault. The attributes on each property record the element path as
 * namespace and local-name pairs, plus a column name. The properties share no state beyond the
 * object graph they read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Xml.Serialization;
    using Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.DB;
    using System.Data;
    
    
    public partial class ProjectedCRSPropertyType {
        
        /// <summary>
        /// The string array alternates namespace URI and local name, so its nine pairs spell the
        /// path from ProjectedCRS down to descriptionReference and end on owns. The empty namespace
        /// in that last pair marks an unqualified attribute name. The column attribute declares no
        /// DbType here; only the three enum-typed properties below add DbType.String with a 255
        /// length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "",
                "owns"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
            // Reads the owns flag of the ellipsoid's descriptionReference. The checks run
            // root-first because each condition dereferences every link tested before it.
            // Reordering them or dropping one would throw NullReferenceException whenever an
            // intermediate object is null.
            get {
                // An absent ProjectedCRS child gives false. That is the same value a present
                // reference with owns set to false gives, so callers cannot tell the two cases
                // apart from this property alone.
                if ((this.gml_ProjectedCRS == null)) {
                    return false;
                }
                // From here on, each condition repeats the full path walked so far and adds one
                // more link, so the chain is re-read from the root at every step.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return false;
                }
                // Final link before the leaf. Example: with every object down to Ellipsoid set but
                // descriptionReference null, the seven earlier checks pass and this eighth one
                // returns false.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return false;
                }
                // Reached only once all eight links are non-null. The stored bool is returned as
                // is, with no conversion.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Same element path as the owns property, but the final pair is in the XLink namespace and
        /// selects the type attribute. The column is declared as a string of up to 255 characters
        /// even though the property itself is an enum.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
            // Each missing link yields typeType.UndefinedDefault rather than null, because the
            // enum is a value type. A caller that needs to know whether a real type was set must
            // compare against that member.
            get {
                // Example: gml_ProjectedCRS null stops the getter at this first test with
                // UndefinedDefault, and no deeper member is touched.
                if ((this.gml_ProjectedCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // With the full chain present, the descriptionReference's own xlink_type is
                // returned. That field can itself hold UndefinedDefault, so seeing that member
                // does not prove the chain is missing.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Targets the XLink href attribute of the same descriptionReference. As with the other
        /// string-valued properties, the column attribute gives only a name and description, with
        /// no DbType or length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href {
            // String results use null as the missing-link default. A null here can therefore mean
            // that some link from gml_ProjectedCRS down is absent, or that the reference carries
            // no href. The property does not distinguish the two.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                // Example: descriptionReference null while Ellipsoid is set means seven checks
                // pass and this one returns null before xlink_href is read.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // The stored string reference is handed back unchanged, with no trimming, parsing
                // or validation of the link text.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// The pairs differ from the href property only in the final local name, role, which is
        /// again taken from the XLink namespace. The column name keeps the trailing 1 used by the
        /// other XLink columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role {
            // Re-walks the whole chain on every read and caches nothing. A change anywhere in the
            // object graph therefore shows up on the next access without any refresh call.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // All eight links are non-null here, so the role string is returned, which may
                // still be null if the reference has none.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Selects the arcrole attribute of the descriptionReference, again in the XLink namespace,
        /// following the same nine-pair path layout as the sibling properties.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole {
            // Same null-guard ladder as the role getter. Example: GeographicCRS present but its
            // usesGeodeticDatum null means the first three checks pass and the fourth returns
            // null.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the arcrole string as stored on the reference object, after all eight
                // links have been confirmed non-null.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Points at the XLink title attribute of the descriptionReference. Its column follows the
        /// same naming scheme, ending in TITLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title {
            // A null result has the same two possible meanings as in the other string getters, a
            // broken chain or an unset title.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                // Example: GeodeticDatum present but its ellipsoid property null means five checks
                // pass and this sixth returns null.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // Only reached with the full chain in place; the title string is passed back
                // without copying or change.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum-typed like the type property, so this column also carries DbType.String and a 255
        /// length hint. The final pair selects the XLink show attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
            // Missing links produce showType.UndefinedDefault, mirroring the type getter, since an
            // enum result cannot be null.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Example: every link down to Ellipsoid present but descriptionReference null
                // means the eighth check returns UndefinedDefault.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The stored showType is returned, and it may itself be UndefinedDefault when the
                // reference never had a show value set.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Third and last enum-valued XLink property here, mapped like type and show to a string
        /// column with a 255 length hint. The final pair selects actuate.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
            // Each missing link returns actuateType.UndefinedDefault. A caller checking the chain
            // should not treat that member as proof that descriptionReference is absent.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Full chain present, so the descriptionReference's actuate value is returned
                // unchanged.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unlike the XLink properties, the final pair here is in the GML namespace, selecting the
        /// descriptionReference's remoteSchema attribute. Its column declares no DbType, like the
        /// other string properties.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            // String default of null for any missing link, checked in the same root-first order so
            // no intermediate object is dereferenced while null.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns remoteSchema as stored once all eight links exist.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Branches off at the Ellipsoid to its semiMajorAxis measure instead of
        /// descriptionReference. The final pair has an empty namespace and names MeasureTypeValue,
        /// the double held by that measure.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            // A missing link returns 0d, which is also a value the measure itself could hold, so
            // zero does not by itself mean the axis is absent. Example: semiMajorAxis holding
            // 6378137.0 yields 6378137.0, while a null semiMajorAxis on the same Ellipsoid yields
            // 0.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return 0d;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return 0d;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return 0d;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return 0d;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return 0d;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return 0d;
                }
                // Example: ellipsoid present but its Ellipsoid child null means six checks pass
                // and this seventh returns 0d.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return 0d;
                }
                // The eighth link tested is semiMajorAxis rather than descriptionReference, so
                // this getter's chain diverges from the ones above at this point.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)) {
                    return 0d;
                }
                // Only the bare double is returned. Any other member of the measure object is not
                // exposed by this property.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// The longest path in the file, with ten pairs descending through secondDefiningParameter
        /// and its SecondDefiningParameter child to isSphere. That last name is in the GML
        /// namespace rather than unqualified, unlike owns and MeasureTypeValue.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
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
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            // Nine null checks instead of eight, one for each link down to
            // SecondDefiningParameter. False is the result both for any missing link and for a
            // stored isSphere of false.
            get {
                if ((this.gml_ProjectedCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return false;
                }
                // secondDefiningParameter is tested before its inner SecondDefiningParameter
                // because the next condition dereferences it.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return false;
                }
                // Example: secondDefiningParameter present but its SecondDefiningParameter null
                // means eight checks pass and this ninth returns false.
                if ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return false;
                }
                // All nine links are non-null here, so the stored isSphere flag is returned
                // directly.
                return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }
    }
}
