/*
 * Exposes values from deep inside the base geographic CRS of a projected CRS as flat, read-only
 * properties, each tagged with a column name, so that one level of properties can stand for a
 * nested object graph. Every getter starts at gml_baseGeographicCRS and steps through
 * GeographicCRS, usesGeodeticDatum and GeodeticDatum. From there it goes either through
 * primeMeridian and PrimeMeridian to description, descriptionReference or greenwichLongitude, or
 * to ellipsoid. A getter returns a type default as soon as a link on its path is null: null for
 * strings, false for the bool, 0d for the double and UndefinedDefault for the xlink enums. Nothing
 * is cached or written, so each call walks the chain again over the current object graph.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    #region NameSpace Using Directives
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core;
using DORRATRO.DB;
    #endregion



/// <summary>=== ProjectedCRSType ================================================
/// 
/// a 2D coordinate reference system. It is based on a a geodetic spherical  
/// coordinate system that has been mathematically projected onto a plan. 
/// Form wich is determined solely by its referencing a 
/// GeographicCRS as its base and a Cartesian 2D CS based on the projection 
/// conversion from the GeographicCRS. 
/// 
/// =======================================================================  
/// </summary>
public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
{
    #region ProjectedCRSType - Class Declarations

        /// <summary>
        /// The string array holds namespace and local-name pairs in path order, eight pairs here:
        /// six gml steps down to PrimeMeridian, then description, then remoteSchema. The DBColumn
        /// name cuts each step to four letters, so description and descriptionReference both become
        /// DESC. The descriptionReference columns further down carry a trailing 1 to keep them
        /// apart, for example REMOTESCHEMA here against REMOTESCHEMA1 at the end of the
        /// primeMeridian group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
        {
            // Getter only: the flattened value follows the nested objects and cannot be assigned
            // through this property.
            get
            {
                // The conditions run parent first, and || stops at the first true one, so every
                // later test dereferences only links already shown to be non-null. Reordering them
                // would throw a NullReferenceException on a partly filled graph. Seven links are
                // checked, from gml_baseGeographicCRS down to gml_description.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null){ return null; }
                // The leaf itself is not tested, so a description that is present but has no
                // remoteSchema also yields null, the same result as a broken chain.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last pair has an empty namespace string, where the property above uses the gml
        /// namespace for remoteSchema. Both columns read from the same description element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
        {
            get
            {
                // This is the same seven-link guard as in the remoteSchema getter. Both properties
                // read from the one description object, so both become null together when any link
                // above it is missing.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null){ return null; }
                // Returns the description's own StringOrRefTypeValue member as stored. An empty
                // string found there is passed through unchanged and stays distinct from the null
                // of a missing chain.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// From here to the remoteSchema property with the trailing 1, the path ends in
        /// descriptionReference instead of description. Each guard checks that element, so one of
        /// the two groups can return values while the other returns defaults.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
        {
            // The return type is bool, so a missing chain cannot be reported as null and is folded
            // into false below.
            get
            {
                // A missing link yields false, so a false result does not show whether
                // descriptionReference exists. A caller that needs that distinction has to test
                // the chain itself.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return false; }
                // Reads owns straight from the descriptionReference object once all seven links
                // are present.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// This enum column is declared with DbType.String and TcHintLength 255, which the plain
        /// string columns around it omit. The same pair appears on show, actuate and the ellipsoid
        /// type property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
        {
            get
            {
                // A broken chain returns the named member typeType.UndefinedDefault. A stored
                // value equal to that member cannot be told apart from a missing
                // descriptionReference.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // Returns the enum value held on descriptionReference without any mapping or
                // check.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// The href, role, arcrole and title properties share one pattern: the last pair switches
        /// to the xlink namespace, the column name gets a trailing 1, the guard ends at
        /// descriptionReference and the fallback is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
        {
            get
            {
                // This guard is identical to the one in the owns getter. A new property built from
                // it has to keep all seven conditions in the same parent-first order.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return null; }
                // Returns the href string as stored; the link it names is not followed or resolved
                // here.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Same pattern as href; only the leaf name and the ROLE1 column differ.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
        {
            get
            {
                // A null at any of the seven links returns null before xlink_role is read.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return null; }
                // A role that is present but unset also comes back null, the same result as a
                // broken chain.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Same pattern as role, with the ARCROLE1 column and the arcrole leaf in the xlink
        /// namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // The seven-link guard again returns null at the first missing object, checked
                // parent first.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return null; }
                // Reads xlink_arcrole as stored on descriptionReference.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Last of the four xlink string leaves; the TITLE1 column keeps the description-path
        /// naming with the trailing 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
        {
            get
            {
                // A null anywhere from gml_baseGeographicCRS to gml_descriptionReference returns
                // null.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return null; }
                // Returns the title string with no trimming or conversion.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// An enum leaf, declared like the type property with DbType.String and a length hint of
        /// 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
        {
            get
            {
                // A broken chain returns showType.UndefinedDefault, so that value also stands for
                // an absent descriptionReference.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
                // Passes through the show value held on descriptionReference.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// The third enum leaf on descriptionReference, with the same DbType.String and 255 hint as
        /// type and show.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // A broken chain returns actuateType.UndefinedDefault, following the same fallback
                // rule as the other two enum getters.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
                // Passes through the actuate value held on descriptionReference.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The leaf is the gml-namespaced remoteSchema, like the first property in this group. The
        /// trailing 1 in the column name is the only part of the name that separates it from that
        /// property, since both paths shorten to DESC.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // The guard ends at descriptionReference, so this value stays available when
                // description is null and the first remoteSchema property returns null.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null){ return null; }
                // Reads remoteSchema from descriptionReference as stored.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The leaf pair has an empty namespace and names MeasureTypeValue under
        /// greenwichLongitude; the column shortens greenwichLongitude to GREE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue" })]
        [DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
        {
            get
            {
                // A missing link yields 0d, which is also a possible stored longitude, so a 0 from
                // this property does not prove that greenwichLongitude exists. For example, with
                // gml_primeMeridian null the fifth test is true, and 0d comes back before
                // gml_PrimeMeridian is touched.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null){ return 0d; }
                // Only the number is returned; no other member of greenwichLongitude is read here.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }

        /// <summary>
        /// This property leaves the primeMeridian branch. Its path has five pairs and ends with the
        /// xlink type on the ellipsoid property element itself rather than on an element inside it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_GEOG_USES_GEOD_ELLI_TYPE", DbType.String, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
        {
            get
            {
                // Only five links are checked, stopping at gml_ellipsoid. A null at any of them
                // returns typeType.UndefinedDefault.
                if(gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null){ return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
                // Reads xlink_type from the ellipsoid property object; nothing below it is
                // accessed.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
    #endregion
	} // Class ProjectedCRSType ENDE
}
