/*
 * Flattens one branch of a nested GML object graph into flat, read-only properties, one per
 * database column. The branch is the description, descriptionReference and domainOfValidity
 * children of the geodetic datum under a projected CRS's base geodetic CRS. Every property starts
 * from gml_ProjectedCRS, walks the same chain of child objects, and returns the leaf value at the
 * end. If any link on the way is null, the getter returns a fallback instead of throwing: null for
 * strings, false for the Boolean, and the UndefinedDefault member for the XLink enum types. Each
 * property carries two attributes: one gives the value's XML location as namespace and local-name
 * pairs, the other gives its target column and type hints. Nothing is cached, so each read
 * reflects the graph as it is at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;


   public partial class ProjectedCRSPropertyType
   {

        /// <summary>
        /// The path attribute's arguments read in pairs of namespace URI and local name, from
        /// ProjectedCRS down to the XLink show attribute, and they mirror the member chain the
        /// getter walks. If one changes, the other must change too, or the recorded location and
        /// the value actually read will disagree. The column attribute stores this enum-typed value
        /// as DbType.String with a length hint of 255, like every XLink enum column in this class.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
        {
            // Only a getter is defined, so this column is a derived projection. The value can only
            // be changed by editing the objects reachable from gml_ProjectedCRS.
            get
            {
                // The || operator short-circuits from left to right, so each test runs only after
                // the previous link is known to be non-null, and the order of the tests must
                // follow the chain. For example, if gml_geodeticDatum is null, the fourth test is
                // true and evaluation stops before gml_GeodeticDatum is read, so no
                // NullReferenceException can occur.
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null))
                {
                    // A missing branch yields the enum's UndefinedDefault member rather than an
                    // exception. Callers cannot tell an absent description from one whose show
                    // value is itself UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    // This line is reached only when all six links are non-null. The leaf is
                    // returned as stored, so it may still hold whatever default its owning object
                    // gave it.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
                }
            }
        }

        /// <summary>
        /// This column differs from the show column above only in its final path entry and leaf
        /// member. Its chain, guard and fallback are the same, with actuateType taking the place of
        /// showType.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
        {
            get
            {
                // This is the same six-link guard as for show. If the return expression
                // dereferences a link that the guard does not test, a null at that link throws
                // NullReferenceException, so the two must be edited together.
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null))
                {
                    // A missing branch maps to actuateType.UndefinedDefault, in the same way that
                    // show maps to its own UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// The path places remoteSchema in the GML namespace, unlike the XLink-namespaced siblings.
        /// Its column attribute gives no DbType or length hint, which is true of every string-typed
        /// column here.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null))
                {
                    // default(System.String) is null. A missing branch therefore writes the same
                    // null as a description whose remoteSchema was never set.
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// The leaf here is the description object's StringOrRefTypeValue member, not an attribute
        /// named in an XLink or GML namespace. It is guarded by the same six links as the other
        /// description columns.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null))
                {
                    // The fallback is null, so a missing description and a description without a
                    // value produce the same column content.
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
                }
            }
        }

        /// <summary>
        /// From here on the chain ends at descriptionReference instead of description, so the sixth
        /// null test changes to match. Every descriptionReference column except OWNS ends in 1,
        /// because both groups share the DESC abbreviation and columns such as SHOW and SHOW1 would
        /// otherwise collide.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public System.Boolean gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
        {
            get
            {
                // This guard tests gml_descriptionReference as the final link. A populated
                // description does not help here; only descriptionReference matters.
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    // default(System.Boolean) is false. A missing descriptionReference and an
                    // explicit owns of false give the same column value.
                    return default(System.Boolean);
                }
                else
                {
                    // All six links are non-null at this point, so owns is read directly from the
                    // descriptionReference object.
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
                }
            }
        }

        /// <summary>
        /// The XLink type attribute of descriptionReference is read through the same guarded chain.
        /// Its column follows the enum pattern of DbType.String with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    // If any link is null, the result is typeType.UndefinedDefault rather than an
                    // exception.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
                }
            }
        }

        /// <summary>
        /// The href of descriptionReference is returned as a plain string, and null is the fallback
        /// when the chain breaks.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    // Null here covers both a missing branch and an href that was never set.
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
                }
            }
        }

        /// <summary>
        /// The XLink role is read the same way as href. Only the final path entry, the leaf member
        /// and the column name differ.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
                }
            }
        }

        /// <summary>
        /// The XLink arcrole follows the same string pattern, with null returned when any of the
        /// six links is missing.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// The XLink title follows the same string pattern. Its column is TITLE1 because it belongs
        /// to the descriptionReference group.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
                }
            }
        }

        /// <summary>
        /// This is the descriptionReference counterpart of the first property in this class. Its
        /// column is SHOW1 rather than SHOW, and its guard ends at gml_descriptionReference instead
        /// of gml_description.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    // A missing descriptionReference yields showType.UndefinedDefault, even when a
                    // description is present and carries its own show value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
                }
            }
        }

        /// <summary>
        /// This is the descriptionReference counterpart of the earlier actuate column. It uses the
        /// same enum storage hints and the column name ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    // If any link is null, the result is actuateType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// The remoteSchema of descriptionReference is stored in REMOTESCHEMA1, kept separate from
        /// the description group's REMOTESCHEMA column.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null))
                {
                    // The fallback is null, in the same way as the other string columns.
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// The last group reads from domainOfValidity, which is abbreviated DOMA in its column
        /// names. Its chain's first five links match the other groups, and only the sixth differs.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_TYPE", DbType.String, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
        {
            get
            {
                // This guard ends at gml_domainOfValidity, so description and descriptionReference
                // being present or absent has no effect on this column.
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
                {
                    // When the chain breaks, the result is typeType.UndefinedDefault, as in the
                    // descriptionReference type column.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
                }
            }
        }

        /// <summary>
        /// The XLink href of domainOfValidity is returned as a plain string. Its column name has no
        /// numeric suffix because no other group in this class uses the DOMA abbreviation.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
        {
            get
            {
                // This guard uses the same six links as the domainOfValidity type column just
                // above, and it must stay consistent with the return expression below it.
                if (( this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null))
                {
                    // Null is returned when domainOfValidity or any link above it is missing.
                    return default(System.String);
                }
                else
                {
                    return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
                }
            }
        }
   }
}
