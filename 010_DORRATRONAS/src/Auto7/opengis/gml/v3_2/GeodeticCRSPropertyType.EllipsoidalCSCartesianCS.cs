/*
 * Flattens values from a nested GeodeticCRS object tree into read-only properties of the outer
 * GeodeticCRSPropertyType, so that attributes and text deep in the ellipsoidal and Cartesian
 * coordinate system branches can each be read as one flat value. Every getter walks a fixed chain
 * of members, starting at this.gml_GeodeticCRS and ending at one leaf, and returns that leaf. If
 * any link on the way is null it returns a fallback instead: null for strings, false for the bool,
 * and the matching UndefinedDefault member for the xlink show, actuate and type values. Each
 * property carries an XsdCodeXPathInfo attribute that lists the namespace and local-name pairs of
 * its path, and a DBColumn attribute that names a column. The member chain in the getter and the
 * pairs in the attribute must describe the same route. No property has a setter or keeps its own
 * state, so each read walks the tree again and reflects any later change to the nested objects.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    
    public partial class GeodeticCRSPropertyType {

        /// <summary>
        /// The attribute arguments come in namespace-then-name pairs: GeodeticCRS, ellipsoidalCS,
        /// EllipsoidalCS and description in the GML namespace, then role in the XLink namespace.
        /// Keep these pairs matched to the member chain in the getter if either one changes.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role
        {
            get
            {
                // The four tests run left to right, and || stops at the first true one, so each
                // test only dereferences members that were already found non-null. Example: if
                // gml_GeodeticCRS is set but gml_ellipsoidalCS is null, the second test is true
                // and null is returned, and gml_EllipsoidalCS is never read. Reordering the tests
                // would throw NullReferenceException on a partly filled tree.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null; 
                // This line runs only when the whole chain exists. The leaf itself may still be
                // null, so a caller gets null both when the description is absent and when a
                // description has no role.
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// This walk is the same as in the role property but ends at xlink_arcrole. Its column name
        /// differs from the role column only in the last segment.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole
        {
            get
            {
                // Each getter repeats its own copy of this guard. A change to the chain, such as
                // renaming gml_description, must be made in every copy and in the matching
                // attribute path.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// This follows the same description chain and reads xlink_title, returning null when any
        /// link is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// These xlink-typed properties pass System.Data.DbType.String and TcHintLength=255 to
        /// DBColumn, unlike the plain string properties. They therefore declare a string column for
        /// a showType value.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show
        {
            get
            {
                // When the chain is broken this getter returns showType.UndefinedDefault rather
                // than null. A missing description and a description whose show value is
                // UndefinedDefault therefore read the same.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// This uses the same pattern as show, with actuateType and its own UndefinedDefault
        /// fallback.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate
        {
            get
            {
                // Example: if gml_GeodeticCRS, gml_ellipsoidalCS and gml_EllipsoidalCS exist but
                // gml_description is null, the fourth test is true and
                // actuateType.UndefinedDefault is returned.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The last attribute pair puts remoteSchema in the GML namespace, not XLink, even though
        /// the value is read from the same description object as the xlink values above.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This reads StringOrRefTypeValue from the description object. The column name adds this
        /// member name in upper case to the shared GEOD_ELLI_ELLI_DESC prefix.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// From here the walk ends at gml_descriptionReference instead of gml_description, so the
        /// last null test checks a different link. When a description is present and
        /// descriptionReference is absent, these properties return fallbacks while the description
        /// properties still return values.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns
        {
            get
            {
                // A broken chain returns false, the same value as an owns member that is set to
                // false. Through this property, absence cannot be told apart from false.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return false; 
                // The bool is returned as stored on the descriptionReference object, with no
                // conversion.
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Column names in the descriptionReference group end in 1. This keeps ROLE1, ARCROLE1,
        /// TITLE1, SHOW1, ACTUATE1 and REMOTESCHEMA1 distinct from the description-group columns
        /// with the same base names. Dropping the suffix from one of them would give two properties
        /// the same column name.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
        {
            get
            {
                // If any link is missing, the guard returns typeType.UndefinedDefault instead of
                // null, in the same way as the show and actuate properties.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// This reads xlink_href of the descriptionReference, returning null on a broken chain or
        /// when href itself is null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// This role value comes from the descriptionReference chain, not the description chain.
        /// Its column name GEOD_ELLI_ELLI_DESC_ROLE1 differs from the earlier role column only by
        /// the final 1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// This is the arcrole value from the descriptionReference chain, stored under ARCROLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// This is the title value from the descriptionReference chain, stored under TITLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// This is the show value from the descriptionReference chain. It returns
        /// showType.UndefinedDefault when the chain is broken.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// This is the actuate value from the descriptionReference chain. It returns
        /// actuateType.UndefinedDefault when the chain is broken.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// This is the GML-namespace remoteSchema from the descriptionReference chain, stored under
        /// REMOTESCHEMA1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS == null ||
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || 
                    this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null; 
                return this.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// In the Cartesian group, the xlink values are read from the cartesianCS object itself
        /// rather than from an inner coordinate system object, so the path is two members long. The
        /// column names use the shorter GEOD_CART prefix.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("GEOD_CART_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_cartesianCS_xlink_type
        {
            get
            {
                // Only two links need testing here. Example: if gml_GeodeticCRS is non-null and
                // gml_cartesianCS is null, the first test is false, the second is true, and
                // typeType.UndefinedDefault is returned.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_cartesianCS.xlink_type;
            }
        }

        /// <summary>
        /// This reads xlink_href directly from cartesianCS and returns null when gml_GeodeticCRS or
        /// gml_cartesianCS is null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("GEOD_CART_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_href
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return null; 
                return this.gml_GeodeticCRS.gml_cartesianCS.xlink_href;
            }
        }

        /// <summary>
        /// This reads the role value from cartesianCS, with the same two-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("GEOD_CART_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_role
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return null; 
                return this.gml_GeodeticCRS.gml_cartesianCS.xlink_role;
            }
        }

        /// <summary>
        /// This reads the arcrole value from cartesianCS, with the same two-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("GEOD_CART_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_arcrole
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return null; 
                return this.gml_GeodeticCRS.gml_cartesianCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// This reads the title value from cartesianCS, with the same two-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("GEOD_CART_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_xlink_title
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return null; 
                return this.gml_GeodeticCRS.gml_cartesianCS.xlink_title;
            }
        }

        /// <summary>
        /// The show value comes from cartesianCS. It falls back to showType.UndefinedDefault and is
        /// declared to DBColumn as a string of hint length 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("GEOD_CART_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_cartesianCS_xlink_show
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_cartesianCS.xlink_show;
            }
        }

        /// <summary>
        /// The actuate value comes from cartesianCS. It falls back to actuateType.UndefinedDefault
        /// when either link is null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("GEOD_CART_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_cartesianCS_xlink_actuate
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; 
                return this.gml_GeodeticCRS.gml_cartesianCS.xlink_actuate;
            }
        }

        /// <summary>
        /// This reads remoteSchema from cartesianCS, in the GML namespace according to the
        /// attribute's last pair.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("GEOD_CART_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_remoteSchema
        {
            get
            {
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null) return null; 
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This path goes one level deeper into the inner CartesianCS object and then to its
        /// identifier. The attribute path ends at identifier, but the getter reads a member of that
        /// identifier object.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("GEOD_CART_CART_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
        {
            get
            {
                // A fourth test is needed because the return line accesses GmlIdentifierValue on
                // gml_identifier. Without it, a CartesianCS with no identifier would throw instead
                // of returning null.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null ||
                    this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null) return null; 
                // This returns the value held by the identifier object, not the object itself, so
                // the column receives a string.
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Remarks is taken straight from CartesianCS, so only three links are tested. A null
        /// gml_remarks is passed through unchanged as null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("GEOD_CART_CART_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
        public string gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
        {
            get
            {
                // The guard stops at gml_CartesianCS because the getter dereferences nothing
                // beyond it. Adding a test on gml_remarks would not change the result.
                if (this.gml_GeodeticCRS == null || 
                    this.gml_GeodeticCRS.gml_cartesianCS == null ||
                    this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null) return null; 
                return this.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
            }
        }
    }
}
