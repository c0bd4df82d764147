/*
 * Exposes values buried deep in a projected CRS's base geographic CRS as flat, read-only
 * properties of ProjectedCRSPropertyType. The values come from two places: the ellipsoidal
 * coordinate system's description reference, and the geodetic datum together with its description.
 * Each getter walks the object chain starting at gml_ProjectedCRS and returns null as soon as any
 * link is missing, so a partly filled tree gives null instead of throwing. Each property carries
 * two attributes: one gives the element path as alternating namespace URI and local name pairs,
 * and one gives a database column name with a text naming the path. The properties share no state
 * except the object tree and cache nothing, so every read shows the tree as it is at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;


    public partial class ProjectedCRSPropertyType {
        
        /// <summary>
        /// The array holds seven namespace and name pairs, fourteen strings, read in order from
        /// ProjectedCRS down to actuate. Only the last pair uses the XLink namespace, so actuate is
        /// addressed as an XLink attribute on descriptionReference rather than as a GML element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate {
            // There is no setter: the value lives on the nested descriptionReference object, so to
            // change it, change that object; this getter only reads through the chain on each
            // call.
            get {
                // The || operators short-circuit left to right, so each member is dereferenced
                // only after every link before it is known to be non-null. Reordering these tests
                // or dropping one would let a missing link throw a NullReferenceException. For
                // example, if gml_baseGeographicCRS is null, the second test is true and the last
                // four are never evaluated.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))))))) {
                    // A missing link anywhere from gml_ProjectedCRS to descriptionReference gives
                    // null. That is the same result as a present descriptionReference whose
                    // actuate is unset, so callers cannot tell the two cases apart.
                    return null;
                }
                else {
                    // Reached only when all six links are non-null; the leaf is returned as stored
                    // and may itself be null.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// Same seven-step path as the actuate property above, but the final pair is in the GML
        /// namespace, so remoteSchema is addressed as a GML attribute, not an XLink one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema {
            get {
                // This guard is test for test the same as the actuate getter's. If the path to
                // descriptionReference changes, both must change together; otherwise one property
                // could throw where the other returns null.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null))))))) {
                    // Null for any missing link, exactly as in the actuate getter.
                    return null;
                }
                else {
                    // No conversion is applied; the stored string is passed through unchanged,
                    // null included.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// Five pairs this time: the path stops at the usesGeodeticDatum property element and reads
        /// its XLink type attribute, without going into the GeodeticDatum it may hold.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_type {
            get {
                // Only four links are tested because the attribute sits on usesGeodeticDatum
                // itself. Whether gml_GeodeticDatum is null does not matter here, so this property
                // can return a value even when that inner object is absent.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    // Null when gml_ProjectedCRS, gml_baseGeographicCRS, gml_GeographicCRS or
                    // gml_usesGeodeticDatum is missing.
                    return null;
                }
                else {
                    // All four links are non-null here, so this member access cannot throw; the
                    // attribute value itself may still be null.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Same five-pair usesGeodeticDatum path as the type property, ending at the XLink href
        /// attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_href {
            get {
                // This four-link guard is shared unchanged by eight getters: type, href, role,
                // arcrole, title, show, actuate and remoteSchema on usesGeodeticDatum. Keep them
                // in step if the chain changes.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    return null;
                }
                else {
                    // The href string is returned as stored; nothing here checks or resolves the
                    // reference it holds.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Five pairs ending at the XLink role attribute of usesGeodeticDatum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_role {
            get {
                // Four tests, in chain order, so the deepest dereference runs only after its owner
                // is known to be non-null.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    return null;
                }
                else {
                    // Passed through unchanged; null either from a missing link above or from an
                    // unset role.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// Five pairs ending at the XLink arcrole attribute of usesGeodeticDatum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_arcrole {
            get {
                // Same short-circuit guard as the other usesGeodeticDatum attribute getters; the
                // first null link ends evaluation.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    return null;
                }
                else {
                    // Read directly from usesGeodeticDatum; gml_GeodeticDatum is never touched, so
                    // its presence or absence has no effect on this result.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// Five pairs ending at the XLink title attribute of usesGeodeticDatum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_title {
            get {
                // Four tests; if gml_GeographicCRS is null, for instance, the third test is true
                // and gml_usesGeodeticDatum is never read.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    return null;
                }
                else {
                    // Returns the title text exactly as stored.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Five pairs ending at the XLink show attribute of usesGeodeticDatum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_show {
            get {
                // Same four-link guard; because the tests are ordered, reading this property never
                // throws on a partly built tree.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    return null;
                }
                else {
                    // Typed as a plain string here, so whatever value is stored on the
                    // usesGeodeticDatum object is returned without change.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// Five pairs ending at the XLink actuate attribute of usesGeodeticDatum, the datum
        /// counterpart of the ellipsoidal actuate property at the top.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_actuate {
            get {
                // Unlike the ellipsoidal actuate getter, this one needs only four links, because
                // actuate is read from the property element, not from a child description.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    return null;
                }
                else {
                    // Returned as stored.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// Five pairs whose last one is in the GML namespace: remoteSchema on usesGeodeticDatum is
        /// addressed as a GML attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_remoteSchema {
            get {
                // Same four-link guard as the XLink attribute getters above.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null))))) {
                    return null;
                }
                else {
                    // Passed through unchanged.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// Six pairs go into the GeodeticDatum element and end at its identifier child; every pair
        /// is in the GML namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier {
            get {
                // This guard has one more test than the remarks and realizationEpoch getters
                // below. gml_identifier is an object, and the return line reads a member of it, so
                // it must also be non-null.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null))))))) {
                    // Null when the identifier element is absent or when any link above it is
                    // missing.
                    return null;
                }
                else {
                    // Returns GmlIdentifierValue from the identifier object rather than the object
                    // itself, so this property is a string even though gml_identifier is not.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        
        /// <summary>
        /// Six pairs ending at the remarks child element of GeodeticDatum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks {
            get {
                // Five tests, stopping at gml_GeodeticDatum: gml_remarks is read straight off the
                // datum, so a null there is simply returned and needs no test.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)))))) {
                    // Null when the datum or any link above it is missing.
                    return null;
                }
                else {
                    // Returns the remarks value as stored, which may be null when the datum has no
                    // remarks.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks;
                }
            }
        }
        
        /// <summary>
        /// Six pairs ending at the realizationEpoch child element of GeodeticDatum; the property
        /// type is a nullable DateTime, so a missing value can be expressed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public System.Nullable<System.DateTime> gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch {
            get {
                // Same five-link guard as the remarks getter, for the same reason: the epoch is
                // read directly from the datum object.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)))))) {
                    // The default of Nullable<DateTime> has HasValue false, which is the nullable
                    // form of null. So this getter reports a missing link the same way the string
                    // getters do.
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    // Returns the datum's epoch, which may itself have no value.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
                }
            }
        }
        
        /// <summary>
        /// Seven pairs: into GeodeticDatum, then its description element, then the XLink type
        /// attribute on that element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type {
            get {
                // Six tests ending at gml_description, because the attribute belongs to the
                // description object. The same guard appears, test for test, in the five
                // description getters: type, href, role, arcrole and title.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null))))))) {
                    // Null when the description or any link above it is missing, including a datum
                    // that exists but has no description.
                    return null;
                }
                else {
                    // All six links are non-null here; the type value is returned as stored.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// Seven pairs ending at the XLink href attribute of the datum's description element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href {
            get {
                // Six-link guard shared with the other description getters; gml_description is the
                // last object that must exist before the attribute can be read.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null))))))) {
                    return null;
                }
                else {
                    // Returned unchanged; nothing here resolves or checks the href.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// Seven pairs ending at the XLink role attribute of the datum's description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
            get {
                // Evaluation stops at the first null link; for example, a null gml_GeodeticDatum
                // makes the fifth test true, and gml_description is never read.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null))))))) {
                    return null;
                }
                else {
                    // Returned as stored.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// Seven pairs ending at the XLink arcrole attribute of the datum's description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole {
            get {
                // Same six ordered tests as the other description getters.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null))))))) {
                    return null;
                }
                else {
                    // Returned as stored; null can come from a missing link or an unset arcrole.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// Seven pairs ending at the XLink title attribute of the datum's description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string []{ "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title {
            get {
                // Six-link guard, identical to the one in the type, href, role and arcrole
                // description getters.
                if (((this.gml_ProjectedCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
                            || ((this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null))))))) {
                    // Null for a missing description or any missing ancestor.
                    return null;
                }
                else {
                    // Returns the description's title text unchanged.
                    return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
                }
            }
        }
    }
}
