/*
 * Flattens values nested under an EngineeringCRS sub-object into read-only, single-level
 * properties of EngineeringCRSPropertyType, each tagged with an XML path attribute and a database
 * column attribute. Every getter starts at the class's gml_EngineeringCRS member and steps through
 * gml_engineeringDatum and gml_EngineeringDatum. It then enters one of three branches:
 * descriptionReference, domainOfValidity (including the description of its EX_Extent) or
 * anchorDefinition. Each link is null-checked from left to right with short-circuiting ||, so a
 * missing node yields null for string properties and false for the one bool property instead of
 * throwing. Nothing is stored, so every read walks the current object graph again and reflects
 * later changes to any link.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class EngineeringCRSPropertyType
    {
        /// <summary>
        /// Reads the owns flag of the descriptionReference node. The XPath attribute lists
        /// namespace and local-name pairs, one per step of the path, and ends with an empty
        /// namespace and "owns". Because the property is bool, the getter returns false whenever
        /// any of the four links is null. A false result therefore cannot tell a missing
        /// descriptionReference from one whose owns is actually false, and code that needs that
        /// difference has to look at gml_descriptionReference itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_OWNS", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_owns { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? false : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.owns; } }
        /// <summary>
        /// Returns the xlink_type of descriptionReference, or null when gml_EngineeringCRS,
        /// gml_engineeringDatum, gml_EngineeringDatum or gml_descriptionReference is null. The
        /// order of the four tests matters: || stops at the first true test, so each member is
        /// dereferenced only after its parent has been found non-null. Moving a deeper test ahead
        /// of its parent would throw NullReferenceException on a partly built chain. Here the last
        /// XPath pair uses the xlink namespace, not the empty one used for owns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_TYPE1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_type { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// Returns the xlink_href of descriptionReference through the same guarded chain. Example:
        /// with gml_EngineeringCRS and gml_engineeringDatum set but gml_EngineeringDatum null, the
        /// first two tests are false and the third is true. The getter then returns null without
        /// ever reading gml_descriptionReference. So null means either an href that is itself null
        /// or a node missing somewhere along the path, and the getter does not tell these apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_HREF1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_href { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// Returns the xlink_role of descriptionReference under the same four null checks. Its
        /// column name ends in 1, as do the other xlink and remoteSchema columns of this branch,
        /// while the matching domainOfValidity columns further down carry no suffix. The DBColumn
        /// name is the only thing that separates the two sets of columns, so editing one changes
        /// the column this property reports.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_ROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_role { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// Returns the xlink_arcrole of descriptionReference, or null as soon as one of the four
        /// links is null. Only the final member read and the last XPath pair differ from the
        /// neighbouring properties. The null tests themselves are identical across this branch, so
        /// a change to the chain has to be made in every getter of the branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_arcrole { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// Returns the xlink_title of descriptionReference, or null when the chain is broken at any
        /// of its four links. No default text is substituted for a missing node, so consumers of
        /// the column see null rather than an empty string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_TITLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_title { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// Returns the xlink_show of descriptionReference through the same four-step guard. The
        /// value is passed through unchanged as a string, and the getter does not check it against
        /// any set of allowed values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_SHOW1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_show { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// Returns the xlink_actuate of descriptionReference, or null when any link is missing.
        /// Like the other xlink getters in this branch, it performs no conversion and no validation
        /// of the value it reads.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_actuate { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// Returns the gml_remoteSchema of descriptionReference. Unlike the xlink getters above,
        /// the last XPath pair names the GML namespace, which matches the gml_ prefix in the member
        /// read. The null checks stay the same four as for the other descriptionReference
        /// properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// Switches to the domainOfValidity branch, so the fourth null test now guards
        /// gml_domainOfValidity instead of gml_descriptionReference. The getter returns that node's
        /// xlink_type, or null. A null descriptionReference has no effect here, because each branch
        /// checks only its own path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_TYPE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_type { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_type; } }
        /// <summary>
        /// Returns the xlink_href of domainOfValidity, or null. Example: if all three upper links
        /// are set but gml_domainOfValidity is null, the fourth test is true and the result is
        /// null, even though the descriptionReference properties above may still return values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_href { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_href; } }
        /// <summary>
        /// Returns the xlink_role of domainOfValidity through the four-link guard. The
        /// TcDescription text ends with the domainOfValidity element and an arrow, the same pattern
        /// as in the descriptionReference branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_role { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_role; } }
        /// <summary>
        /// Returns the xlink_arcrole of domainOfValidity, or null when any of gml_EngineeringCRS,
        /// gml_engineeringDatum, gml_EngineeringDatum or gml_domainOfValidity is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_arcrole { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_arcrole; } }
        /// <summary>
        /// Returns the xlink_title of domainOfValidity, or null. The string is passed through
        /// unchanged.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_title { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_title; } }
        /// <summary>
        /// Returns the xlink_show of domainOfValidity, or null when the four-link chain is broken.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_SHOW", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_show { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_show; } }
        /// <summary>
        /// Returns the xlink_actuate of domainOfValidity under the same guard, with no conversion
        /// of the value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_ACTUATE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_actuate { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_actuate; } }
        /// <summary>
        /// Returns the gml_remoteSchema of domainOfValidity. The last XPath pair is in the GML
        /// namespace, as in the remoteSchema property of the descriptionReference branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gml_remoteSchema { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gml_remoteSchema; } }
        /// <summary>
        /// The deepest path in the class: it goes on from domainOfValidity into gmd_EX_Extent and
        /// gmd_description, so it needs six null tests instead of four, and the XPath pairs switch
        /// to the gmd namespace for these two steps. Example: if domainOfValidity is present but
        /// its gmd_EX_Extent is null, the fifth test is true and null is returned before
        /// gmd_description is read. Value is taken from the description node under an empty
        /// namespace, like owns above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; } }
        /// <summary>
        /// Enters the anchorDefinition branch, so the fourth null test guards gml_anchorDefinition.
        /// The getter returns its codeSpace, or null. The last XPath pair has an empty namespace,
        /// unlike the xlink pairs of the other two branches.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_ANCH_CODESPACE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> anchorDefinition -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_codeSpace { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.codeSpace; } }
        /// <summary>
        /// Returns the CodeTypeValue of anchorDefinition, or null when any of the four links is
        /// null. Together with codeSpace it makes up the two values read from the anchorDefinition
        /// node.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_ENGI_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> anchorDefinition -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_CodeTypeValue { get { return (this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_engineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null || this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null) ? null : this.gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.CodeTypeValue; } }
    }
}
