/*
 * Flattens values nested under a GeodeticCRSType's cartesianCS and sphericalCS members into
 * read-only string or bool properties, so each value can be stored in its own database column.
 * Each property carries an XsdCodeXPathInfo array of namespace/name pairs that traces the XML path
 * to the value, and a DBColumn name for that value. Each getter walks the object chain from the
 * root member down and stops at the first null link, returning null, or false for the single bool,
 * so it never dereferences a missing branch. Nothing is cached or written: every read reflects the
 * current object tree, and this is one part of a partial class.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;

    public partial class GeodeticCRSType : AbstractCRSType
    {
        /// <summary>
        /// The path array holds three namespace/name pairs, from the cartesianCS member through
        /// CartesianCS to identifier. The guard checks three links, including identifier itself,
        /// because the value comes from its GmlIdentifierValue and not from the identifier object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("CART_CART_IDENTIFIER", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_identifier { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_identifier==null ? null : gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// Only two links are guarded because remarks is read directly as a string from
        /// CartesianCS. A null remarks value passes through unchanged, so an absent parent and
        /// absent remarks both give null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("CART_CART_REMARKS", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_remarks { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null ? null : gml_cartesianCS.gml_CartesianCS.gml_remarks; } }
        /// <summary>
        /// This is the first of the description attributes. The path has four pairs, and the last
        /// one is in the xlink namespace. The getter returns null if cartesianCS, CartesianCS or
        /// description is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("CART_CART_DESC_TYPE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type; } }
        /// <summary>
        /// The getter uses the same three-link guard as the other description attributes. It
        /// returns the stored href text exactly as held and does not follow or check the link.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("CART_CART_DESC_HREF", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href; } }
        /// <summary>
        /// For role, the column name uses the abbreviated CART_CART_DESC_ prefix plus the attribute
        /// name, while the property name spells out the full path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("CART_CART_DESC_ROLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role; } }
        /// <summary>
        /// For arcrole, the guard and return shape are the same as for its description siblings.
        /// Only the final member read differs, so a change to the guard pattern must be made in
        /// every one of these properties.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("CART_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole; } }
        /// <summary>
        /// If the description exists but title is unset, the result is null. That is the same
        /// result as when any parent link is missing, so a null here cannot tell the two cases
        /// apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("CART_CART_DESC_TITLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title; } }
        /// <summary>
        /// The show value is returned as a plain string. The getter does not check or convert it
        /// against any fixed set of values.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("CART_CART_DESC_SHOW", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show; } }
        /// <summary>
        /// The actuate value is also returned as a raw string, guarded like the other description
        /// attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("CART_CART_DESC_ACTUATE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate; } }
        /// <summary>
        /// Here the final path pair is in the gml namespace, not the xlink namespace. Even so, the
        /// column keeps the same DESC_ prefix pattern as the attributes before it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("CART_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema; } }
        /// <summary>
        /// The last path pair has an empty namespace slot, unlike the attribute entries above. The
        /// getter returns the description's StringOrRefTypeValue under the same three-link guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_description==null ? null : gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue; } }
        /// <summary>
        /// This is the only bool property in this part of the class. When cartesianCS, CartesianCS
        /// or descriptionReference is missing, it returns false. A missing reference and an
        /// explicit owns of false therefore give the same value.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? false : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns; } }
        /// <summary>
        /// The column ends in 1 because descriptionReference shortens to the same DESC prefix as
        /// description. Without the suffix, CART_CART_DESC_TYPE would be declared twice. The same
        /// suffix rule applies to every descriptionReference column below.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("CART_CART_DESC_TYPE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// The guard here checks descriptionReference, not description. A CartesianCS that has only
        /// a description therefore yields null for this column, while the description href above
        /// still has a value.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// CART_CART_DESC_ROLE1 keeps this value apart from CART_CART_DESC_ROLE, which holds the
        /// description's role. The 1 suffix is the only part of the column name that tells the two
        /// sources apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// For arcrole, the getter returns the raw value under a three-link guard that ends at
        /// descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// The title is read from descriptionReference. Any null link, or an unset title, gives
        /// null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// For show, the column name carries the 1 suffix because the description show column
        /// already uses CART_CART_DESC_SHOW.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("CART_CART_DESC_SHOW1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// The actuate string is returned as held, without being checked or converted.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("CART_CART_DESC_ACTUATE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// As with the description's remoteSchema, the last path pair is in the gml namespace. The
        /// 1 suffix separates this column from CART_CART_DESC_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema { get { return gml_cartesianCS==null || gml_cartesianCS.gml_CartesianCS==null || gml_cartesianCS.gml_CartesianCS.gml_descriptionReference==null ? null : gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// The attributes of the sphericalCS member itself are read with a single null check. Their
        /// path has only two pairs: the member and the attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("SPHE_TYPE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_type { get { return gml_sphericalCS==null ? null : gml_sphericalCS.xlink_type; } }
        /// <summary>
        /// The getter returns null only when sphericalCS is null. Otherwise it returns xlink_href
        /// as stored, which may itself be null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("SPHE_HREF", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_href { get { return gml_sphericalCS==null ? null : gml_sphericalCS.xlink_href; } }
        /// <summary>
        /// The column name drops the doubled prefix because role sits directly on sphericalCS
        /// rather than on the nested SphericalCS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("SPHE_ROLE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_role { get { return gml_sphericalCS==null ? null : gml_sphericalCS.xlink_role; } }
        /// <summary>
        /// For arcrole, the getter uses the same one-level guard as the other sphericalCS
        /// attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("SPHE_ARCROLE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_arcrole { get { return gml_sphericalCS==null ? null : gml_sphericalCS.xlink_arcrole; } }
        /// <summary>
        /// If sphericalCS is present but has no title, the result is null, just as when sphericalCS
        /// is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("SPHE_TITLE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_title { get { return gml_sphericalCS==null ? null : gml_sphericalCS.xlink_title; } }
        /// <summary>
        /// The show value is passed through as a string with no mapping.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("SPHE_SHOW", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_show { get { return gml_sphericalCS==null ? null : gml_sphericalCS.xlink_show; } }
        /// <summary>
        /// The actuate value is read directly from sphericalCS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("SPHE_ACTUATE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_actuate { get { return gml_sphericalCS==null ? null : gml_sphericalCS.xlink_actuate; } }
        /// <summary>
        /// This is the gml-namespace attribute on sphericalCS. Its column is SPHE_REMOTESCHEMA,
        /// with no suffix, because no other column in this part of the class uses that name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("SPHE_REMOTESCHEMA", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_gml_remoteSchema { get { return gml_sphericalCS==null ? null : gml_sphericalCS.gml_remoteSchema; } }
        /// <summary>
        /// This mirrors the CartesianCS identifier property. The guard checks sphericalCS,
        /// SphericalCS and identifier, then returns GmlIdentifierValue.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("SPHE_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_identifier { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_identifier==null ? null : gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// A two-link guard is enough here because remarks is a string held directly on
        /// SphericalCS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("SPHE_SPHE_REMARKS", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_remarks { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null ? null : gml_sphericalCS.gml_SphericalCS.gml_remarks; } }
        /// <summary>
        /// The path has four pairs: the sphericalCS member, SphericalCS, description, and the xlink
        /// attribute. The SPHE_SPHE_DESC_ column prefix follows that path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("SPHE_SPHE_DESC_TYPE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type; } }
        /// <summary>
        /// The getter returns null unless all three of sphericalCS, SphericalCS and description are
        /// present.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("SPHE_SPHE_DESC_HREF", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href; } }
        /// <summary>
        /// This role column is filled from the description nested under SphericalCS. The earlier
        /// SPHE_ROLE column comes from the sphericalCS member itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("SPHE_SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role; } }
        /// <summary>
        /// For arcrole, the same three-link guard applies, ending at the SphericalCS description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("SPHE_SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole; } }
        /// <summary>
        /// The title is read without change from the description element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("SPHE_SPHE_DESC_TITLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title; } }
        /// <summary>
        /// The show string is returned as held.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("SPHE_SPHE_DESC_SHOW", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show; } }
        /// <summary>
        /// The actuate string is returned as held.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("SPHE_SPHE_DESC_ACTUATE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate; } }
        /// <summary>
        /// As in the Cartesian branch, remoteSchema sits in the gml namespace. The last link
        /// checked before it is read is description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema { get { return gml_sphericalCS==null || gml_sphericalCS.gml_SphericalCS==null || gml_sphericalCS.gml_SphericalCS.gml_description==null ? null : gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema; } }
    }
}
