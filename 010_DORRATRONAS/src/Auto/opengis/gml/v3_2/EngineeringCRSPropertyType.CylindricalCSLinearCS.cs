/*
 * Flattens nested EngineeringCRS data into read-only string and bool properties. Each property
 * carries a database column name and a list of namespace/name pairs that follows the element and
 * attribute path. Every getter walks down from gml_EngineeringCRS through either the cylindricalCS
 * or the linearCS branch. It tests each link for null from the root outward and returns null, or
 * false for owns, as soon as a link is missing. Nothing is cached: each read walks the live object
 * chain again, so results follow later changes to the nested objects, and no call has to come
 * first.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;


    public partial class EngineeringCRSPropertyType
    {

        /// <summary>
        /// Reads remoteSchema from the cylindrical description through four guarded links. The path
        /// attribute lists five pairs that match that walk: EngineeringCRS, cylindricalCS,
        /// CylindricalCS, description, then the remoteSchema attribute itself. For example, if
        /// gml_EngineeringCRS is set but gml_cylindricalCS is null, the second test is true, the
        /// rest of the || chain is skipped, and null is returned.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_gml_remoteSchema { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// Uses the same four-link guard as the remoteSchema property above, so both return null
        /// together when the description is absent. In the path attribute, the last pair has an
        /// empty namespace string, unlike the gml and xlink pairs around it. If the description
        /// exists, whatever StringOrRefTypeValue holds is returned as it is, null included.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_StringOrRefTypeValue { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.StringOrRefTypeValue; } }

        /// <summary>
        /// The only bool here. A broken chain yields false, which cannot be told apart from a
        /// descriptionReference whose owns is false. Code that needs to tell the two cases apart
        /// has to test gml_descriptionReference for null itself rather than read this property.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_OWNS", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_owns { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? false : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.owns; } }

        /// <summary>
        /// From here the cylindrical properties read descriptionReference instead of description.
        /// The last guard tests gml_descriptionReference, so a CylindricalCS that has only a
        /// description yields null here. These column names end in 1, which keeps them apart from
        /// the description columns above that share the DESC abbreviation.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_TYPE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_type { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// Example: with EngineeringCRS, cylindricalCS and CylindricalCS all present but
        /// gml_descriptionReference null, the first three tests are false, the fourth is true, and
        /// the getter returns null without touching xlink_href.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_HREF1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_href { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// The order of the || tests matters. Each test must come after the one that proves its
        /// parent non-null, because moving a deeper test earlier would throw a
        /// NullReferenceException when an outer link is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_role { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// The column name in the DBColumn attribute is the only link between this property and its
        /// column. Nothing here checks that the name is unique, so renaming it means checking it
        /// against the other ENGI_CYLI_CYLI_DESC names in this class.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_arcrole { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// Because the getter has no backing field, a title assigned on the nested
        /// descriptionReference shows up on the next read with no refresh step.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_TITLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_title { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// The ternary gives a string-typed null when any link is missing, so callers see the same
        /// null for "no descriptionReference" and "show not set".
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_SHOW1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_show { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// Same four-link guard as the other descriptionReference properties. Only the last member
        /// read, xlink_actuate, and the last pair in the path attribute differ.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_actuate { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// The partner of the description remoteSchema property at the top. Both paths shorten
        /// description and descriptionReference to DESC, so the trailing 1 in
        /// ENGI_CYLI_CYLI_DESC_REMOTESCHEMA1 is the only thing that separates the two column names.
        /// Unlike the xlink pairs above it, the final pair here is in the gml namespace.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_gml_remoteSchema { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null || this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null ? null : this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// Start of the linearCS branch. These xlink attributes are read from the linearCS property
        /// element itself, not from a LinearCS object, so only two links are guarded. The column
        /// names use ENGI_LINE in place of ENGI_CYLI_CYLI.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_TYPE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "type")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_type { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.xlink_type; } }

        /// <summary>
        /// Example: with gml_EngineeringCRS null, the first test is already true, gml_linearCS is
        /// never read, and the result is null.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "href")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_href { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.xlink_href; } }

        /// <summary>
        /// Same two-link guard as the xlink type property above. The path attribute has three pairs
        /// because no LinearCS or description level sits between linearCS and the attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "role")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_role { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.xlink_role; } }

        /// <summary>
        /// If gml_linearCS exists but xlink_arcrole was never set, the getter returns that unset
        /// value unchanged, the same null a missing chain would give.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_arcrole { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.xlink_arcrole; } }

        /// <summary>
        /// Only the member read and the last path pair differ from the other linearCS attribute
        /// properties. Any change to the guard should be copied across all of them so that they
        /// stay consistent.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "title")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_title { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.xlink_title; } }

        /// <summary>
        /// Each read costs at most three null tests and one member access, so repeated reads during
        /// a database write stay cheap but are not snapshots.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_SHOW", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "show")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_show { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.xlink_show; } }

        /// <summary>
        /// Returns null when either gml_EngineeringCRS or gml_linearCS is missing. Otherwise it
        /// returns xlink_actuate as stored, with no check that the value is valid.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_ACTUATE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_actuate { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.xlink_actuate; } }

        /// <summary>
        /// remoteSchema sits on linearCS in the gml namespace, unlike the xlink attributes above.
        /// Its column ENGI_LINE_REMOTESCHEMA differs from ENGI_LINE_LINE_DESC_REMOTESCHEMA further
        /// down by the extra LINE_DESC segments.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_EngineeringCRS_gml_linearCS_gml_remoteSchema { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_remoteSchema; } }

        /// <summary>
        /// Guards one more link than the remarks property, gml_identifier itself, and then reads
        /// its GmlIdentifierValue. The column therefore gets a string rather than the identifier
        /// object. Example: LinearCS present but gml_identifier null gives four tests, the last one
        /// true, and a null result.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_IDENTIFIER", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_identifier { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_identifier == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// remarks is read straight from LinearCS after three tests, with no further object to
        /// unwrap. A LinearCS without remarks and a missing LinearCS both give null.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_REMARKS", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_remarks { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_remarks; } }

        /// <summary>
        /// In the linear branch the xlink attributes are read from description itself. In the
        /// cylindrical branch they come from descriptionReference, as the properties near the top
        /// of this class show. The guard therefore ends at gml_description, and the column names
        /// use DESC without a suffix.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_TYPE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_type { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_type; } }

        /// <summary>
        /// Example: EngineeringCRS, linearCS and LinearCS are set but gml_description is null. The
        /// fourth test is true and null is returned before xlink_href is reached.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_href { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_href; } }

        /// <summary>
        /// Same four-link guard as the other LinearCS description properties. The path attribute
        /// ends with the xlink role pair after the description pair.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_role { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_role; } }

        /// <summary>
        /// As with every getter here, there is no setter. Changing the stored arcrole means
        /// assigning it on the nested description object.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_arcrole { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_arcrole; } }

        /// <summary>
        /// The title is handed back unchanged. Empty and null strings both pass through as they
        /// are, so the column sees exactly what the description holds.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_title { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_title; } }

        /// <summary>
        /// A missing LinearCS and a missing description give the same null, so the show column
        /// cannot show which link was absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_SHOW", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_show { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_show; } }

        /// <summary>
        /// Only xlink_actuate and the last path pair set this property apart from its neighbours.
        /// The guard and the column prefix ENGI_LINE_LINE_DESC are shared.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ACTUATE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_actuate { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_actuate; } }

        /// <summary>
        /// The last property of the linear description group. Its final pair is in the gml
        /// namespace, not xlink, matching remoteSchema on linearCS and on the cylindrical
        /// description.
        /// </summary>
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_gml_remoteSchema { get { return this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null ? null : this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.gml_remoteSchema; } }
    }
}
