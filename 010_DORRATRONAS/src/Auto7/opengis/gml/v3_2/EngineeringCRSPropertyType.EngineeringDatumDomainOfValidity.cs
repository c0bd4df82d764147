/*
 * Flattens leaf values from the nested EngineeringCRS, engineeringDatum and EngineeringDatum
 * object graph into read-only properties of EngineeringCRSPropertyType, so each value can be read
 * with one call. Every getter starts at gml_EngineeringCRS and walks down one object at a time,
 * checking each one for null and stopping at the first missing object. A missing object yields
 * null for the string properties and UndefinedDefault for the xlink show and actuate enums. Eight
 * getters end under domainOfValidity and two under anchorDefinition. Nothing is cached, so each
 * read reflects the current state of the underlying objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO;
    using DORRATRO.DB;

    /// <summary>
    /// Zugriff auf entferntes XLink-Element EngineeringCRS.
    /// </summary>
    public partial class EngineeringCRSPropertyType {
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> href
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity ->" +
            " ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_href {
            // Reads the href attribute four objects down: gml_EngineeringCRS,
            // gml_engineeringDatum, gml_EngineeringDatum, then gml_domainOfValidity. Each object
            // is tested before its member is accessed, so an absent element gives null instead of
            // a NullReferenceException.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    // With no EngineeringCRS object, nothing below it can exist, and null is how
                    // this string property reports an absent path.
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    // The CRS object exists but holds no engineeringDatum wrapper, so the walk
                    // stops here without touching the deeper members.
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    // The engineeringDatum wrapper can be present while the EngineeringDatum
                    // object inside it is null, so this step needs its own check separate from the
                    // one above.
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    // domainOfValidity is the last object on the path, and the next line reads its
                    // member, so it must be non-null at this point.
                    return null;
                }
                // Reached only when all four objects exist. The href is returned exactly as
                // stored, so a domainOfValidity without an href also gives null, which callers
                // cannot tell apart from a missing path.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_href;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> role
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity ->" +
            " ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_role {
            // Same four-step walk as the href getter, ending at the role attribute. Each sibling
            // getter repeats the chain inline, so a change to the path has to be made in every one
            // of them.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    // For example, a new EngineeringCRSPropertyType whose gml_EngineeringCRS has
                    // never been assigned returns null from this first check.
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    return null;
                }
                // The role string is passed through unchanged. Null here means either the role is
                // unset or an earlier check already returned null.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_role;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> arcrole
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity ->" +
            " ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_arcrole {
            // Reads the arcrole attribute along the same chain. Only the final member access
            // differs from the href and role getters.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    return null;
                }
                // All intermediate objects are known to be non-null here, so only arcrole itself
                // can still be null.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> title
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity ->" +
            " ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_title {
            // Reads the title attribute of the domainOfValidity link, using the same null-guarded
            // four-step walk.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    return null;
                }
                // Returns the stored title. If domainOfValidity exists but has no title, the
                // result is null, just as for an absent path.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_title;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> show
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValid" +
            "ity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_show {
            // The return type is the showType enum rather than a string, so a missing object
            // cannot be reported as null. Every guard returns UndefinedDefault instead. Its
            // DBColumn declares DbType.String with a length hint of 255 while the property type is
            // an enum.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    // Trace: if gml_EngineeringCRS is null, the result is UndefinedDefault. The
                    // three guards below give that same value for their own missing objects.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    // A missing domainOfValidity also produces UndefinedDefault, so a caller
                    // cannot tell which step was absent.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // A stored value that is itself UndefinedDefault is returned unchanged and looks
                // the same as a missing path.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_show;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> 
        /// actuate
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfV" +
            "alidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_actuate {
            // Mirrors the show getter for the actuateType enum. Every missing object yields
            // actuateType.UndefinedDefault instead of null.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    // The first step is missing, so the enum's UndefinedDefault member stands in
                    // for the null that the string getters return.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored actuate value once every object on the path is known to
                // exist.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_actuate;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity ->" +
            " ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gml_remoteSchema {
            // Same walk ending at remoteSchema. In its XsdCodeXPathInfo array, the last name is
            // paired with the gml namespace, whereas the attribute getters above use the xlink
            // namespace.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    return null;
                }
                // remoteSchema is read from the same domainOfValidity object as the xlink
                // attributes, so it shares their four guards.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfValidity -> EX_Extent -> description -> Value
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.isotc211.org/2005/gmd",
                "EX_Extent",
                "http://www.isotc211.org/2005/gmd",
                "description",
                "",
                "Value"})]
        [DBColumn("ENGI_ENGI_ENGI_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> domainOfV" +
            "alidity -> EX_Extent -> description -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            // The deepest path in this part of the class, with six objects checked before the text
            // is read: the four shared steps, then gmd_EX_Extent, then gmd_description.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null ) {
                    // Up to this point the checks match the other domainOfValidity getters. The
                    // two checks after this one belong only to this property.
                    return null;
                }
                // schritt 6
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent == null ) {
                    // A domainOfValidity can exist without an EX_Extent object, for example when
                    // it carries only link attributes. In that case the result is null.
                    return null;
                }
                // letzter Schritt
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ) {
                    // The extent can exist without a description element, and the Value member on
                    // the next line would then be read from null.
                    return null;
                }
                // All six objects exist, so the description's Value is returned. It may still be
                // null if the description has no text set.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> anchorDefinition -> codeSpace
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "anchorDefinition",
                "",
                "codeSpace"})]
        [DBColumn("ENGI_ENGI_ENGI_ANCH_CODESPACE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> anchorDefi" +
            "nition -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_codeSpace {
            // Branches away from domainOfValidity at the fourth step and reads anchorDefinition
            // instead. An EngineeringDatum that has an anchorDefinition but no domainOfValidity
            // therefore gives values from this getter and the next one, while the eight
            // domainOfValidity getters return their fallback values.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null ) {
                    // anchorDefinition is the object whose members are read. The first three
                    // checks are the same as in the domainOfValidity getters.
                    return null;
                }
                // Returns the codeSpace of the anchor definition as stored, which is null when no
                // code space was given.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.codeSpace;
            }
        }
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> anchorDefinition -> CodeTypeValue
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "anchorDefinition",
                "",
                "CodeTypeValue"})]
        [DBColumn("ENGI_ENGI_ENGI_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> EngineeringDatum -> anchorDefi" +
            "nition -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_CodeTypeValue {
            // Reads CodeTypeValue from the same anchorDefinition object as the codeSpace getter,
            // so both getters reach the same object by the same four steps.
            get {
                // schritt 2
                if ( gml_EngineeringCRS == null ) {
                    return null;
                }
                // schritt 3
                if ( gml_EngineeringCRS.gml_engineeringDatum == null ) {
                    return null;
                }
                // schritt 4
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum == null ) {
                    return null;
                }
                // schritt 5
                if ( gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null ) {
                    // Without this check, the next line would throw if the datum had no
                    // anchorDefinition element.
                    return null;
                }
                // All four objects exist here, so the anchor definition's CodeTypeValue is
                // returned unchanged.
                return gml_EngineeringCRS.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }
    }
}
