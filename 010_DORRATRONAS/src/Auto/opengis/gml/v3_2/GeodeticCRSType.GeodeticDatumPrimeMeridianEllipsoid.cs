/*
 * Flattens parts of a nested GML geodetic datum, namely its prime meridian (description,
 * descriptionReference, greenwichLongitude) and its ellipsoid reference, into flat read-only
 * properties on GeodeticCRSType. Every getter starts at the gml_geodeticDatum member, walks down
 * one fixed chain of child objects and returns one leaf value, or a default when any link in the
 * chain is null. Nothing is cached or shared between the getters, so each read reflects the object
 * tree as it is at that moment. The attributes on each property pair the same path, as namespace
 * and local-name pairs, with a column name, so the leaf value can be found from either side.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;


    public partial class GeodeticCRSType : AbstractCRSType
    {
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " as a Compact.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escription -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title
        {
            // Read-only: the value comes only from the child chain and cannot be set here, so
            // changes must be made on the nested objects themselves.
            get
            {
                // The tests run from the outermost link to the innermost, and the short-circuiting
                // || stops at the first null, so no deeper member is read through a null
                // reference. Moving a deeper test ahead of a shallower one would throw a
                // NullReferenceException whenever an outer link is missing. Example: with
                // gml_geodeticDatum set but gml_GeodeticDatum null, the second test is true, the
                // remaining three are skipped and the getter returns null.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
                    // Null here covers every missing link as well as a present description whose
                    // title is itself null, so callers cannot tell the two cases apart from this
                    // value.
                    return null;
                }
                // Reached only when all five links are non-null, so this read cannot fail on a
                // null parent; the title is returned as stored, without trimming or conversion.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " as a Compact.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_SHOW", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escription -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show
        {
            // Uses the same five-link guard as the title getter; only the final member read
            // differs.
            get
            {
                // The order of the five null tests matters in the same way: each one protects the
                // member access in the test after it.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
                    // Returns null both when the chain breaks and when the show value itself is
                    // null.
                    return null;
                }
                // The show value is passed through unchanged as a string; nothing here checks it
                // against a set of allowed values.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " as a Compact.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escription -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate
        {
            // The actuate value is exposed as a string, and the guard and fallback match the other
            // description getters.
            get
            {
                // The outer four tests are shared by every prime-meridian getter in this class.
                // Only the fifth test, which names the final parent object, changes between the
                // description, descriptionReference and greenwichLongitude groups.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
                    // A missing link anywhere from gml_geodeticDatum down to gml_description gives
                    // null here.
                    return null;
                }
                // Read only after gml_description is known to be non-null.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " as a Compact.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escription -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
        {
            // The last pair in the path attribute uses the GML namespace for remoteSchema, while
            // the title, show and actuate getters use the XLink namespace. Any code that matches
            // on these pairs must keep that difference.
            get
            {
                // Same five-step null walk; changing the path requires updating the attribute
                // arguments, the guard and the final read together.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
                    // Null for a broken chain, in line with the other string getters.
                    return null;
                }
                // The remoteSchema string is returned as held on the description object.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> " as a plain String.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escription -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
        {
            // Exposes the text content of the description element rather than one of its
            // attributes. The last pair in the path attribute has an empty namespace where the
            // attribute-based getters name a namespace.
            get
            {
                // Guards the same five links as the description getters above it.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
                    // An absent description and a description with null text content both come out
                    // as null.
                    return null;
                }
                // Returns StringOrRefTypeValue itself, the main content of the description, with
                // no formatting applied.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain bool.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public bool gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
        {
            // Returns a non-nullable bool, so a missing chain cannot be reported as null and falls
            // back to false instead.
            get
            {
                // The fifth test checks gml_descriptionReference, not gml_description. That
                // switches this getter and the ones after it to the sibling reference object under
                // the prime meridian.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // False is returned for any missing link. A caller therefore cannot tell an
                    // absent descriptionReference from one whose owns flag is explicitly false.
                    return false;
                }
                // Reached only when the reference object exists; its owns flag is returned as is.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
        {
            // The column name ends in 1 because the truncated prefix for description and
            // descriptionReference is the same (DESC). The suffix keeps this column apart from any
            // description column whose leaf name would otherwise produce the same string.
            get
            {
                // Each link of the path down to descriptionReference is tested before the next one
                // is read.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // Null means either a break in the chain or a null type on the reference.
                    return null;
                }
                // The link type is returned as a string, unparsed.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
        {
            // The href value of the reference is exposed here; its column name carries the 1
            // suffix for the same reason as the type column.
            get
            {
                // The same five-link guard, ending at gml_descriptionReference.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // When any parent is missing, no href is read and null is returned.
                    return null;
                }
                // The href is returned exactly as stored and is not resolved or fetched here.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
        {
            // Reference role; the structure matches the other descriptionReference string getters.
            get
            {
                // The short-circuit order prevents dereferencing a null parent, as in every getter
                // here.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // Null for a missing path or a null role.
                    return null;
                }
                // Returns the role string of the reference object.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
        {
            // Reference arcrole, with a column name suffixed 1 to avoid colliding with a
            // description-based name.
            get
            {
                // The guard is identical to that of the role getter above.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // A broken chain yields null.
                    return null;
                }
                // The arcrole value is passed through unchanged.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain String.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
        {
            // Reference title. Unlike the title getter on description, this one reads from
            // descriptionReference and uses the TITLE1 column.
            get
            {
                // The last test here is on gml_descriptionReference. If it were changed to
                // gml_description, this getter could read through a null reference while the guard
                // still passed.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // Null when any link up to the reference is absent.
                    return null;
                }
                // Returns the reference's title as a string.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain String.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
        {
            // Reference show value, kept apart from the description's show by the SHOW1 column
            // name.
            get
            {
                // Five ordered null checks, the same as in the other reference getters.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // A missing link or a null show both yield null.
                    return null;
                }
                // Returned without validation.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
        {
            // Reference actuate value, stored under the ACTUATE1 column name.
            get
            {
                // Every parent from the root down to the reference object must be present before
                // the read.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // Null stands for a missing chain or a null actuate value.
                    return null;
                }
                // The actuate string is passed through unchanged.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> d" +
            "escriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
        {
            // Reference remoteSchema. The last path pair is in the GML namespace, as it is for the
            // description's remoteSchema.
            get
            {
                // The same guard as the other reference getters.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))
                {
                    // Falls back to null like the other string-typed members.
                    return null;
                }
                // Returns remoteSchema from the reference object.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> " as a plain double.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> g" +
            "reenwichLongitude -> ")]
        public double gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
        {
            // Returns a non-nullable double, so an absent longitude cannot be null and falls back
            // to 0 instead.
            get
            {
                // The fifth test checks gml_greenwichLongitude, the measure object under the prime
                // meridian, before its value is read.
                if (((((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null))
                {
                    // Returns 0 when any link is missing. A stored longitude of 0 and a missing
                    // one therefore give the same result; callers needing the difference must
                    // inspect gml_greenwichLongitude directly.
                    return 0d;
                }
                // Returns MeasureTypeValue as stored. No unit conversion happens here, so the
                // number is in whatever unit the measure carries.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_TYPE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
        {
            // The ellipsoid getters walk a shorter path of three links (geodeticDatum,
            // GeodeticDatum, ellipsoid) and read XLink-style attributes of the ellipsoid property.
            get
            {
                // Only three null tests are needed because the ellipsoid hangs directly under
                // GeodeticDatum. Example: with both outer links set but gml_ellipsoid null, the
                // third test is true and null is returned.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Null for a missing ellipsoid or any missing ancestor.
                    return null;
                }
                // Returns the ellipsoid's link type as a string.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
        {
            // The ellipsoid href is exposed without the 1 suffix on its column name, since no
            // other getter here yields the same truncated name.
            get
            {
                // The three-link guard is shared by every ellipsoid getter.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Null when the ellipsoid property or one of its parents is absent.
                    return null;
                }
                // The href is returned as text and is not followed or resolved here.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
        {
            // Ellipsoid role, using the same three-step guard.
            get
            {
                // Short-circuit order protects each deeper member access.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Null on a broken chain.
                    return null;
                }
                // Returns the role string unchanged.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        {
            // Ellipsoid arcrole.
            get
            {
                // The same three-link null walk as above.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Null covers both an absent chain and a null arcrole.
                    return null;
                }
                // The arcrole value is passed through as is.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain String.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
            // Ellipsoid title, read from the XLink title attribute as the path attribute shows.
            get
            {
                // Guards geodeticDatum, GeodeticDatum and ellipsoid, in that order.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Null when any of the three links is missing.
                    return null;
                }
                // Returns the title string from the ellipsoid property.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain String.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_SHOW", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
            // Ellipsoid show value.
            get
            {
                // Three ordered null checks, as for the other ellipsoid members.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // A missing ellipsoid chain yields null.
                    return null;
                }
                // Returned without checking it against allowed values.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
            // Ellipsoid actuate value.
            get
            {
                // The same guard as the other ellipsoid getters; changing the path requires
                // updating it together with the attributes and the final read.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Null on any missing link.
                    return null;
                }
                // The actuate string is returned as stored.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }
    
        /// <summary>
        /// Gets the member "geodeticDatum -> GeodeticDatum -> ellipsoid -> " as a plain string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
            // Ellipsoid remoteSchema. The last path pair is in the GML namespace, while the other
            // ellipsoid getters read XLink attributes.
            get
            {
                // The three-link null walk down to gml_ellipsoid.
                if (((gml_geodeticDatum == null) 
                            || (gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))
                {
                    // Null when the ellipsoid or a parent is absent, consistent with the other
                    // string getters in this class.
                    return null;
                }
                // Returns remoteSchema from the ellipsoid property without change.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }
    }
}
