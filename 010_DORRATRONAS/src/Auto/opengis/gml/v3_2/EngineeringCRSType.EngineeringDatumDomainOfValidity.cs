/*
 * Flattens the nested engineeringDatum tree of an engineering CRS into read-only scalar
 * properties, one per leaf value, each tagged with its own database column. Each getter walks the
 * same chain: gml_engineeringDatum, then its gml_EngineeringDatum, then one child (identifier,
 * description, descriptionReference or domainOfValidity). As soon as a link is null, the getter
 * returns null, or false for the boolean owns. The XsdCodeXPathInfo attribute on each property
 * records that chain as consecutive namespace-URI and local-name pairs, and DBColumn names the
 * column. No property has a setter, so values change only through the nested objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    
    
    public partial class EngineeringCRSType : AbstractCRSType
    {
        /// <summary>
        /// Exposes the xlink arcrole of the engineeringDatum link itself. The path has only two
        /// pairs, the gml engineeringDatum element and then the xlink arcrole attribute, so a
        /// single null guard covers the whole chain. Columns for this one-hop level all start with
        /// ENGI_, while values one level deeper start with ENGI_ENGI_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_ARCROLE", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_xlink_arcrole
        {
            get
            {
                // Without this guard the next line would throw NullReferenceException on a CRS
                // that has no engineeringDatum. With it, the property reads as null, and the same
                // holds for every one-hop string property below.
                if (this.gml_engineeringDatum == null) { return null; }
                // The value is handed back as stored on the nested object. A present
                // engineeringDatum with an unset arcrole therefore also yields null, so a null
                // result alone does not show which case occurred.
                return this.gml_engineeringDatum.xlink_arcrole;
            }
        }

        /// <summary>
        /// Same one-hop pattern as the arcrole property, here for the xlink title. It returns null
        /// when gml_engineeringDatum is null and otherwise whatever xlink_title holds, including
        /// null. Its column ENGI_TITLE follows the ENGI_ prefix rule for first-level values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("ENGI_TITLE", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_xlink_title
        {
            get
            {
                // Only the outer reference can be null on this path, because xlink_title is read
                // directly off gml_engineeringDatum. No deeper check is needed.
                if (this.gml_engineeringDatum == null) { return null; }
                return this.gml_engineeringDatum.xlink_title;
            }
        }

        /// <summary>
        /// One-hop read of the xlink show attribute of engineeringDatum into column ENGI_SHOW. Like
        /// its siblings, it never touches gml_EngineeringDatum, so it still works when the link
        /// carries only xlink attributes and no inline datum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("ENGI_SHOW", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_xlink_show
        {
            get
            {
                if (this.gml_engineeringDatum == null) { return null; }
                return this.gml_engineeringDatum.xlink_show;
            }
        }

        /// <summary>
        /// One-hop read of the xlink actuate attribute into column ENGI_ACTUATE. A null
        /// engineeringDatum gives null, just as in the title and show properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_ACTUATE", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_xlink_actuate
        {
            get
            {
                if (this.gml_engineeringDatum == null) { return null; }
                return this.gml_engineeringDatum.xlink_actuate;
            }
        }

        /// <summary>
        /// The second pair of this path uses the GML namespace rather than XLink, because
        /// remoteSchema is a gml attribute on the property element. The getter still needs just the
        /// one guard, since the value sits directly on gml_engineeringDatum.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_REMOTESCHEMA", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_gml_remoteSchema
        {
            get
            {
                if (this.gml_engineeringDatum == null) { return null; }
                return this.gml_engineeringDatum.gml_remoteSchema;
            }
        }

        /// <summary>
        /// First of the two-hop and three-hop paths. The six strings form three pairs:
        /// engineeringDatum, then the EngineeringDatum element inside it, then identifier. The
        /// column prefix doubles to ENGI_ENGI_ to mark the extra level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_IDENTIFIER", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_identifier
        {
            get
            {
                // Three guards are needed because the returned value is a member of gml_identifier
                // rather than gml_identifier itself. The || operator short-circuits left to right,
                // so each test runs only after the one before has proved its object non-null.
                // Example: engineeringDatum set but gml_EngineeringDatum null stops at the second
                // test and returns null, and gml_identifier is never touched.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier == null)) { return null; }
                // GmlIdentifierValue is read from the identifier object, so an identifier object
                // whose value is unset still yields null here.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Reads the remarks of the inline EngineeringDatum into ENGI_ENGI_REMARKS. Unlike
        /// identifier, gml_remarks is taken directly off gml_EngineeringDatum, so two guards are
        /// enough.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "remarks"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_REMARKS", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_remarks
        {
            get
            {
                // Only two links are dereferenced before gml_remarks is read, so only those two
                // are tested. Adding a deeper member access later would need a third guard like
                // the identifier getter's.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_remarks;
            }
        }

        /// <summary>
        /// The property type is Nullable&lt;DateTime&gt;, so a missing chain can be reported as
        /// null instead of a default DateTime. A reader can tell an absent datum from a real epoch
        /// value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "realizationEpoch"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> ")]
        public System.Nullable<System.DateTime> gml_engineeringDatum_gml_EngineeringDatum_gml_realizationEpoch
        {
            get
            {
                // Returning null here relies on the nullable return type. If the property were
                // changed to a plain DateTime, this return would no longer compile.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_realizationEpoch;
            }
        }

        /// <summary>
        /// Four pairs: engineeringDatum, EngineeringDatum, description, then xlink type. Every
        /// description property repeats the same three-guard chain before reading its member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_TYPE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_type
        {
            get
            {
                // The three tests must keep this order. Checking gml_description before
                // gml_EngineeringDatum would dereference a possibly null object. Any missing link,
                // such as a datum without a description, gives null.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reads xlink href from the description child into ENGI_ENGI_DESC_HREF, using the same
        /// three-level guard as the type property above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_HREF", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_href
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Reads xlink role from description. Its column ENGI_ENGI_DESC_ROLE has a counterpart
        /// ENGI_ENGI_DESC_ROLE1 for descriptionReference. Both children shorten to DESC, so the
        /// trailing 1 is the only thing keeping those two column names apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_ROLE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_role
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Reads xlink arcrole from description into ENGI_ENGI_DESC_ARCROLE. The result is null
        /// when engineeringDatum, EngineeringDatum or description is null, or when arcrole itself
        /// is unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_ARCROLE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_arcrole
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads xlink title from description. The TcDescription text ends with the description
        /// -&gt; path step, matching the XPath pairs in the attribute above it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_TITLE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_title
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Reads xlink show from description into ENGI_ENGI_DESC_SHOW, with the same short-circuit
        /// null chain as its siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_SHOW", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_show
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Reads xlink actuate from description into ENGI_ENGI_DESC_ACTUATE. A missing description
        /// returns null instead of throwing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_ACTUATE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_xlink_actuate
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The last pair switches to the GML namespace for remoteSchema, while the chain and its
        /// three guards stay the same as for the xlink attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_gml_remoteSchema
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Reads StringOrRefTypeValue from description rather than an attribute. This is the only
        /// description property whose value is not an xlink or gml attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_description_StringOrRefTypeValue
        {
            get
            {
                // It needs the same three guards as the attribute reads, because
                // StringOrRefTypeValue is also a direct member of gml_description.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_description == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Reads the boolean owns flag of descriptionReference. Its column name needs no trailing
        /// 1, because the description group has no owns column to collide with.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_OWNS", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public bool gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_owns
        {
            get
            {
                // A missing chain yields false, since a bool cannot be null. A reader therefore
                // cannot tell an absent descriptionReference from one whose owns is explicitly
                // false.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return false; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// First of the descriptionReference attribute reads. Its column ends in 1
        /// (ENGI_ENGI_DESC_TYPE1) to stay distinct from the description property's
        /// ENGI_ENGI_DESC_TYPE. Renaming either needs a check that the pair stays unique.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_TYPE1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_type
        {
            get
            {
                // The third guard tests gml_descriptionReference, not gml_description. A datum can
                // therefore have a description and no descriptionReference, and this getter then
                // returns null.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Reads xlink href from descriptionReference into ENGI_ENGI_DESC_HREF1, following the same
        /// suffix rule as type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_HREF1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_href
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Reads xlink role from descriptionReference into ENGI_ENGI_DESC_ROLE1. The guard chain is
        /// identical to the other descriptionReference properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_ROLE1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_role
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Reads xlink arcrole from descriptionReference into ENGI_ENGI_DESC_ARCROLE1. It returns
        /// null on any missing link or an unset arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads xlink title from descriptionReference into ENGI_ENGI_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_TITLE1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_title
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Reads xlink show from descriptionReference into ENGI_ENGI_DESC_SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_SHOW1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_show
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Reads xlink actuate from descriptionReference into ENGI_ENGI_DESC_ACTUATE1, with the
        /// same three null checks in the same order.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the GML remoteSchema of descriptionReference into ENGI_ENGI_DESC_REMOTESCHEMA1.
        /// The last pair uses the GML namespace, as it does for the description and
        /// engineeringDatum remoteSchema properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Starts the domainOfValidity group, whose columns use the DOMA abbreviation. It covers
        /// eight values: type, href, role, arcrole, title, show, actuate and remoteSchema. DOMA is
        /// not shared with another child here, so these names need no numeric suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_TYPE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_type
        {
            get
            {
                // The third guard now targets gml_domainOfValidity. A missing domainOfValidity
                // makes all eight properties in this group return null together.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_type;
            }
        }

        /// <summary>
        /// Reads xlink href from domainOfValidity into ENGI_ENGI_DOMA_HREF, guarded like the rest
        /// of the group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_HREF", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_href
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_href;
            }
        }

        /// <summary>
        /// Reads xlink role from domainOfValidity, returning null when any of the three links is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_ROLE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_role
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_role;
            }
        }

        /// <summary>
        /// Reads xlink arcrole from domainOfValidity into ENGI_ENGI_DOMA_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_ARCROLE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads xlink title from domainOfValidity into ENGI_ENGI_DOMA_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_TITLE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_title
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_title;
            }
        }

        /// <summary>
        /// Reads xlink show from domainOfValidity into ENGI_ENGI_DOMA_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_SHOW", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_show
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_show;
            }
        }

        /// <summary>
        /// Reads xlink actuate from domainOfValidity into ENGI_ENGI_DOMA_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_ACTUATE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_actuate;
            }
        }

        /// <summary>
        /// Last property: the GML remoteSchema of domainOfValidity, mapped to
        /// ENGI_ENGI_DOMA_REMOTESCHEMA. It ends the same four-pair, three-guard pattern used across
        /// the description, descriptionReference and domainOfValidity groups.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "engineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "EngineeringDatum",
            "http://www.opengis.net/gml/3.2",
            "domainOfValidity",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_ENGI_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                // The same null chain as every domainOfValidity getter. Reading the value directly
                // would throw whenever the datum or its domainOfValidity is absent.
                if ((this.gml_engineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum == null) 
                            || (this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null)) { return null; }
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
    }
}
