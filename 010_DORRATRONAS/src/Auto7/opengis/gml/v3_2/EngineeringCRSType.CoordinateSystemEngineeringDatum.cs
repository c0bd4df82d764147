/*
 * Flattens nested GML content of an engineering coordinate reference system into read-only scalar
 * properties, one per database column. Each getter walks from the instance's gml_coordinateSystem
 * or gml_engineeringDatum member down a fixed chain of sub-objects. It stops at the first null
 * link and then returns a neutral value: null for strings and the nullable date, false for the
 * bool, and UndefinedDefault for the xlink enums. The coordinate-system properties test three
 * links before the leaf, while the datum properties test one, two or three depending on how deep
 * the leaf sits. DBColumnAttribute gives each property's column name, and
 * XsdCodeXPathInfoAttribute records the same path as alternating namespace URI and local-name
 * entries. No property has a setter and nothing is cached, so every read reflects the current
 * sub-objects and the getters can be called in any order.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using gml=DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using AjaxPro;
    using DORRATRO.Core.Xml;
    using DORRATRO.DB;


    /// <summary>
    /// Machine-interpretable description of an engineering coordinate reference system (CRS).
    /// 
    /// gml:EngineeringCRSType is a coordinate reference system based on an engineering datum. In addition to the CRS, this complex type shall include either (a) both a coordinate system association (from gml:AbstractCRSType) and an engineering datum association, or (b) a source CRS association and a coordinate operation association.
    /// </summary>
    public partial class EngineeringCRSType : AbstractCRSType
    {
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> remoteSchema
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_REMOTESCHEMA",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema
        {
            // Reads gml_remoteSchema from the description of the coordinate system's
            // AbstractCoordinateSystem. The XPath attribute above lists four namespace and name
            // pairs, all in the GML 3.2 namespace, one for each step from coordinateSystem down to
            // remoteSchema. A change to the chain here must be matched there.
            get
            {
                // The || operator evaluates left to right and stops at the first true operand, so
                // each later test dereferences only links already found non-null. Example: with
                // gml_coordinateSystem null, the first test is true and
                // gml_AbstractCoordinateSystem is never read, so no NullReferenceException occurs.
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                {
                    // A break anywhere in the chain yields the same null as a present description
                    // whose gml_remoteSchema is itself null, so a null in the column does not tell
                    // which case applied.
                    return null;
                }
                // All three links are non-null at this point, so the leaf is read directly and
                // passed through without conversion.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_STRINGORREFTYPEVALUE",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue
        {
            // Follows the same three-link chain as the remoteSchema property above but ends in
            // StringOrRefTypeValue instead. The last XPath pair has an empty namespace string
            // rather than a URI, like the owns path further down.
            get
            {
                // The guard ends at gml_description and the leaf is not tested, so a null
                // StringOrRefTypeValue is returned as null rather than causing an error.
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)
                {
                    return null;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_OWNS",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        public bool gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_owns
        {
            // Exposes owns from the coordinate system's descriptionReference as a plain bool, so
            // unlike the string properties this column has no null state. The guard tests
            // gml_descriptionReference, a separate member from gml_description, so a present
            // description does not let this property read anything.
            get
            {
                // The third test is on gml_descriptionReference, the member this group reads from;
                // every property from here down to the descriptionReference remoteSchema getter
                // uses this same three-link guard.
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    // false is returned when any link is missing, so a stored false covers both an
                    // absent descriptionReference and one whose owns is false.
                    return false;
                }
                // Reached only with all three links set, and the owns value is returned as stored.
                // A true value therefore reaches the column only when a descriptionReference is
                // present and its owns is true.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_TYPE1",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type
        {
            // The column attribute declares DbType.String with a length hint of 255 even though
            // the property is of the typeType enum. The plain string properties give no DbType at
            // all.
            get
            {
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    // An enum cannot be null, so a broken chain is reported as
                    // typeType.UndefinedDefault. A present descriptionReference whose xlink_type
                    // already equals UndefinedDefault reads the same way.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the reference's xlink_type as is; nothing maps it to another value
                // before the column receives it.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_HREF1",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href
        {
            // Reads the xlink href of the coordinate system's descriptionReference. The first
            // three XPath pairs are in the GML 3.2 namespace and the last switches to the xlink
            // namespace, since href is an xlink attribute on that element.
            get
            {
                // Operand order matters: testing gml_descriptionReference before
                // gml_AbstractCoordinateSystem would dereference a possibly null
                // AbstractCoordinateSystem and throw when it is missing.
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    // A null here means either a broken chain or a reference without an href.
                    return null;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_ROLE1",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role
        {
            // Follows the same guarded path as the href property and differs only in the leaf,
            // xlink_role. No shared helper performs these walks, so a change to the chain must be
            // repeated in each parallel getter.
            get
            {
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    // Returns null, the default for a string, once the chain breaks.
                    return null;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_ARCROLE1",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole
        {
            // Example: with gml_coordinateSystem and its AbstractCoordinateSystem set but
            // gml_descriptionReference null, the third test is true and the getter returns null.
            // Once a descriptionReference is assigned, the next read returns its xlink_arcrole,
            // since the value is looked up afresh each time.
            get
            {
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_TITLE1",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title
        {
            // Reads xlink_title the same way. Because each access recomputes the walk, a title
            // changed on the descriptionReference object shows up on the very next read of this
            // property.
            get
            {
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_SHOW1",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show
        {
            // Like the type property, this enum-typed column is declared as DbType.String with a
            // 255 length hint. A missing link yields showType.UndefinedDefault instead of null.
            get
            {
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // All three links exist here, so the stored showType is returned, and that value
                // can itself be UndefinedDefault.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_ACTUATE1",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate
        {
            // Last of the xlink attributes for the coordinate system's descriptionReference. When
            // any of the three links is null it returns actuateType.UndefinedDefault; otherwise it
            // returns the stored actuate value as is.
            get
            {
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> remoteSchema
        ///</summary>
        [DBColumnAttribute("COOR_ABST_DESC_REMOTESCHEMA1",
         TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateSystem",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema
        {
            // Reads remoteSchema from descriptionReference rather than from description. Its
            // column COOR_ABST_DESC_REMOTESCHEMA1 differs from the description-level
            // COOR_ABST_DESC_REMOTESCHEMA only by the trailing 1. Both paths shorten to the same
            // COOR_ABST_DESC_ prefix, so the suffix is what keeps the two column names distinct.
            get
            {
                if (this.gml_coordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null
                ||  this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)
                {
                    return null;
                }
                // Returned unchanged; a null here can mean a missing link or an unset remoteSchema
                // on the reference.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> 
        ///</summary>
        [DBColumnAttribute("ENGI_TYPE",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_engineeringDatum_xlink_type
        {
            // Properties from here on start at gml_engineeringDatum. The xlink attributes sit
            // directly on that association object, so one null test is enough. The XPath attribute
            // has only two pairs: engineeringDatum in GML 3.2, then type in xlink.
            get
            {
                // Only gml_engineeringDatum is tested because xlink_type is read from it directly;
                // the inner EngineeringDatum may be null without affecting this value.
                if (this.gml_engineeringDatum == null)
                {
                    // The datum association is absent, so the enum default is returned. The column
                    // attribute again declares DbType.String with a 255 length hint for this enum
                    // value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_engineeringDatum.xlink_type;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> 
        ///</summary>
        [DBColumnAttribute("ENGI_HREF",
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_engineeringDatum_xlink_href
        {
            // Example: when gml_engineeringDatum is null, the ENGI_HREF column gets null. When it
            // is set, the column gets its xlink_href as is, which may itself be null if the
            // association carries no href.
            get
            {
                if (this.gml_engineeringDatum == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.xlink_href;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ROLE",
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string gml_engineeringDatum_xlink_role
        {
            // Uses the same single-level guard as the datum href and returns the association's
            // xlink_role, or null when there is no association.
            get
            {
                if (this.gml_engineeringDatum == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.xlink_role;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ARCROLE",
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string gml_engineeringDatum_xlink_arcrole
        {
            // Reads xlink_arcrole of the datum association with the same one-step null test.
            get
            {
                if (this.gml_engineeringDatum == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.xlink_arcrole;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> 
        ///</summary>
        [DBColumnAttribute("ENGI_TITLE",
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string gml_engineeringDatum_xlink_title
        {
            // Reads xlink_title of the datum association; a missing association and a missing
            // title both surface as null.
            get
            {
                if (this.gml_engineeringDatum == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.xlink_title;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> 
        ///</summary>
        [DBColumnAttribute("ENGI_SHOW",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_engineeringDatum_xlink_show
        {
            // Enum-typed like the datum's type property: a missing association gives
            // showType.UndefinedDefault, and the column is declared as a 255-length string.
            get
            {
                if (this.gml_engineeringDatum == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_engineeringDatum.xlink_show;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ACTUATE",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_engineeringDatum_xlink_actuate
        {
            // Same pattern for actuate: actuateType.UndefinedDefault when gml_engineeringDatum is
            // null, otherwise the association's own actuate value.
            get
            {
                if (this.gml_engineeringDatum == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_engineeringDatum.xlink_actuate;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> remoteSchema
        ///</summary>
        [DBColumnAttribute("ENGI_REMOTESCHEMA",
         TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_engineeringDatum_gml_remoteSchema
        {
            // This remoteSchema is read from the association itself, one level above the
            // EngineeringDatum it may contain. It stays available even when that inner
            // EngineeringDatum is null.
            get
            {
                if (this.gml_engineeringDatum == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.gml_remoteSchema;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> identifier
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_IDENTIFIER",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_identifier
        {
            // Unlike the other string leaves, gml_identifier is an object whose GmlIdentifierValue
            // supplies the column value, so the identifier itself must join the null tests.
            get
            {
                // Three tests: the association, the EngineeringDatum inside it and the identifier
                // object. Without the last one, an EngineeringDatum lacking an identifier would
                // throw when GmlIdentifierValue is read.
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier == null)
                {
                    return null;
                }
                // Returns GmlIdentifierValue rather than the identifier object, so the column
                // holds a single string.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier.GmlIdentifierValue;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> remarks
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_REMARKS",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_remarks
        {
            // gml_remarks is read straight off EngineeringDatum, so the guard needs only two
            // links. A present EngineeringDatum with no remarks gives null, just as a missing one
            // does.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null)
                {
                    // Either the association or its EngineeringDatum is missing; remarks is a
                    // string, so null is the neutral value.
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_remarks;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> realizationEpoch
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_REALIZATIONEPOCH",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "realizationEpoch"})]
        public System.Nullable<System.DateTime> gml_engineeringDatum_gml_EngineeringDatum_gml_realizationEpoch
        {
            // The property is Nullable<DateTime> so that a broken chain can be reported as null.
            // With both links present, the EngineeringDatum's gml_realizationEpoch is returned
            // unchanged.
            get
            {
                // Two tests suffice because gml_realizationEpoch is read from EngineeringDatum
                // itself. The || short-circuits, so the second test runs only when the association
                // exists.
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null)
                {
                    // Null is a valid Nullable<DateTime>, so no sentinel date is needed for the
                    // missing case.
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_realizationEpoch;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_TYPE",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_type
        {
            // Begins the EngineeringDatum description group: three links from gml_engineeringDatum
            // through gml_EngineeringDatum to gml_description, then an xlink leaf. The XPath
            // attribute therefore has four pairs, the last in the xlink namespace.
            get
            {
                // If the datum association exists but its EngineeringDatum is null, the second
                // test ends the check and typeType.UndefinedDefault is returned without reaching
                // gml_description.
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_type;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_HREF",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_href
        {
            // Reads xlink_href of the EngineeringDatum's description under the same three-link
            // guard; null covers every missing link as well as an absent href.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_href;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_ROLE",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_role
        {
            // Reads xlink_role from the same description object. Nothing is cached, so each read
            // walks the three links again.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_role;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_ARCROLE",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_arcrole
        {
            // Reads xlink_arcrole from the EngineeringDatum's description, returning null when the
            // association, the EngineeringDatum or the description is missing.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_arcrole;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_TITLE",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_title
        {
            // Reads xlink_title from the same description object under the same three-link guard.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_title;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_SHOW",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_show
        {
            // Enum-typed: returns showType.UndefinedDefault for a broken chain, and the column is
            // declared as DbType.String with a 255 length hint.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_show;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_ACTUATE",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_actuate
        {
            // Enum-typed like the show property; a broken chain gives
            // actuateType.UndefinedDefault.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_actuate;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> remoteSchema
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_REMOTESCHEMA",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_gml_remoteSchema
        {
            // Reads the remoteSchema of the EngineeringDatum's description, which is distinct from
            // the association-level remoteSchema above. Both are in the GML namespace but sit at
            // different depths, so they map to the separate columns ENGI_REMOTESCHEMA and
            // ENGI_ENGI_DESC_REMOTESCHEMA.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.gml_remoteSchema;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_STRINGORREFTYPEVALUE",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_StringOrRefTypeValue
        {
            // Reads StringOrRefTypeValue from the datum's description; as in the coordinate-system
            // counterpart, its last XPath pair has an empty namespace string.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.StringOrRefTypeValue;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_OWNS",
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        public bool gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_owns
        {
            // Switches to the EngineeringDatum's descriptionReference, a separate member from
            // gml_description, so these getters test a different third link than the description
            // group above.
            get
            {
                // The third test targets gml_descriptionReference; a present description on the
                // same EngineeringDatum does not satisfy it.
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
                {
                    // Returns false when the chain breaks. Callers that need to know whether a
                    // descriptionReference exists must check the chain themselves.
                    return false;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.owns;
            }
        }
        
        ///<summary>
        /// Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> 
        ///</summary>
        [DBColumnAttribute("ENGI_ENGI_DESC_TYPE1",
         System.Data.DbType.String,
         TcHintLength = (int)(255),
         TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "engineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_type
        {
            // The column ENGI_ENGI_DESC_TYPE1 differs from the description-level
            // ENGI_ENGI_DESC_TYPE only by the trailing 1, since description and
            // descriptionReference both shorten to DESC in the column prefix.
            get
            {
                if (this.gml_engineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum == null
                ||  this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)
                {
                    // An absent association, EngineeringDatum or descriptionReference yields
                    // typeType.UndefinedDefault because the enum cannot be null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_type;
            }
        }
    }
}
