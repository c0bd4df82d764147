/*
 * Flattens values from deep inside a GeographicCRS tree into read-only properties of
 * GeographicCRSPropertyType: the prime meridian's description and descriptionReference, its
 * greenwichLongitude, and the ellipsoid's xlink attributes. Each getter starts at the
 * gml_GeographicCRS member and walks usesGeodeticDatum, GeodeticDatum and the deeper links in a
 * fixed order. As soon as a link is null it returns a default (null, false or 0), so a sparse tree
 * can be read without exceptions. Each property also carries an XsdCodeXPathInfo attribute that
 * spells out the element path as namespace/local-name pairs, and a DBColumn attribute with a
 * column name and a German path description. The getters share no state beyond gml_GeographicCRS,
 * change nothing, and can be called in any order.
 */
using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  public partial class GeographicCRSPropertyType {
    #region References
            /// <summary>
            /// Reads remoteSchema from the prime meridian's description. The XsdCodeXPathInfo
            /// arguments come in seven namespace/local-name pairs, from GeographicCRS down to
            /// remoteSchema, and the last pair uses the GML namespace. The column name
            /// GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA has no trailing digit. The
            /// descriptionReference counterpart further down takes the suffix 1, which keeps the
            /// two shortened names apart.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")] // schemaLocation
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
    {
      // There is only a getter, so code that assigns to this flattened name will not compile. The
      // value can only change through the object tree under gml_GeographicCRS.
      get
      {
        // The conditions run left to right and || stops at the first true one. Each test therefore
        // dereferences only links already shown to be non-null. Putting a deeper check ahead of a
        // shallower one would throw NullReferenceException whenever the shallower link is missing.
        // Six links are checked because description sits at the sixth level.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return null; }
        // Only the last member is read without a check. A null result can mean a broken chain or
        // an unset remoteSchema, and callers cannot tell these apart.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
      }
    }
        /// <summary>
        /// Here the last pair has an empty namespace before StringOrRefTypeValue, unlike the
        /// remoteSchema path above. So this final step names a member with no XML namespace, while
        /// the column name again carries no suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")] // GenerischesElement_Werte
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
    {
      // A read-only getter like the one above. It shares that property's guard, so both return
      // null together whenever any link up to description is absent.
      get
      {
        // These are the same six links, stopping at description, as in the remoteSchema getter.
        // Both properties read from the same description object, so a tree without description
        // gives null for both.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return null; }
        // Returns the stored StringOrRefTypeValue unchanged, with no trimming or conversion. An
        // empty string comes back as an empty string, not as null.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
      }
    }
        /// <summary>
        /// The first of the descriptionReference properties. Its path differs from the description
        /// ones only in the sixth element name. It is typed bool, so it cannot return null like its
        /// string siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // owns
    public bool gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
    {
      // No setter, so this flattened flag reflects descriptionReference and cannot be written
      // through it.
      get
      {
        // The guard ends at descriptionReference, not description. A tree with a description but
        // no descriptionReference gives values for the two properties above and the defaults here.
        // On a broken chain this returns false.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return false; }
        // The result is false in two cases: a missing link, for example a CRS with no
        // primeMeridian, and a present descriptionReference whose owns is false. Callers that need
        // to know which case applies must test the chain themselves.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
      }
    }
        /// <summary>
        /// The last pair switches to the xlink namespace with local name type. The column
        /// GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE1 carries the suffix 1, while the ellipsoid's
        /// xlink.type column further down, GEOG_USES_GEOD_ELLI_TYPE, has none.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // xlink.type
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
    {
      // A read-only getter; nothing is cached, so each read walks the chain again and sees the
      // tree's current state.
      get
      {
        // Same six-link guard as the owns property. All the descriptionReference getters return
        // their default together when the chain is cut anywhere above descriptionReference.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        // Returns the xlink type string as stored. A null value on a complete chain looks the same
        // as a missing chain.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
      }
    }
        /// <summary>
        /// Same path and guard as xlink.type, with href as the last local name in the xlink
        /// namespace. The column HREF1 uses the suffix 1 to match the other descriptionReference
        /// columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // xlink.href
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
    {
      get
      {
        // Short-circuit order again protects each dereference. Six links are tested before
        // descriptionReference.xlink_href is read.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        // Returns the href exactly as held on descriptionReference; the reference is not resolved
        // or checked here.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
      }
    }
        /// <summary>
        /// Exposes xlink.role of the prime meridian's descriptionReference under the column ROLE1.
        /// Apart from the last local name, the attribute arguments match the href property's.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // xlink.role
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
    {
      get
      {
        // Null as soon as any of the six links is missing, the same rule as the sibling xlink
        // getters.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
      }
    }
        /// <summary>
        /// The arcrole counterpart, using the column ARCROLE1 and the same xlink namespace pair at
        /// the end of the path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // xlink.arcrole
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
    {
      get
      {
        // Guard identical to the other descriptionReference getters; the checks must stay in
        // root-to-leaf order.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
      }
    }
        /// <summary>
        /// Maps xlink.title to the column TITLE1 and follows the same six-element path to
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // xlink.title
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
    {
      get
      {
        // Null on any missing link, so a title of null and an absent descriptionReference read
        // alike.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
      }
    }
        /// <summary>
        /// Maps xlink.show to the column SHOW1, with the same path structure as the other
        /// descriptionReference xlink attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // xlink.show
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
    {
      get
      {
        // The usual six-link guard, evaluated left to right before xlink_show is touched.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
      }
    }
        /// <summary>
        /// Maps xlink.actuate to the column ACTUATE1 under the prime meridian's
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // xlink.actuate
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
    {
      get
      {
        // The same null guard. Null is returned when descriptionReference or any link above it is
        // absent.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
      }
    }
        /// <summary>
        /// Here remoteSchema is read from descriptionReference rather than description, and the
        /// last pair uses the GML namespace. Both shortened paths would give
        /// GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA, so this column ends in 1 to keep the names
        /// unique.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")] // schemaLocation
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
    {
      get
      {
        // The guard stops at descriptionReference. This getter and the description remoteSchema
        // getter can therefore return different results for the same tree.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) { return null; }
        // Returns descriptionReference.gml_remoteSchema. It has the same name as the member read
        // by the first property in this region but sits on a different object.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
      }
    }
        /// <summary>
        /// The greenwichLongitude path ends in an empty-namespace pair naming MeasureTypeValue, and
        /// the property is typed double. The column name shortens greenwichLongitude to GREE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")] // GenerischesElement_Messung
    public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
    {
      // A read-only getter returning a value type, so it always yields a number, never null.
      get
      {
        // The guard's sixth link is greenwichLongitude, and a broken chain yields 0. A CRS without
        // a primeMeridian and one whose Greenwich longitude is stored as 0 both read as 0 here.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null) { return 0; }
        // Returns MeasureTypeValue directly, as held on greenwichLongitude; no unit conversion
        // happens in this getter.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
      }
    }
        /// <summary>
        /// The ellipsoid sits directly under GeodeticDatum, so this path has only five
        /// namespace/local-name pairs, ending in the xlink namespace. Its column names use ELLI and
        /// carry no suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_TYPE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")] // xlink.type
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
    {
      // A read-only getter; the ellipsoid values can only be changed through the tree under
      // gml_GeographicCRS.
      get
      {
        // Only four links are checked here, ending at ellipsoid, because the prime meridian branch
        // is not on this path. A missing primeMeridian does not affect the ellipsoid getters.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; }
        // Null means either a missing link among the four or an unset xlink_type on the ellipsoid.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
      }
    }
        /// <summary>
        /// Maps ellipsoid xlink.href to GEOG_USES_GEOD_ELLI_HREF, using the same five-pair path
        /// with href as the last local name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")] // xlink.href
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
    {
      get
      {
        // The same four-link short-circuit guard as the ellipsoid type getter.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; }
        // Returns the href string as stored on the ellipsoid link, without resolving it.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
      }
    }
        /// <summary>
        /// Maps ellipsoid xlink.role to GEOG_USES_GEOD_ELLI_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")] // xlink.role
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
    {
      get
      {
        // Null if gml_GeographicCRS, usesGeodeticDatum, GeodeticDatum or ellipsoid is missing.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
      }
    }
        /// <summary>
        /// Maps ellipsoid xlink.arcrole to GEOG_USES_GEOD_ELLI_ARCROLE, with the same path
        /// structure as the other ellipsoid attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")] // xlink.arcrole
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
    {
      get
      {
        // The four-link guard must stay in root-to-leaf order so that no null link is
        // dereferenced.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
      }
    }
        /// <summary>
        /// Maps ellipsoid xlink.title to GEOG_USES_GEOD_ELLI_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")] // xlink.title
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
    {
      get
      {
        // Null on any missing link, the same as the other ellipsoid getters.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; }
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
      }
    }
        /// <summary>
        /// Maps ellipsoid xlink.show to GEOG_USES_GEOD_ELLI_SHOW. It is the last property in the
        /// References region.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("GEOG_USES_GEOD_ELLI_SHOW", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> ")] // xlink.show
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
    {
      get
      {
        // The same four-link guard, evaluated left to right before xlink_show is read.
        if ( gml_GeographicCRS == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||
            gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null) { return null; }
        // Returns the ellipsoid's xlink_show unchanged, so null can come from the chain or from
        // the value itself.
        return gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
      }
    }
    #endregion // References

  }
}
