/*
 * Flattens nested GML geodetic CRS content into single-valued, read-only properties, one per
 * database column. Every getter starts at the gml_GeodeticCRS member declared in another part of
 * this partial class and follows a fixed chain of members. One chain runs through gml_sphericalCS
 * and gml_SphericalCS to the gml_description or gml_descriptionReference child, and the other goes
 * straight to gml_geodeticDatum. A null at any link ends the walk with a fallback: null for
 * strings, UndefinedDefault for the xlink enum types, and false for the bool. The getters share no
 * state beyond that chain, can be read in any order, and none of them has a setter.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    public partial class GeodeticCRSPropertyType {

        /// <summary>
        /// Reads the remarks text of the spherical coordinate system. The XPath info array lists a
        /// namespace URI and a local name in pairs, one pair per step. Its four pairs match the
        /// three member hops plus the final leaf read in the getter. The DB column attribute gives
        /// the column name and a description whose arrow path repeats those same steps.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks
        {
            // The getter only reads the chain. It never creates missing intermediate objects, so
            // reading any column leaves the object graph unchanged.
            get
            {
                // The checks run outermost first because each later line dereferences what the
                // line before it tested. Reordering them would let a missing GeodeticCRS throw
                // NullReferenceException instead of yielding null.
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                // Example: if GeodeticCRS and sphericalCS are present but SphericalCS is null,
                // this line returns null and the remarks member is never touched.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;

                // A null here can also come from remarks itself being unset, so a caller can't
                // tell an absent chain from an empty leaf.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks;
            }
        }

        /// <summary>
        /// Reads the xlink type attribute on the description child. Unlike the string columns, this
        /// enum-typed column is declared with DbType.String and TcHintLength = 255, and so are the
        /// show and actuate columns below. The XPath array has five pairs, and its last pair names
        /// the xlink namespace instead of the GML one.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type
        {
            // The same four-link walk is repeated in full in every description getter, so a change
            // to the chain has to be made in each sibling by hand.
            get
            {
                // An enum can't be null, so UndefinedDefault stands in for every missing link. A
                // description whose own xlink_type already equals UndefinedDefault reads the same
                // as a missing chain.
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // This fourth check guards the description node. The remarks getter doesn't need
                // it, because remarks sits directly on SphericalCS.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reads the href of the description and returns null on any gap. Its column
        /// GEOD_SPHE_SPHE_DESC_HREF has no DbType argument, like every string and bool column in
        /// this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                // Example: a SphericalCS that has remarks but no description gives a filled
                // remarks column while this getter returns null.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Reads the role of the description. It differs from the href getter only in the last
        /// member read and the column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

                // The value is passed through unchanged; no trimming or validation of the role
                // string happens here.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Reads the arcrole of the description. All description and descriptionReference columns
        /// share the name prefix GEOD_SPHE_SPHE_DESC_, so only the trailing part of the column name
        /// tells them apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

                // Like the other string leaves, this returns the stored reference as is, so an
                // empty string and null remain distinct results.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the title of the description, using the same four null checks and null fallback as
        /// the href, role and arcrole getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of the description. Like the type column, it is an enum
        /// declared with DbType.String and a length hint of 255, and it falls back to
        /// showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Example: with description null, this line returns showType.UndefinedDefault even
                // if descriptionReference is filled, because the two children are separate
                // branches.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of the description. It uses the same enum pattern and
        /// length hint, with actuateType.UndefinedDefault as the fallback for any missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads remoteSchema from the description. Its final XPath pair names the GML namespace
        /// rather than xlink, which matches the gml_ prefix on the member read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Reads the StringOrRefTypeValue member of the description. It is the one leaf in the
        /// description branch whose member name has no xlink_ or gml_ prefix, and it is read after
        /// the same four checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;

                // If description exists but holds no value, this returns whatever
                // StringOrRefTypeValue contains, which may itself be null.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Reads the owns flag of descriptionReference. This is the only bool column in this part;
        /// a missing link yields false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
        {
            // A stored owns of false and a missing descriptionReference both produce false, so the
            // column alone can't show whether the reference was present.
            get
            {
                if (this.gml_GeodeticCRS == null) return false;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return false;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return false;
                // This check tests descriptionReference, not description. A SphericalCS can fill
                // one branch and leave the other null, and each branch's getters depend only on
                // their own child.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return false;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Reads the xlink type of descriptionReference. The column ends in TYPE1 because
        /// GEOD_SPHE_SPHE_DESC_TYPE is already taken by the description branch. The same 1 suffix
        /// separates every descriptionReference xlink and remoteSchema column below from its
        /// description twin.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Example: with descriptionReference null, this returns typeType.UndefinedDefault,
                // the same value the description type getter gives when description is missing.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Reads the href of descriptionReference, mapped to GEOD_SPHE_SPHE_DESC_HREF1 with a null
        /// fallback at each of the four links.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

                // If two getters read href from both branches, their values are independent, and
                // nothing here copies one into the other.
                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Reads the role of descriptionReference into GEOD_SPHE_SPHE_DESC_ROLE1, using the same
        /// pattern as the description role getter but the other child.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Reads the arcrole of descriptionReference into GEOD_SPHE_SPHE_DESC_ARCROLE1; any null
        /// link yields null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the title of descriptionReference into GEOD_SPHE_SPHE_DESC_TITLE1. Keeping the 1
        /// suffix matters, because dropping it would give two properties the same column name as
        /// the description title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of descriptionReference. It is an enum column with
        /// DbType.String and length hint 255, named GEOD_SPHE_SPHE_DESC_SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Only this fourth check differs from the description show getter, which tests
                // description at this point instead.
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of descriptionReference into GEOD_SPHE_SPHE_DESC_ACTUATE1,
        /// falling back to actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads remoteSchema from descriptionReference. Its last XPath pair uses the GML
        /// namespace, as in the description remoteSchema getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "sphericalCS",
            "http://www.opengis.net/gml/3.2",
            "SphericalCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null) return null;
                if (this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;

                return this.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Starts the geodeticDatum branch, which is a two-link walk from GeodeticCRS to
        /// geodeticDatum. Its XPath array has three pairs, and its columns use the GEOD_GEOD_
        /// prefix without any suffix, because no other branch here maps to those names. This first
        /// getter reads the xlink type as an enum column with the usual string length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_geodeticDatum_xlink_type
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Example: with GeodeticCRS present but geodeticDatum null, this returns
                // typeType.UndefinedDefault whatever the spherical coordinate system contains,
                // because the two branches share only the first link.
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_type;
            }
        }

        /// <summary>
        /// Reads the href of geodeticDatum, returning null if either GeodeticCRS or geodeticDatum
        /// is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_href
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return null;

                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_href;
            }
        }

        /// <summary>
        /// Reads the role of geodeticDatum. Only two null checks run, so this branch stops one or
        /// two steps earlier than the spherical branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_role
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return null;

                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_role;
            }
        }

        /// <summary>
        /// Reads the arcrole of geodeticDatum, mapped to GEOD_GEOD_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_arcrole
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return null;

                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the title of geodeticDatum; the stored string is returned without change.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return null;

                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of geodeticDatum as an enum column, with
        /// showType.UndefinedDefault standing in for a missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_geodeticDatum_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of geodeticDatum. Like every enum getter here, it can't
        /// distinguish a missing datum from a datum whose actuate equals UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_geodeticDatum_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;

                return this.gml_GeodeticCRS.gml_geodeticDatum.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads remoteSchema of geodeticDatum. Its last XPath pair is in the GML namespace, and
        /// the column is GEOD_GEOD_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null) return null;
                if (this.gml_GeodeticCRS.gml_geodeticDatum == null) return null;

                // This is the last read in the geodeticDatum branch. As in every getter here, the
                // leaf is read only after each link before it has been checked.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_remoteSchema;
            }
        }
    }
}
