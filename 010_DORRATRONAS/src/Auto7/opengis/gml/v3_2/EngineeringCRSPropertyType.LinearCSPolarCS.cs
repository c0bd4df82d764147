#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    public partial class EngineeringCRSPropertyType {
        /// <summary>
        /// The XPath arguments come in namespace-URI and local-name pairs, five pairs here, and
        /// they follow the same chain the getter walks. EngineeringCRS → linearCS → LinearCS →
        /// description in the gml namespace matches
        /// gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description, and the final xlink href
        /// pair matches the xlink_href member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_href
        {
            // The four null tests joined by || short-circuit left to right, so each link is
            // touched only after the one before it proved non-null; reordering them would throw
            // NullReferenceException. For example, with gml_linearCS null, the second test is
            // true, null is returned, and gml_LinearCS is never read.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_href; }
        }
        /// <summary>
        /// The column name follows the path's abbreviated prefix plus the attribute name, here
        /// ENGI_LINE_LINE_DESC_ROLE. That keeps it apart from the href, arcrole and title columns
        /// read from the same description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_role
        {
            // A null result has two sources that callers cannot tell apart: a missing link
            // anywhere in the chain, or a present description whose xlink_role is itself null.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_role; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_arcrole
        {
            // Apart from the member it finally reads, this guard is identical to the other
            // description getters. A change to how the chain is walked has to be repeated in each
            // of them to keep their fallbacks consistent.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_arcrole; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_title
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_title; }
        }
        /// <summary>
        /// Enum-typed properties declare System.Data.DbType.String and TcHintLength=255 in their
        /// DBColumn attribute. The plain string properties give only the column name and
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_show
        {
            // showType is an enum, so null is not available as a fallback and UndefinedDefault is
            // returned instead. A missing chain therefore reads the same as a description whose
            // xlink_show already holds UndefinedDefault.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_show; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_actuate
        {
            // Same pattern as the show getter, using actuateType.UndefinedDefault as the fallback
            // for any missing link.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_actuate; }
        }
        /// <summary>
        /// Unlike the xlink pairs above, the last pair here is in the gml namespace, because
        /// remoteSchema is read from the description's gml_remoteSchema member rather than an xlink
        /// one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_gml_remoteSchema
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.gml_remoteSchema; }
        }
        /// <summary>
        /// The last pair has an empty namespace URI and the name StringOrRefTypeValue, which
        /// differs from every other final pair in this description group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_StringOrRefTypeValue
        {
            // Reads the description object's own StringOrRefTypeValue rather than one of its
            // attributes. It is still guarded by the same four-link chain and falls back to null.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.StringOrRefTypeValue; }
        }
        /// <summary>
        /// This starts the descriptionReference branch, a sibling of description under LinearCS.
        /// Its column names still start with ENGI_LINE_LINE_DESC, and owns carries an empty
        /// namespace URI in its final pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_OWNS", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_owns
        {
            // The bool fallback is false, so an absent descriptionReference and one whose owns is
            // false give the same result. The last null test checks gml_descriptionReference, not
            // gml_description, so the two branches are independent.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return false; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.owns; }
        }
        /// <summary>
        /// The column ends in TYPE1. Every descriptionReference column repeats a description column
        /// name with a trailing 1, because both branches share the ENGI_LINE_LINE_DESC prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_TYPE1", System.Data.DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_type
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_type; }
        }
        /// <summary>
        /// Worked example of the suffix: description's href maps to ENGI_LINE_LINE_DESC_HREF, while
        /// descriptionReference's href maps to ENGI_LINE_LINE_DESC_HREF1. Without the 1, both
        /// properties would name the same column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_HREF1", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_href
        {
            // If description is set but descriptionReference is null, the description href getter
            // returns a value while this one returns null. Neither getter looks at the other
            // branch.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_href; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_role
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_role; }
        }
        /// <summary>
        /// Column ARCROLE1 pairs with description's ARCROLE under the same suffix rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_arcrole
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_arcrole; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_TITLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_title
        {
            // Falls back to null only when descriptionReference or a link above it is missing.
            // Otherwise it returns whatever xlink_title holds, which may itself be null.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_title; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_SHOW1", System.Data.DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_show
        {
            // As with description's show, the enum fallback UndefinedDefault cannot be told apart
            // from a stored UndefinedDefault value.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_show; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_ACTUATE1", System.Data.DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_actuate
        {
            // Uses actuateType.UndefinedDefault for a missing descriptionReference chain, matching
            // the description branch's actuate getter.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_actuate; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_descriptionReference_gml_remoteSchema
        {
            // Reads gml_remoteSchema from descriptionReference; its column REMOTESCHEMA1 follows
            // the same 1-suffix rule.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_linearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null || this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null; } return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_descriptionReference.gml_remoteSchema; }
        }
        /// <summary>
        /// The polarCS group reads attributes of the polarCS property object itself, so its path
        /// has only three pairs and its columns use the shorter prefix ENGI_POLA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_polarCS_xlink_type
        {
            // Only two links need null tests here, because xlink_type sits directly on
            // gml_polarCS. A missing EngineeringCRS or polarCS yields typeType.UndefinedDefault.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_polarCS.xlink_type; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        public string gml_EngineeringCRS_gml_polarCS_xlink_href
        {
            // Returns null when EngineeringCRS or polarCS is absent. The nested PolarCS object is
            // not required, so this href can be read even when polarCS carries no PolarCS.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; } return this.gml_EngineeringCRS.gml_polarCS.xlink_href; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        public string gml_EngineeringCRS_gml_polarCS_xlink_role
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; } return this.gml_EngineeringCRS.gml_polarCS.xlink_role; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        public string gml_EngineeringCRS_gml_polarCS_xlink_arcrole
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; } return this.gml_EngineeringCRS.gml_polarCS.xlink_arcrole; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        public string gml_EngineeringCRS_gml_polarCS_xlink_title
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; } return this.gml_EngineeringCRS.gml_polarCS.xlink_title; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_polarCS_xlink_show
        {
            // Enum fallback showType.UndefinedDefault applies after the same two-link check as the
            // other polarCS attribute getters.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_polarCS.xlink_show; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_polarCS_xlink_actuate
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_polarCS.xlink_actuate; }
        }
        /// <summary>
        /// Here remoteSchema belongs to polarCS itself and maps to ENGI_POLA_REMOTESCHEMA, separate
        /// from the remoteSchema columns of the linear branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> ")]
        public string gml_EngineeringCRS_gml_polarCS_gml_remoteSchema
        {
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null) { return null; } return this.gml_EngineeringCRS.gml_polarCS.gml_remoteSchema; }
        }
        /// <summary>
        /// The path ends at the gml identifier element with no attribute pair, and the column gains
        /// a second POLA segment, ENGI_POLA_POLA_IDENTIFIER, because it reads inside PolarCS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_IDENTIFIER", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> ")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_identifier
        {
            // Four links are checked, including gml_identifier itself, because the result is that
            // object's GmlIdentifierValue rather than the object. A PolarCS with no identifier
            // therefore returns null instead of throwing.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_identifier == null) { return null; } return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_identifier.GmlIdentifierValue; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_REMARKS", TcDescription = "Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> ")]
        public string gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_remarks
        {
            // Only three links are checked: gml_remarks is read directly as a string from PolarCS,
            // so a null remarks value passes through unchanged.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null) { return null; } return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_remarks; }
        }
        /// <summary>
        /// This begins PolarCS's own description, and its column ENGI_POLA_POLA_DESC_TYPE mirrors
        /// the linear branch's naming one level deeper under polarCS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_POLA_POLA_DESC_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus EngineeringCRS -> polarCS -> PolarCS -> description -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_polarCS_gml_PolarCS_gml_description_xlink_type
        {
            // All four links up to PolarCS.gml_description must be present. Otherwise
            // typeType.UndefinedDefault is returned, the same fallback used for the other type
            // getters.
            get { if (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_polarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS == null || this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; } return this.gml_EngineeringCRS.gml_polarCS.gml_PolarCS.gml_description.xlink_type; }
        }
    }
}

#pragma warning restore 1591
