/*
 * Exposes values nested deep under gml_GeographicCRS as flat, read-only properties of this partial
 * class, so that each one can be mapped to a single database column. Every getter walks the same
 * chain, gml_GeographicCRS -> gml_usesGeodeticDatum -> gml_GeodeticDatum -> gml_ellipsoid, and
 * then, depending on the leaf, goes on into gml_Ellipsoid and its gml_description or
 * gml_descriptionReference. If any link is null, the getter returns null, or false for the one
 * bool property, instead of throwing. The getters only read gml_GeographicCRS and the objects
 * hanging from it and keep no state of their own, so they can be read in any order and give
 * current values each time.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class GeographicCRSPropertyType {

        /// <summary>
        /// The XsdCodeXPathInfo arguments are namespace and local-name pairs giving the element
        /// path from GeographicCRS down to the leaf. Here that is five pairs ending in the xlink
        /// actuate attribute of ellipsoid. DBColumn names the target column, and TcDescription is
        /// built from two literals that stop at the parent step with a trailing arrow.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate   
        {
            get
            {             
                // The || chain short-circuits from left to right, so each later operand
                // dereferences only links already proven non-null. Moving a deeper check in front
                // of a shallower one would bring back a NullReferenceException when an outer
                // element is absent.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                {
                    // Null means that some element on the path is absent. It cannot be told apart
                    // from an ellipsoid that is present but has no actuate value, because both
                    // give null.
                    return null;
                }
                // The leaf is returned as it is, so a present ellipsoid with an unset
                // xlink_actuate also yields null.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }            
        }

        /// <summary>
        /// This has the same path as the actuate property above, but the last pair switches to the
        /// GML namespace for the remoteSchema attribute of ellipsoid.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema   
        {
            get
            {             
                // Only four links are checked here because the result is read straight off
                // gml_ellipsoid and is not dereferenced further.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                {
                    // An absent GeographicCRS, usesGeodeticDatum, GeodeticDatum or ellipsoid all
                    // collapse to the same null.
                    return null;
                }
                // A null gml_remoteSchema on a present ellipsoid passes through unchanged as null.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }            
        }

        /// <summary>
        /// The path goes one level deeper, into the Ellipsoid element inside the ellipsoid
        /// property, and ends at its identifier child. The column name repeats ELLI for the two
        /// steps, ellipsoid and Ellipsoid.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier   
        {
            get
            {             
                // Unlike the other getters, this check also includes gml_identifier itself,
                // because the return reads a member (GmlIdentifierValue) of that object. Without
                // that last test, a missing identifier would throw instead of yielding null.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)
                {
                    // Null covers six separate absence cases here, from a missing
                    // gml_GeographicCRS down to a missing gml_identifier.
                    return null;
                }
                // This returns the text value held by the identifier object, not the object
                // itself, so the column gets a plain string.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }            
        }

        /// <summary>
        /// This targets the remarks child of Ellipsoid, which is read as a string directly, so no
        /// wrapper object needs to be unpacked.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks   
        {
            get
            {             
                // The check stops at gml_Ellipsoid and leaves out gml_remarks, because the getter
                // returns gml_remarks itself rather than reading through it; null simply passes
                // through.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                {
                    return null;
                }
                // For example, if gml_Ellipsoid exists but gml_remarks is null, the chain check
                // passes and this line returns null.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }            
        }

        /// <summary>
        /// This opens the block of description properties, each ending in one attribute of the
        /// description element under Ellipsoid. All of their columns share the DESC prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type   
        {
            get
            {             
                // Six links are checked because the leaf is read from gml_description, which must
                // itself be non-null before xlink_type can be read.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                // Returns the xlink type attribute carried by the description element, or null if
                // it is unset.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }            
        }

        /// <summary>
        /// This has the same six-link path as the type property, with the leaf switched to the
        /// xlink href attribute of description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href   
        {
            get
            {             
                // The same guard as the other description getters. Any change to the path has to
                // be made in every copy of this condition, because each property repeats it in
                // full.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                // The href string is returned exactly as stored on the description object.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }            
        }

        /// <summary>
        /// The leaf is the xlink role attribute of description, and the column is
        /// GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role   
        {
            get
            {             
                // The guard follows the same left-to-right order, ending with gml_description, so
                // that reading xlink_role below cannot hit a null.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }            
        }

        /// <summary>
        /// The leaf is the xlink arcrole attribute of description, following the same pattern as
        /// role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole   
        {
            get
            {             
                // If any link is missing, the getter returns null, just as it does when the
                // attribute itself is missing.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }            
        }

        /// <summary>
        /// The leaf is the xlink title attribute of description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title   
        {
            get
            {             
                // The guard is identical to the other description getters, and checking the links
                // from the outermost inward is what keeps each dereference safe.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }            
        }

        /// <summary>
        /// The leaf is the xlink show attribute of description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show   
        {
            get
            {             
                // The same six-link null guard ending at gml_description.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }            
        }

        /// <summary>
        /// The leaf is the xlink actuate attribute of description. Its column differs from the
        /// ellipsoid-level actuate column only by the extra ELLI_DESC segment.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate   
        {
            get
            {             
                // Short-circuit evaluation makes each later operand run only when all earlier
                // links are non-null.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }            
        }

        /// <summary>
        /// The leaf is the GML remoteSchema attribute of description, unlike the ellipsoid-level
        /// remoteSchema property earlier in the class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema   
        {
            get
            {             
                // The same guard as the other description getters, and null on any missing link.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }            
        }

        /// <summary>
        /// The final pair has an empty namespace, which marks this leaf as the description
        /// element's own value rather than a namespaced attribute. The column takes the member name
        /// StringOrRefTypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> description -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue   
        {
            get
            {             
                // Both an absent description and a description with no content end up as null in
                // this column.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                {
                    return null;
                }
                // Returns the description's content through StringOrRefTypeValue, alongside the
                // attribute properties above that read the same description object.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }            
        }

        /// <summary>
        /// This begins the descriptionReference block, whose final step is descriptionReference
        /// instead of description. Because both shorten to DESC in the column names, the later
        /// string columns of this block carry a trailing 1 so they do not clash with the
        /// description columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> descriptionReference -> ")]        
        public bool gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns   
        {
            get
            {             
                // The guard ends at gml_descriptionReference rather than gml_description, since
                // that is the object the leaf is read from.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    // This getter returns bool, so a missing link gives false instead of null. A
                    // present descriptionReference whose owns is false produces the same value, so
                    // the column cannot show whether the element was there at all.
                    return false;
                }
                // Returns the owns flag of descriptionReference directly. This is the only
                // non-string property in the class.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }            
        }

        /// <summary>
        /// The column ends in TYPE1 because GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE is already used by
        /// the description-level type property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> descriptionReference -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type   
        {
            get
            {             
                // Six links are checked, the last being gml_descriptionReference, which must exist
                // before xlink_type is read from it.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns the xlink type of descriptionReference, or null if it is unset.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }            
        }

        /// <summary>
        /// The column ends in HREF1 to keep it apart from the description-level HREF column, whose
        /// abbreviated path is the same.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> descriptionReference -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href   
        {
            get
            {             
                // The same descriptionReference guard as the type and role properties, and null on
                // any missing link.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }            
        }

        /// <summary>
        /// The column ends in ROLE1 to keep it apart from the description-level ROLE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
        [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid" + 
            " -> Ellipsoid -> descriptionReference -> ")]        
        public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role   
        {
            get
            {             
                // The guard order matches the other getters, and every operand after the first
                // relies on the one before it being non-null.
                if (gml_GeographicCRS == null || gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returns the xlink role of descriptionReference. Like every other getter in the
                // class, it has no setter, so these values can only be changed through the nested
                // objects.
                return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }            
        }
    }
}
