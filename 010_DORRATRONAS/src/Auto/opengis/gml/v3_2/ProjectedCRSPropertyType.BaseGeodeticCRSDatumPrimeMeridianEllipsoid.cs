/*
 * Exposes values nested deep inside a GML ProjectedCRS object graph as flat, read-only string and
 * double properties on this partial class, so each value can be mapped to its own database column.
 * The values sit under the base geodetic CRS's datum, either on the prime meridian (its
 * description reference and its Greenwich longitude) or on the ellipsoid reference. Each getter
 * starts at gml_ProjectedCRS and checks every link for null, from the root down. If any link is
 * missing it returns null, or 0 for the one double. Otherwise it returns the leaf value. Nothing
 * is cached or shared, so the properties can be read in any order and always reflect the current
 * graph.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class ProjectedCRSPropertyType {
        
        /// <summary>
        /// Seven properties read attributes of the prime meridian's descriptionReference, and this
        /// one returns its xlink href. The path attribute's arguments alternate between a namespace
        /// and a local name. Here that gives nine pairs, running from ProjectedCRS down to href in
        /// the same order the getter walks the objects.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            // The property has a getter only, so a value cannot be assigned through it; it has to
            // be set on the nested descriptionReference object.
            get {
                // The || operands are evaluated left to right and stop at the first true one, so a
                // member is dereferenced only after its parent has proved non-null. For example,
                // if gml_ProjectedCRS is set but gml_baseGeodeticCRS is null, the second test ends
                // the walk. Reordering these tests could throw NullReferenceException.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    // A gap at any of the eight levels gives this same null, so the result does
                    // not show which level was missing.
                    return null;
                }
                // Reached only when all eight links exist; the href itself may still be null, and
                // that passes through unchanged.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Follows the same path as the href property but ends at the xlink role attribute. Like
        /// every descriptionReference column here, its column name ends in 1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            // The chain is walked again on each read, so the value tracks any later change to the
            // nested objects.
            get {
                // This is the same eight-step guard as in the href getter. The getters share no
                // helper, so a change to the path has to be repeated in every copy.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    // Returns null when any level is absent, which cannot be told apart from a
                    // role that is present in the graph but null.
                    return null;
                }
                // Returns xlink_role from the descriptionReference whose parents were all checked
                // above.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Gives the arcrole attribute of the same descriptionReference. Only the last XPath pair,
        /// the column name and the leaf member differ from the two properties above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            // The getter is read-only and recomputes its result on every access.
            get {
                // Checks the eight links in root-to-leaf order, with each test relying on the ones
                // before it being false.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    // A null anywhere on the path ends the lookup with null before any deeper
                    // member is touched.
                    return null;
                }
                // The leaf read is safe from dereference errors because the guard has already
                // confirmed descriptionReference is non-null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Returns the xlink title of the prime meridian's descriptionReference, following the same
        /// nine-pair path pattern.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            // There is no setter, so assigning a value means setting the nested object's own
            // member.
            get {
                // Runs the same short-circuit chain as its siblings; the first null stops
                // evaluation.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    // Missing intermediate objects and a missing title look the same to callers:
                    // both give null.
                    return null;
                }
                // Returns xlink_title unchanged, with no trimming or conversion.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Returns the xlink show attribute of the descriptionReference. The TcDescription text is
        /// split across two constant strings, which the compiler joins into one value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            // The result is computed again each time it is read and is never stored.
            get {
                // All eight conditions protect the final member access below; removing any one of
                // them exposes that level to a null dereference.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    // Returns null as soon as any link from gml_ProjectedCRS down to
                    // gml_descriptionReference is null.
                    return null;
                }
                // Reads xlink_show only after every parent has been checked.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Returns the xlink actuate attribute; this is the last of the xlink-namespace attributes
        /// read from the descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            // The property is read-only and does not change any of the objects it walks through.
            get {
                // Tests the same eight links in the same order as the other descriptionReference
                // getters.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    // Any absent level yields null.
                    return null;
                }
                // Returns xlink_actuate from the fully checked chain.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Returns remoteSchema, the one descriptionReference attribute whose final XPath pair uses
        /// the GML namespace rather than the xlink namespace. Its member name carries the gml_
        /// prefix instead of xlink_.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            // The getter walks the object graph fresh on each read.
            get {
                // Uses the same eight null checks, ending at gml_descriptionReference.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    // Returns null on the first missing link.
                    return null;
                }
                // Returns gml_remoteSchema unchanged.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Returns the Greenwich longitude of the prime meridian as a double. Its final XPath pair
        /// has an empty namespace and the local name MeasureTypeValue. It is the only pair in this
        /// file without a namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            // Because double is a value type, this getter cannot signal a missing path with null.
            get {
                // Shares the first seven links with the descriptionReference getters, but the
                // eighth test checks gml_greenwichLongitude instead.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)) {
                    // Any missing link gives 0. So if gml_primeMeridian is null the result is 0,
                    // and a prime meridian whose longitude value is 0 also gives 0.
                    return 0;
                }
                // Runs only after greenwichLongitude is known to be non-null, and returns its
                // MeasureTypeValue as a double.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// Four properties branch off at the GeodeticDatum to the ellipsoid reference, and this one
        /// returns its xlink type. The path has six levels instead of eight, and these column names
        /// have no trailing 1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
            // The getter is read-only and recomputes its result on each access, like the rest of
            // the file.
            get {
                // Only six links are checked, because the xlink attributes are read directly from
                // gml_ellipsoid without an inner element.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    // Returns null when any of the six links is missing, whether the missing
                    // object is the ProjectedCRS, a datum level, or the ellipsoid.
                    return null;
                }
                // Returns xlink_type of the ellipsoid reference after all six parents are
                // confirmed.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
        
        /// <summary>
        /// Returns the xlink href of the ellipsoid reference. Its path and column prefix match the
        /// type property; only the last pair and the leaf member differ.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
            // There is no setter; the value lives on gml_ellipsoid.
            get {
                // This is the same six-step guard, evaluated left to right with short-circuiting.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    // Any gap in the six-level path returns null.
                    return null;
                }
                // Returns xlink_href as stored, which may itself be null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
        
        /// <summary>
        /// Returns the xlink role of the ellipsoid reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
            // The chain is walked again on every read.
            get {
                // Each test runs only if the earlier ones were false, so no null parent is ever
                // dereferenced.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    // Returns null when the ellipsoid or any parent above it is absent.
                    return null;
                }
                // Returns xlink_role from the checked ellipsoid.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
        
        /// <summary>
        /// Returns the xlink arcrole of the ellipsoid reference; this is the last flattened value
        /// in this part of the class.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> Geod" +
            "eticDatum -> ellipsoid -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
            // The property is read-only and does not modify any nested object.
            get {
                // Uses the same six null checks as the other ellipsoid getters, from the root down
                // to gml_ellipsoid.
                if ((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    // A missing link at any of the six levels yields null.
                    return null;
                }
                // Returns xlink_arcrole once the whole chain has been confirmed non-null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
    }
}
