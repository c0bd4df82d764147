/*
 * Flattens values that sit deep inside a projected CRS's base geodetic CRS into read-only
 * properties, so that nested XML attributes can be mapped to single database columns. Each
 * property carries an XML path attribute and a column attribute. Its getter walks from
 * gml_baseGeodeticCRS through gml_GeodeticCRS and then into one of three places: the description
 * of the cartesian coordinate system, its descriptionReference, or the sphericalCS. Each step is
 * checked for null from the outside in, and a fallback is returned as soon as one step is missing:
 * UndefinedDefault for the showType, actuateType and typeType enums, null for strings, and false
 * for the bool. Nothing is cached, so each read reflects the nested objects as they are at that
 * moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

    /// <summary>
    /// Definition of a singly-derived reference system that has a geodetic
    /// reference for its base CRS, and is related to that geodetic BaseCRS
    /// only through its defining conversion. Used to define projected and other
    /// types of two-dimensional reference systems, and also engineering CRSs
    /// based on one rigidly moving platform such as a construction site or the
    /// flight deck of a ship or aircraft.
    /// </summary>
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {
        /// <summary>
        /// The path attribute lists namespace and local-name pairs in order: five element steps
        /// down to description, then the xlink show attribute. The column stores the enum as a
        /// string with a length hint of 255. Columns taken from the description branch carry no
        /// numeric suffix, while the matching descriptionReference columns below end in 1, because
        /// both branches shorten to DESC.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
        {
            // Only a getter is declared, so this property can supply a column value but offers no
            // way to write one back into the nested objects.
            get
            {
                // The && operators evaluate left to right and stop at the first false test, so
                // each deeper member is read only after its parent has been found non-null. For
                // example, if gml_baseGeodeticCRS is set but its gml_GeodeticCRS is null, the
                // second test fails, nothing deeper is touched, and control goes to the else
                // branch instead of throwing a NullReferenceException.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description != null))
                {
                    // The whole chain is present, so the description's xlink_show is returned
                    // exactly as it is held, whatever value it has.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
                }
                else
                {
                    // A missing step anywhere in the chain yields UndefinedDefault, so the column
                    // cannot tell an absent description apart from one whose show value is
                    // UndefinedDefault.
                    return showType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// Uses the same five element steps as the show column above, but ends at the xlink actuate
        /// attribute. That enum is also written as a string column with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
        {
            // This getter re-walks the full chain on every read rather than reusing the result of
            // the show getter, so the two stay consistent only if the nested objects are not
            // changed between reads.
            get
            {
                // Repeats the null guard on the description branch step by step. Dropping any one
                // test would let a missing intermediate object throw instead of falling through to
                // the default.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description != null))
                {
                    // With description present, its xlink_actuate is passed through unchanged.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
                }
                else
                {
                    // The enum fallback for a missing path, matching what the show getter does on
                    // the same branch.
                    return actuateType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// The last pair here is in the GML namespace rather than XLink. No DbType or length hint
        /// is given for this string column, unlike the enum columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
        {
            get
            {
                // The same guard as the other description-branch getters. All five objects must be
                // non-null before remoteSchema is read.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description != null))
                {
                    // Returns the description's gml_remoteSchema reference as held, which may
                    // itself be null.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
                }
                else
                {
                    // default(string) is null, so the column receives null rather than an empty
                    // string when the chain is incomplete.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The final pair has an empty namespace, because StringOrRefTypeValue is the description's
        /// own value member rather than a namespaced XML attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
        {
            // Reads the text value of the description through the same guarded chain used for its
            // attributes.
            get
            {
                // Null-safe walk identical to the other description getters, and the only branch
                // here that reaches a value rather than an attribute.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description != null))
                {
                    // Passes the description's StringOrRefTypeValue through without trimming or
                    // conversion.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
                }
                else
                {
                    // An incomplete chain gives null, the same result as a description whose value
                    // is null.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// Switches to the descriptionReference sibling of description. Its owns member appears in
        /// the path with an empty namespace, and the column is declared without a DbType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
        {
            // From here on, the getters test descriptionReference instead of description. The two
            // are checked independently, so one branch may yield values while the other yields
            // defaults.
            get
            {
                // The first four tests match the description branch. Only the fifth differs,
                // requiring gml_descriptionReference to be non-null.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // Returns the reference's owns flag when the reference exists.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
                }
                else
                {
                    // default(bool) is false, so a missing descriptionReference and one with owns
                    // set to false produce the same column value.
                    return default(bool);
                }
            }
        }

        /// <summary>
        /// The column name ends in 1 so that it does not collide with other columns from this path
        /// that shorten to the same DESC prefix. The type attribute is held as an enum and stored
        /// as a string with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
        {
            // Reads the reference's xlink type through the same guarded chain.
            get
            {
                // The short-circuit order protects each member access on the way down to
                // gml_descriptionReference.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // The xlink_type of the reference is returned unchanged.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
                }
                else
                {
                    // The typeType fallback used whenever the chain is broken.
                    return typeType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// The href of the reference, stored in the HREF1 column with no explicit DbType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
        {
            get
            {
                // Guard on the descriptionReference branch, identical to the one in the type
                // getter above.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // Passes xlink_href through as held, with no check that it is a valid link.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
                }
                else
                {
                    // Null when any step from gml_baseGeodeticCRS to gml_descriptionReference is
                    // missing.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The xlink role of the reference, mapped to ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
        {
            get
            {
                // Each of the five tests must pass before xlink_role is read.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // Returns the role string exactly as the reference holds it.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
                }
                else
                {
                    // The string fallback is null here as well.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The xlink arcrole of the reference, mapped to ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // The guard stops at the first null along the same five steps.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // The arcrole value is returned unchanged.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
                }
                else
                {
                    // A broken chain gives null, the same as an unset arcrole.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The xlink title of the reference, mapped to TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
        {
            get
            {
                // The same null-safe walk as the other descriptionReference getters.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // The reference's title is passed through.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
                }
                else
                {
                    // Null when the reference or any parent along the chain is missing.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The show attribute again, this time from descriptionReference. The suffix 1 keeps it
        /// apart from BASE_GEOD_CART_CART_DESC_SHOW, which comes from description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
        {
            get
            {
                // Tests gml_descriptionReference, not gml_description, so this column can differ
                // from the unsuffixed show column for the same object.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // Returns the reference's xlink_show as held.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
                }
                else
                {
                    // UndefinedDefault stands in for any missing step.
                    return showType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// The actuate counterpart for descriptionReference, stored in ACTUATE1 as a string with a
        /// length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // The same five-step guard ending at gml_descriptionReference.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // The reference's xlink_actuate is returned unchanged.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
                }
                else
                {
                    // The enum fallback, indistinguishable from an explicit UndefinedDefault.
                    return actuateType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// The remoteSchema attribute in the GML namespace, read from descriptionReference into
        /// REMOTESCHEMA1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // The guard mirrors the other reference getters, all five objects being required.
                if ((((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS != null)
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null))
                {
                    // Passes the reference's gml_remoteSchema through.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
                }
                else
                {
                    // Null for an incomplete chain.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The sphericalCS branch is shorter: only two element steps lead to it, and its own xlink
        /// attributes are read directly. Its columns use the BASE_GEOD_SPHE prefix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_type
        {
            // Reads the type attribute held on the spherical coordinate system property itself.
            get
            {
                // Only three null tests are needed here because no inner coordinate-system object
                // or description lies between sphericalCS and its attributes. For example, a
                // GeodeticCRS whose sphericalCS is null fails the third test.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // Returns sphericalCS.xlink_type once all three objects exist.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_type;
                }
                else
                {
                    // A missing base CRS, GeodeticCRS or sphericalCS all lead to UndefinedDefault.
                    return typeType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// The href of the sphericalCS property, with no explicit DbType on its column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_href
        {
            get
            {
                // The same three-step guard used by every sphericalCS getter.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // The href is returned as held.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_href;
                }
                else
                {
                    // Null when the sphericalCS branch is absent.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The role attribute of the sphericalCS property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_role
        {
            get
            {
                // Short-circuit checks ensure gml_sphericalCS is read only after both of its
                // parents are known.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // The role string is passed through unchanged.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_role;
                }
                else
                {
                    // Null fallback for an incomplete branch.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The arcrole attribute of the sphericalCS property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_arcrole
        {
            get
            {
                // Three-level guard, as in the other sphericalCS getters.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // Returns the arcrole as held.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_arcrole;
                }
                else
                {
                    // Null when any of the three objects is missing.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The title attribute of the sphericalCS property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_title
        {
            get
            {
                // The guard matches the other sphericalCS getters.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // Passes the title through.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_title;
                }
                else
                {
                    // Null fallback.
                    return default(string);
                }
            }
        }

        /// <summary>
        /// The show enum of the sphericalCS property, stored as a string with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_show
        {
            get
            {
                // The same three null tests before reading xlink_show.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // Returns the enum value as held.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_show;
                }
                else
                {
                    // UndefinedDefault for a broken chain.
                    return showType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// The actuate enum of the sphericalCS property, stored as a string with a length hint of
        /// 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_actuate
        {
            get
            {
                // Three-step null guard.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // The actuate value is passed through.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_actuate;
                }
                else
                {
                    // Enum fallback on a missing step.
                    return actuateType.UndefinedDefault;
                }
            }
        }

        /// <summary>
        /// The GML remoteSchema attribute of the sphericalCS property, which has no DbType on its
        /// column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_remoteSchema
        {
            get
            {
                // The final getter uses the same three-level guard as the rest of the sphericalCS
                // branch.
                if (((this.gml_baseGeodeticCRS != null) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS != null)) 
                            && (this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS != null))
                {
                    // Returns the remoteSchema string as held.
                    return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_remoteSchema;
                }
                else
                {
                    // Null when the branch is incomplete, like every other string getter here.
                    return default(string);
                }
            }
        }
    }
}
