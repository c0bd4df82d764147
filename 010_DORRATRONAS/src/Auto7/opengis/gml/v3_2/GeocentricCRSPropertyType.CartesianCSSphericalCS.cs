/*
 * Flattens values from the nested GeocentricCRS object graph into read-only properties of
 * GeocentricCRSPropertyType, so each value can be read as a single database column. Every property
 * walks a fixed chain that starts at gml_GeocentricCRS. The chain runs through usesCartesianCS and
 * CartesianCS, or through usesSphericalCS and SphericalCS, sometimes down to description or
 * descriptionReference, and the property returns the value at its end. The DBColumn attribute
 * names the target column, and the XsdCodeXPathInfo attribute repeats the same chain as namespace
 * and local-name pairs. If any link of the chain is null, the getter returns null for strings,
 * UndefinedDefault for the xlink enumerations and false for the bool, so reading a partly filled
 * object does not throw.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// Objektobjekt-Klasse des Geometrie-Objekttyps "Geozentrisches-Koordinatenreferenzsystem-Eigenschaft" (NAS: "GeocentricCRSPropertyType")
    /// </summary>
    public partial class GeocentricCRSPropertyType {

        #region DBAdditionalColumns

        #region GML_GEOCENTRICCRS_GML_USESCARTESIANCS_GML_CARTESIANCS_GML_DESCRIPTION

        /// <summary>
        /// Column for the xlink role of the CartesianCS description. The XPath info lists five
        /// namespace and name pairs: GeocentricCRS, usesCartesianCS, CartesianCS, description and
        /// finally role in the xlink namespace. These match the four null-checked hops and the leaf
        /// read in the getter below, so a change to one of them must be repeated in the other to
        /// keep the attribute and the getter in step.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_role {
            // Get-only, so the value is worked out from the nested objects on every read and
            // nothing is stored here. Setting a role has to go through gml_GeocentricCRS and its
            // children.
            get {
                // The || tests run left to right and stop at the first true one, so each link is
                // dereferenced only after the links before it were found non-null. Example: with
                // gml_usesCartesianCS null, the second test ends the check before gml_CartesianCS
                // is touched. Putting a deeper test first would throw a NullReferenceException for
                // such an object.
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null) {
                    // A missing link and a present description without a role both give null, so
                    // callers cannot tell the two cases apart from this value.
                    return null;
                }
                // Reached only when all four links exist. The role itself may still be null and is
                // passed on unchanged.
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Same guard and same path as the role column. Only the leaf differs: xlink arcrole
        /// instead of role. The TcDescription text carries the full chain that the short column
        /// name abbreviates.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
            get {
                // Identical to the guard of the role property. Each of these getters repeats the
                // full walk instead of sharing a helper, so a change to the path has to be made in
                // every copy.
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Column for the xlink title of the CartesianCS description. It has the same null handling
        /// as role and arcrole.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_title {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Enumeration-typed column. Unlike the string properties above, which leave the type
        /// argument out, this attribute passes System.Data.DbType.String with a length hint of 255
        /// for the xlink showType value.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_show {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null) {
                    // An enum cannot be null, so a broken chain yields the UndefinedDefault
                    // member. Example: gml_GeocentricCRS set but gml_usesCartesianCS null makes
                    // the second test true, and UndefinedDefault is returned.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Column for xlink actuate. Like show, it is an enumeration declared with DbType.String
        /// and a 255 length hint.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null) {
                    // UndefinedDefault is also what a missing description produces, so that value
                    // alone does not show whether an actuate attribute was present.
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// The leaf is remoteSchema in the GML namespace, not in xlink, as the last pair of the
        /// XPath info shows. The guard is unchanged.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Reads the StringOrRefTypeValue member of the description itself instead of one of its
        /// xlink or gml attributes. The XPath info ends with that member name.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            get {
                // The value is null both for a missing chain and for a description whose
                // StringOrRefTypeValue is null.
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }

        #endregion GML_GEOCENTRICCRS_GML_USESCARTESIANCS_GML_CARTESIANCS_GML_DESCRIPTION

        #region GML_GEOCENTRICCRS_GML_USESCARTESIANCS_GML_CARTESIANCS_GML_DESCRIPTIONREFERENCE

        /// <summary>
        /// First column of the descriptionReference branch. Its guard tests
        /// gml_descriptionReference instead of gml_description, so a CartesianCS that has only a
        /// description still gives the defaults in this region.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_OWNS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    // false stands for a missing chain as well as for owns really being false. A
                    // stored false therefore does not prove that a descriptionReference exists.
                    return false;
                }
                // Only reached when descriptionReference is present, so the stored value is then
                // the real owns flag.
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The xlink type of the description reference is an enumeration. Like show and actuate, it
        /// is declared with DbType.String and a length hint of 255, and it falls back to
        /// UndefinedDefault.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    // Returned for any missing link up to and including gml_descriptionReference.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Column for the xlink href of the description reference, read as it stands. It is null
        /// when any of the four links is missing or when the href itself is null.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// The trailing 1 keeps this column name apart from GEOC_USES_CART_DESC_ROLE in the
        /// description region above, because both branches shorten to the same GEOC_USES_CART_DESC
        /// prefix. Dropping the suffix would give two properties of this class the same column
        /// name.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Same suffix rule as ROLE1: without the 1, ARCROLE1 would clash with
        /// GEOC_USES_CART_DESC_ARCROLE of the description branch.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Title of the description reference. TITLE1 is kept apart from the description title
        /// column by its suffix.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Enumeration column for xlink show on the reference. It pairs with
        /// GEOC_USES_CART_DESC_SHOW above and is told apart only by the 1.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    // UndefinedDefault for any missing link, since showType is an enum.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Actuate of the description reference. It has the same enum handling and the same suffix
        /// rule as show.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// GML remoteSchema of the description reference. The last XPath pair uses the GML
        /// namespace, as the description branch does.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        #endregion GML_GEOCENTRICCRS_GML_USESCARTESIANCS_GML_CARTESIANCS_GML_DESCRIPTIONREFERENCE

        #region GML_GEOCENTRICCRS_GML_USESSPHERICALCS

        /// <summary>
        /// Region for the usesSphericalCS property element itself. The chain is only two links
        /// deep, so these columns read the xlink and GML attributes held on usesSphericalCS, not
        /// values of the SphericalCS inside it.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "type")]
        public w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesSphericalCS_xlink_type {
            get {
                // Only two null tests are needed here. Example: gml_GeocentricCRS present and
                // gml_usesSphericalCS null returns UndefinedDefault without looking any deeper.
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.xlink_type;
            }
        }
        /// <summary>
        /// xlink href on usesSphericalCS. It is null if either of the two links is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_HREF1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "href")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_href {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.xlink_href;
            }
        }
        /// <summary>
        /// xlink role on usesSphericalCS, with the same two-step guard as href.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_ROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "role")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_role {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.xlink_role;
            }
        }
        /// <summary>
        /// xlink arcrole on usesSphericalCS. It returns null on a missing link, just like role and
        /// title.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_ARCROLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_arcrole {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// xlink title on usesSphericalCS.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_TITLE1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "title")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_xlink_title {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.xlink_title;
            }
        }
        /// <summary>
        /// Enumeration column for xlink show on usesSphericalCS, declared with DbType.String and a
        /// 255 length hint like the other enum columns.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "show")]
        public w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesSphericalCS_xlink_show {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.xlink_show;
            }
        }
        /// <summary>
        /// xlink actuate on usesSphericalCS. It falls back to UndefinedDefault when either link is
        /// null.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.w3.org/1999/xlink", "actuate")]
        public w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesSphericalCS_xlink_actuate {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.xlink_actuate;
            }
        }
        /// <summary>
        /// GML remoteSchema on usesSphericalCS. The XPath info has three pairs, matching the
        /// shorter chain.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_remoteSchema {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_remoteSchema;
            }
        }

        #endregion GML_GEOCENTRICCRS_GML_USESSPHERICALCS

        #region GML_GEOCENTRICCRS_GML_USESSPHERICALCS_GML_SPHERICALCS

        /// <summary>
        /// The leaf gml_identifier is an object, not a string, so this property unwraps it.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_identifier {
            get {
                // Unlike the other SphericalCS column, the guard also tests gml_identifier,
                // because the next line reads a member of it.
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null || gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null || gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_identifier == null) {
                    return null;
                }
                // Returns the GmlIdentifierValue held by the identifier object. If that member is
                // null, the column is null as well.
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Remarks of the SphericalCS. The XPath info ends at remarks without a further attribute
        /// pair.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_SPHE_REMARKS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_remarks {
            get {
                // The guard stops at gml_SphericalCS because gml_remarks is returned directly. A
                // null remarks value simply passes through as null.
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null || gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null) {
                    return null;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_remarks;
            }
        }

        #endregion GML_GEOCENTRICCRS_GML_USESSPHERICALCS_GML_SPHERICALCS

        #region GML_GEOCENTRICCRS_GML_USESSPHERICALCS_GML_SPHERICALCS_GML_DESCRIPTION

        /// <summary>
        /// Only the xlink type of the SphericalCS description is mapped in this region. Its guard
        /// checks four links, as for the CartesianCS description.
        /// </summary>
        [DORRATRO.DB.DBColumn("GEOC_USES_SPHE_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesSphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_type {
            get {
                if (gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesSphericalCS == null || gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null || gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null) {
                    // Returned when any link up to gml_description is null, since typeType is an
                    // enum and cannot be null.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_type;
            }
        }

        #endregion GML_GEOCENTRICCRS_GML_USESSPHERICALCS_GML_SPHERICALCS_GML_DESCRIPTION

        #endregion DBAdditionalColumns

    } // GeocentricCRSPropertyType
} // DORRATRO.NAS.Auto7.opengis.gml.v3_2
