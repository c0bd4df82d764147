#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System;
    using System.Data;
    using System.Web;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    public partial class EngineeringCRSPropertyType {

        /// <summary>
        /// The path array holds five namespace-and-name pairs: EngineeringCRS, cartesianCS,
        /// CartesianCS and description in the GML namespace, then arcrole in the XLink namespace.
        /// The property name spells the same path with gml_ and xlink_ prefixes. The column name
        /// shortens the same steps, so ENGI_CART_CART_DESC_ARCROLE follows EngineeringCRS,
        /// cartesianCS, CartesianCS, description and arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
            get {
                // The || chain short-circuits from the outermost link inward, so each deeper
                // member is read only once its parent is known to be non-null. For example, with
                // gml_EngineeringCRS set but gml_cartesianCS null, the second test is true and
                // gml_CartesianCS is never touched. Reordering these tests would let a null parent
                // throw NullReferenceException instead of yielding null.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null))))) {
                    // Null here means one of the four links is missing, and the result does not
                    // say which one.
                    return null;
                }
                // This is reached only when all four links exist. The leaf itself is not tested,
                // so a description without an arcrole also returns null.
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// This uses the same four-link walk as the arcrole property above and ends at the title
        /// member of description, paired with column ENGI_CART_CART_DESC_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title {
            get {
                // The conditions match the arcrole getter test for test, so a change to how the
                // cartesian description chain is reached has to be repeated in every getter of
                // this branch.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null))))) {
                    return null;
                }
                // The stored title is passed through unchanged, including an empty or null value.
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Enum-typed xlink properties such as this one add DbType.String and TcHintLength = 255 to
        /// the column attribute. The string and bool properties in this file give only the column
        /// name and TcDescription.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show {
            get {
                // The null tests are the same as for the string properties of description; only
                // the fallback value differs.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null))))) {
                    // An enum cannot be null, so a missing chain returns
                    // showType.UndefinedDefault. A description that exists and holds
                    // UndefinedDefault reads the same as a missing one.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // With all four links present, the enum value is returned as stored on
                // description.
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// This follows the same path as show, ending at the actuate attribute, and is declared
        /// with the same DbType.String and 255 hint as the other enum columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null))))) {
                    // actuateType.UndefinedDefault stands for any missing link, as the showType
                    // fallback does in the previous property.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema is the only attribute on this path whose last pair uses the GML namespace
        /// instead of XLink. The property name marks this with gml_ rather than xlink_ before
        /// remoteSchema.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null))))) {
                    // As with the other string leaves, null covers both a broken chain and a
                    // description with no remoteSchema value.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This leaf is read from the StringOrRefTypeValue member of the description object rather
        /// than from an xlink or gml attribute. That is why the property name has no namespace
        /// prefix before StringOrRefTypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "", 
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null))))) {
                    return null;
                }
                // All four links are non-null here, so the member access cannot fail on the chain.
                // The returned string may still be null.
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// The descriptionReference branch is tested separately from description. These properties
        /// therefore return values when description is null, and the description properties return
        /// values when descriptionReference is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "", 
                "owns"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            get {
                // The last test switches from gml_description to gml_descriptionReference. Copying
                // a getter between the two branches needs this test and the final member access
                // changed together.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    // False stands both for a missing chain and for an explicit owns of false. A
                    // caller that must tell these apart has to inspect gml_descriptionReference
                    // directly.
                    return false;
                }
                // The bool is returned as stored once descriptionReference exists.
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// description and descriptionReference both shorten to DESC in column names, so the
        /// descriptionReference columns carry a trailing 1 to stay distinct. This column is TYPE1,
        /// and the description columns ARCROLE, TITLE, SHOW, ACTUATE and REMOTESCHEMA above pair
        /// with ARCROLE1, TITLE1, SHOW1, ACTUATE1 and REMOTESCHEMA1 below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    // typeType.UndefinedDefault is returned when any of the four links is null,
                    // matching the fallback used for the other xlink enums.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// The href of descriptionReference is mapped to HREF1, following the suffix rule for this
        /// branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    // A missing descriptionReference or parent gives null, the same value as an
                    // href that was never set.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// The role attribute of descriptionReference is mapped to ROLE1. Its getter follows the
        /// same four-link walk as href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    // Null means the chain stopped before descriptionReference or that the role
                    // value itself is null.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// The column name ENGI_CART_CART_DESC_ARCROLE1 differs from the description arcrole column
        /// only by the trailing 1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    return null;
                }
                // This reads arcrole from descriptionReference and not from description, even
                // though both branches share the same column prefix.
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// The title attribute of descriptionReference is mapped to TITLE1, which keeps it apart
        /// from ENGI_CART_CART_DESC_TITLE above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// The show attribute of descriptionReference is declared, like every enum column here, as
        /// DbType.String with a 255 hint, under SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    // A missing chain returns showType.UndefinedDefault, indistinguishable from a
                    // stored UndefinedDefault on descriptionReference.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// The actuate attribute of descriptionReference is mapped to ACTUATE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    // actuateType.UndefinedDefault is the fallback when the descriptionReference
                    // chain is incomplete.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Like its description counterpart, the last path pair uses the GML namespace. The column
        /// takes the 1 suffix as REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "CartesianCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS == null)
                            || ((this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)
                            || (this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null))))) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// From here the properties follow the cylindricalCS branch. The xlink attributes sit
        /// directly on cylindricalCS, so the path has three pairs and the column name
        /// ENGI_CYLI_TYPE has two segments before the attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_cylindricalCS_xlink_type {
            get {
                // Only gml_EngineeringCRS and gml_cylindricalCS need testing because xlink_type is
                // read straight from cylindricalCS. Whether a CylindricalCS exists beneath it has
                // no effect on this value.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    // With either of the two links null, the result is typeType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.xlink_type;
            }
        }

        /// <summary>
        /// The href of cylindricalCS uses the same two-link check as xlink_type and maps to
        /// ENGI_CYLI_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_href {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    // Null is returned when gml_EngineeringCRS or gml_cylindricalCS is missing.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.xlink_href;
            }
        }

        /// <summary>
        /// The role attribute of cylindricalCS is guarded by the two-link test.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_ROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_role {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.xlink_role;
            }
        }

        /// <summary>
        /// The arcrole attribute of cylindricalCS maps to ENGI_CYLI_ARCROLE with no suffix, since
        /// its prefix already differs from the cartesian columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_ARCROLE", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_arcrole {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// The title attribute of cylindricalCS is read under the same two null tests as the other
        /// attributes of this element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_TITLE", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_xlink_title {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.xlink_title;
            }
        }

        /// <summary>
        /// The show attribute of cylindricalCS is an enum column, declared with DbType.String and
        /// the 255 hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_cylindricalCS_xlink_show {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    // Because showType cannot be null, UndefinedDefault covers the case where
                    // either link is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.xlink_show;
            }
        }

        /// <summary>
        /// The actuate attribute of cylindricalCS follows the same two-link pattern and enum
        /// fallback as show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_cylindricalCS_xlink_actuate {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    // When the chain is incomplete, the getter falls back to
                    // actuateType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.xlink_actuate;
            }
        }

        /// <summary>
        /// The remoteSchema on cylindricalCS takes its last path pair from the GML namespace, like
        /// the remoteSchema properties of the cartesian branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_remoteSchema {
            get {
                if ((
                            (this.gml_EngineeringCRS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS == null))) {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The identifier path ends at an element rather than an attribute, so it has four pairs
        /// with no XLink entry and descends into CylindricalCS below cylindricalCS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "CylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "identifier"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_IDENTIFIER", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_identifier {
            get {
                // The last test is on gml_identifier itself because the returned string is its
                // GmlIdentifierValue member, one step below the element named in the path. Without
                // that test, an absent identifier would throw instead of returning null.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null)
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_identifier == null))))) {
                    return null;
                }
                // An identifier that exists but has a null GmlIdentifierValue also yields null.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// remarks is read directly as a string member of CylindricalCS, so the chain is one link
        /// shorter than for identifier. Three null tests cover EngineeringCRS, cylindricalCS and
        /// CylindricalCS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "CylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "remarks"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_REMARKS", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_remarks {
            get {
                // gml_remarks is not tested, since it is the value being returned rather than an
                // object that is dereferenced.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null)))) {
                    return null;
                }
                // This returns the remarks string as stored, which may be null even when all three
                // links exist.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_remarks;
            }
        }

        /// <summary>
        /// Columns under CylindricalCS start with ENGI_CYLI_CYLI_DESC_, which differs from the
        /// ENGI_CART_CART_DESC_ prefix above. TYPE and HREF here carry no numeric suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "CylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_type {
            get {
                // This is a four-link walk through EngineeringCRS, cylindricalCS, CylindricalCS
                // and description. A cylindricalCS that holds only xlink attributes and no
                // CylindricalCS returns UndefinedDefault here, while the cylindricalCS xlink_type
                // property above still returns its own value.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null)
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // The fallback is typeType.UndefinedDefault, the same value used when the
                    // cartesian descriptionReference chain is incomplete.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// The href of the description under CylindricalCS is mapped to ENGI_CYLI_CYLI_DESC_HREF
        /// and is independent of the cylindricalCS href above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "EngineeringCRS", 
                "http://www.opengis.net/gml/3.2", 
                "cylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "CylindricalCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_HREF", TcDescription = "Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_href {
            get {
                // This is guarded by the same four tests as the xlink_type property just above,
                // ending at gml_description.
                if ((
                            (this.gml_EngineeringCRS == null)
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null)
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null)
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // Null stands for any missing link from gml_EngineeringCRS down to
                    // gml_description.
                    return null;
                }
                // With the whole chain present, the href string is returned unchanged, null
                // included.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_href;
            }
        }
    }
}
