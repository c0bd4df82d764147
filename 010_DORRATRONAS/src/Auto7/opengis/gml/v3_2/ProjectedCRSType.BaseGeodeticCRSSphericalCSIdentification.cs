/*
 * Exposes values that sit five or six levels deep in a ProjectedCRSType's base geodetic CRS, under
 * its spherical coordinate system, as flat read-only properties on the ProjectedCRSType itself.
 * Each getter walks the chain gml_baseGeodeticCRS, gml_GeodeticCRS, gml_sphericalCS and
 * gml_SphericalCS, and then, where needed, gml_identifier, gml_description or
 * gml_descriptionReference, testing every link for null before it reads the leaf. A broken chain
 * gives null for strings, false for the bool and UndefinedDefault for the xlink enum types, so
 * reading does not throw on an unset level. The properties hold no state and have no setters, so a
 * value changes only through the nested objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Data;
    
    
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {

        /// <summary>
        /// The XPath attribute lists the path as namespace and local-name pairs, here five pairs
        /// ending in identifier. The column name shortens baseGeodeticCRS, GeodeticCRS, sphericalCS
        /// and SphericalCS to BASE_GEOD_SPHE_SPHE, a prefix that every property below shares.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier { get {
            // The || operator is evaluated left to right and stops at the first true test, so each
            // deeper member is read only after its parent is known to be non-null. Reordering
            // these tests would let an unset level throw a NullReferenceException. This chain also
            // tests gml_identifier itself, because the result is read from a member of it.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier == null)
               return null;
           // Returns GmlIdentifierValue rather than the identifier object, so the property can be
           // a plain string. That value may itself be null even when every level exists.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
           } }
        
        /// <summary>
        /// Same path as the identifier property, but the last pair is remarks. It maps to
        /// BASE_GEOD_SPHE_SPHE_REMARKS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_REMARKS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks { get {
            // Only four levels are tested here, because gml_remarks is returned as the value
            // itself and is never dereferenced.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null)
               return null;
           // A null result can mean either an unset parent level or unset remarks. Callers cannot
           // tell these two cases apart from this property alone.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks;
           } }
        
        /// <summary>
        /// From here the path goes one level deeper into description, and its last pair uses the
        /// xlink namespace for the type attribute. Enum-typed properties like this one declare
        /// DbType.String with a length hint of 255, while the plain string properties give no
        /// DbType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type { get {
            // The walk adds description as a fifth test, since every value below is read as a
            // member of it. An enum is a value type and cannot be null, so a broken chain returns
            // typeType.UndefinedDefault instead.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
           // Returns the description's xlink_type unchanged. A caller that sees UndefinedDefault
           // cannot tell from this getter whether a level was unset or the description held that
           // value.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
           } }
        
        /// <summary>
        /// href follows the same description path. As a string attribute, its column carries no
        /// DbType or length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href { get {
            // These five tests match the type getter exactly. A level added to or removed from the
            // description path would have to change in every one of these guards to keep the
            // columns pointing at the same object.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return null;
           // Reads xlink_href straight from the description, so null here can also mean that the
           // attribute itself was not set.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
           } }
        
        /// <summary>
        /// role uses the same description path and maps to BASE_GEOD_SPHE_SPHE_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role { get {
            // Returns null when the description or any level above it is absent.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return null;
           // Passes the description's xlink_role through unchanged.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
           } }
        
        /// <summary>
        /// arcrole follows the same pattern and maps to BASE_GEOD_SPHE_SPHE_DESC_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole { get {
            // Same five-level null walk as the other description getters.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return null;
           // Null here covers both a broken chain and an unset arcrole.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
           } }
        
        /// <summary>
        /// title is a plain string attribute on the description and maps to
        /// BASE_GEOD_SPHE_SPHE_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title { get {
            // Each test guards the dereference that comes after it in the chain.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return null;
           // Returns the description's xlink_title unchanged.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
           } }
        
        /// <summary>
        /// show is an enum again, so like the type column its column declares DbType.String with
        /// TcHintLength 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show { get {
            // A broken chain yields showType.UndefinedDefault, because the enum has no null.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
           // Otherwise the description's own show value is returned, which can also be
           // UndefinedDefault.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
           } }
        
        /// <summary>
        /// actuate is the third enum on the description path and uses the same DbType.String and
        /// 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate { get {
            // Falls back to actuateType.UndefinedDefault, the same way the type and show getters
            // handle an unset level.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
           // Returns the description's xlink_actuate as it is held.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
           } }
        
        /// <summary>
        /// The last pair for remoteSchema is in the GML namespace rather than xlink. It is the only
        /// description value here whose final pair is not xlink and not empty.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema { get {
            // The guard is the same as for the xlink values, since remoteSchema is also read as a
            // member of description.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return null;
           // Returns gml_remoteSchema unchanged; null may also mean it was never set.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
           } }
        
        /// <summary>
        /// The last pair has an empty namespace, unlike the xlink and GML pairs above. The owns
        /// property under descriptionReference is written the same way.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue { get {
            // Same five-level guard on description as the properties above.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null)
               return null;
           // Returns StringOrRefTypeValue as the description holds it.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
           } }
        
        /// <summary>
        /// From here the path ends in descriptionReference instead of description. Both shorten to
        /// DESC in column names, so these columns take the suffix 1 to stay distinct. For example,
        /// BASE_GEOD_SPHE_SPHE_DESC_TYPE1 sits beside BASE_GEOD_SPHE_SPHE_DESC_TYPE. owns itself
        /// has no suffix, because no description column shares its name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns { get {
            // The fifth test now checks gml_descriptionReference, so an absent description does
            // not affect these getters. On any null the getter returns false, the default for
            // bool. A false result therefore does not show whether descriptionReference exists.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return false;
           // Returns the reference's owns flag.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
           } }
        
        /// <summary>
        /// type under descriptionReference maps to BASE_GEOD_SPHE_SPHE_DESC_TYPE1. Being an enum,
        /// it declares DbType.String with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type { get {
            // Uses the same UndefinedDefault fallback as the description-based type getter, but it
            // is gated on descriptionReference.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
           // Returns the reference's xlink_type unchanged.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
           } }
        
        /// <summary>
        /// href under descriptionReference maps to BASE_GEOD_SPHE_SPHE_DESC_HREF1. Without the
        /// suffix it would collide with the description's href column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href { get {
            // Null for any unset level from gml_baseGeodeticCRS down to gml_descriptionReference.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return null;
           // Reads xlink_href from the reference object, not from the description.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
           } }
        
        /// <summary>
        /// role under descriptionReference maps to BASE_GEOD_SPHE_SPHE_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role { get {
            // Same guard as the other descriptionReference getters.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return null;
           // Returns the reference's xlink_role unchanged.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
           } }
        
        /// <summary>
        /// arcrole under descriptionReference maps to BASE_GEOD_SPHE_SPHE_DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole { get {
            // Each dereference runs only after the test before it has passed.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return null;
           // Null here covers both a broken chain and an unset arcrole on the reference.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
           } }
        
        /// <summary>
        /// title under descriptionReference maps to BASE_GEOD_SPHE_SPHE_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title { get {
            // Same five-level walk ending at gml_descriptionReference.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return null;
           // Returns the reference's xlink_title as it is held.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
           } }
        
        /// <summary>
        /// show under descriptionReference is an enum mapped to BASE_GEOD_SPHE_SPHE_DESC_SHOW1,
        /// with DbType.String and length hint 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show { get {
            // A broken chain gives showType.UndefinedDefault rather than null.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
           // Returns the reference's xlink_show unchanged.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
           } }
        
        /// <summary>
        /// actuate under descriptionReference maps to BASE_GEOD_SPHE_SPHE_DESC_ACTUATE1 and uses
        /// the same string type and 255 length hint as the other enum columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("BASE_GEOD_SPHE_SPHE_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> " +
            "descriptionReference -> ")]
        public Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate { get {
            // Falls back to actuateType.UndefinedDefault when the reference or any parent level is
            // null.
            if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
               return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
           // Returns the reference's xlink_actuate, which may itself be UndefinedDefault.
           return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
           } }
    }
}
