/*
 * Exposes values that sit several levels deep inside the gml_EngineeringCRS member as flat,
 * read-only properties of EngineeringCRSPropertyType, one property per leaf attribute or value.
 * Each getter walks the chain of nested objects from gml_EngineeringCRS down to the leaf. It tests
 * each link for null from left to right and returns a fixed fallback as soon as a link is missing.
 * Each property carries two attributes: an XsdCodeXPathInfo array that pairs a namespace URI with
 * a local name for each step of the path, and a DBColumn that names the column the value maps to.
 * The properties have no backing fields, so they always reflect what the nested objects hold when
 * they are read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class EngineeringCRSPropertyType
    {

        /// <summary>
        /// Reads the href attribute of the PolarCS description. The string array is read in pairs:
        /// five namespace/local-name pairs trace EngineeringCRS, polarCS, PolarCS, description and
        /// href. The || chain short-circuits, so a deeper member is only dereferenced after every
        /// link above it has been found non-null. For example, if gml_polarCS is null, the second
        /// test succeeds, the getter returns null, and gml_PolarCS is never touched.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> @href")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_href { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_href); } }

        /// <summary>
        /// Reads the role attribute through the same four null checks as the href property. The
        /// getter yields null both when any link in the chain is missing and when the description
        /// exists but has no role, so callers cannot tell these two cases apart from the result.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> @role")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_role { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_role); } }

        /// <summary>
        /// Reads the arcrole attribute of the PolarCS description. It follows the same guarded path
        /// as the other description properties, and a missing EngineeringCRS, polarCS, PolarCS or
        /// description gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> @arcrole")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_arcrole { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_arcrole); } }

        /// <summary>
        /// Reads the title attribute of the PolarCS description. The guard tests exactly the four
        /// links that are dereferenced before xlink_title is read. Any change to the path must keep
        /// the two lists in step, or a null link will throw instead of falling back.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> @title")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_title { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_title); } }

        /// <summary>
        /// Reads the show attribute as the showType enum. Because an enum cannot be null, a broken
        /// chain returns showType.UndefinedDefault instead. The DBColumn declares the column as
        /// DbType.String with a length hint of 255, so the enum value maps to a text column rather
        /// than a numeric one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> @show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_show { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_show); } }

        /// <summary>
        /// Reads the actuate attribute as the actuateType enum. A missing link returns
        /// actuateType.UndefinedDefault, and the column is declared as a string with a length hint
        /// of 255, in the same way as the show property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> @actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_actuate { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_actuate); } }

        /// <summary>
        /// Reads remoteSchema from the PolarCS description. Unlike the xlink attributes above it,
        /// the last pair in the path names the GML namespace, so the XPath info must keep that
        /// namespace for the path to match the right attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> @remoteSchema")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_gml_remoteSchema { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.gml_remoteSchema); } }

        /// <summary>
        /// Reads the description's own text value rather than one of its attributes. The last path
        /// pair has an empty namespace, and the TcDescription marks the step with a leading dot
        /// instead of @. This separates the element content from the attributes read by the
        /// neighbouring properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> .StringOrRefTypeValue")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_StringOrRefTypeValue { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.StringOrRefTypeValue); } }

        /// <summary>
        /// Starts the descriptionReference branch, which guards gml_descriptionReference instead of
        /// gml_description. The fallback bool.Parse("false") evaluates to false, so a missing chain
        /// and an owns value that is really false give the same result.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_OWNS", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> .owns")]
        public bool gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_owns { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? bool.Parse("false") : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.owns); } }

        /// <summary>
        /// Reads the xlink type of the descriptionReference as typeType, and returns
        /// typeType.UndefinedDefault when any link is null. The column name ends in 1. Both
        /// description and descriptionReference abbreviate to ENGI_POLA_POLA_DESC_, and the suffix
        /// keeps the column names distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_type { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_type); } }

        /// <summary>
        /// Reads the descriptionReference href. Its column is ENGI_POLA_POLA_DESC_HREF1, not
        /// ENGI_POLA_POLA_DESC_HREF, which is the description href column above. Without the 1, the
        /// two properties would name the same column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_HREF1", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @href")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_href { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_href); } }

        /// <summary>
        /// Reads the descriptionReference role, giving null on any missing link. The ROLE1 suffix
        /// separates it from the description role column that shares the same abbreviated prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @role")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_role { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_role); } }

        /// <summary>
        /// Reads the descriptionReference arcrole through the four-link guard that ends at
        /// gml_descriptionReference. The ARCROLE1 suffix keeps its column apart from the
        /// description arcrole column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @arcrole")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_arcrole { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_arcrole); } }

        /// <summary>
        /// Reads the descriptionReference title. The guard and the dereference both go through
        /// gml_descriptionReference, so a null description does not affect this value. A null
        /// descriptionReference gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_TITLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @title")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_title { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_title); } }

        /// <summary>
        /// Reads the descriptionReference show value as showType. It falls back to
        /// showType.UndefinedDefault and maps to a string column with a length hint of 255 named
        /// SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_show { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_show); } }

        /// <summary>
        /// Reads the descriptionReference actuate value as actuateType. It falls back to
        /// actuateType.UndefinedDefault when the chain breaks, and its column ACTUATE1 is declared
        /// as a string with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_actuate { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_actuate); } }

        /// <summary>
        /// Reads remoteSchema from the descriptionReference. Its last path pair uses the GML
        /// namespace, and the REMOTESCHEMA1 column name keeps it apart from the description
        /// remoteSchema column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> descriptionReference -> @remoteSchema")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_descriptionReference_gml_remoteSchema { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_polarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference == null ? default(string) : gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_descriptionReference.gml_remoteSchema); } }

        /// <summary>
        /// Starts the sphericalCS branch. These attributes sit directly on the sphericalCS property
        /// element, so only two links, gml_EngineeringCRS and gml_sphericalCS, need a null check.
        /// The path array has three pairs and the columns use the shorter ENGI_SPHE_ prefix. A
        /// missing link returns typeType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_sphericalCS_xlink_type { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_EngineeringCRS.gml_sphericalCS.xlink_type); } }

        /// <summary>
        /// Reads the href attribute directly from gml_sphericalCS. It returns null when either
        /// gml_EngineeringCRS or gml_sphericalCS is null, or when href itself is unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @href")]
        public string gml_EngineeringCRS_gml_sphericalCS_xlink_href { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? default(string) : gml_EngineeringCRS.gml_sphericalCS.xlink_href); } }

        /// <summary>
        /// Reads the role attribute of sphericalCS through the same two-link guard, with null as
        /// the fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @role")]
        public string gml_EngineeringCRS_gml_sphericalCS_xlink_role { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? default(string) : gml_EngineeringCRS.gml_sphericalCS.xlink_role); } }

        /// <summary>
        /// Reads the arcrole attribute of sphericalCS. A null gml_EngineeringCRS stops the
        /// evaluation at the first test, so gml_sphericalCS is never read in that case.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @arcrole")]
        public string gml_EngineeringCRS_gml_sphericalCS_xlink_arcrole { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? default(string) : gml_EngineeringCRS.gml_sphericalCS.xlink_arcrole); } }

        /// <summary>
        /// Reads the title attribute of sphericalCS, giving null if either of the two links is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @title")]
        public string gml_EngineeringCRS_gml_sphericalCS_xlink_title { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? default(string) : gml_EngineeringCRS.gml_sphericalCS.xlink_title); } }

        /// <summary>
        /// Reads the show attribute of sphericalCS as showType. It falls back to
        /// showType.UndefinedDefault and maps to a string column with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_sphericalCS_xlink_show { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_EngineeringCRS.gml_sphericalCS.xlink_show); } }

        /// <summary>
        /// Reads the actuate attribute of sphericalCS as actuateType. It falls back to
        /// actuateType.UndefinedDefault when either link is null, and uses a string column with a
        /// length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_sphericalCS_xlink_actuate { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_EngineeringCRS.gml_sphericalCS.xlink_actuate); } }

        /// <summary>
        /// Reads remoteSchema from sphericalCS. The last path pair names the GML namespace rather
        /// than xlink, matching the polar remoteSchema properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> @remoteSchema")]
        public string gml_EngineeringCRS_gml_sphericalCS_gml_remoteSchema { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null ? default(string) : gml_EngineeringCRS.gml_sphericalCS.gml_remoteSchema); } }

        /// <summary>
        /// Reads the SphericalCS identifier. It needs a fourth null check on gml_identifier because
        /// the getter reads GmlIdentifierValue from that object instead of returning the object
        /// itself. The result is null whenever any of EngineeringCRS, sphericalCS, SphericalCS or
        /// identifier is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> identifier")]
        public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier == null ? default(string) : gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue); } }

        /// <summary>
        /// Reads the SphericalCS remarks. Only three links are checked because gml_remarks is
        /// returned as is rather than dereferenced. A null remarks value therefore passes straight
        /// through as null, without needing a fourth test.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_REMARKS", TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> remarks")]
        public string gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null ? default(string) : gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks); } }

        /// <summary>
        /// Reads the xlink type of the SphericalCS description as typeType. The four-link guard
        /// ends at gml_description and falls back to typeType.UndefinedDefault. Its column uses the
        /// ENGI_SPHE_SPHE_DESC_ prefix, so it stays distinct from the polar description columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("ENGI_SPHE_SPHE_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> sphericalCS -> SphericalCS -> description -> @type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type { get { return (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_sphericalCS == null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS == null || gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_EngineeringCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type); } }
    }
}
