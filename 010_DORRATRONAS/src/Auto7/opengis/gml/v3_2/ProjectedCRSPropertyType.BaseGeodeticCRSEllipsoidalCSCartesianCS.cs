/*
 * Flattens a nested GML projected-CRS object graph into read-only properties, each mapped to a
 * database column. Every getter starts at the gml_ProjectedCRS member and walks through
 * gml_baseGeodeticCRS and gml_GeodeticCRS. From there it takes one of three routes:
 * gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description, the same route ending at
 * gml_descriptionReference, or gml_cartesianCS. It then returns one leaf value. If any link is
 * null, the getter returns a fallback instead: null for strings, false for the bool, and
 * UndefinedDefault for the xlink enum types. The getters only read the shared object graph and
 * keep no state, so their values always reflect the current tree. Compiler warning CS1591 (missing
 * XML doc comment on a public member) is suppressed here and restored after the namespace.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    public partial class ProjectedCRSPropertyType {

        /// <summary>
        /// The XPath attribute lists namespace/name pairs in the same order as the chain the getter
        /// walks, ending at the xlink show attribute of description. The column maps this enum to a
        /// string of at most 255 characters. The column name ends in SHOW without a suffix; the
        /// matching descriptionReference column adds a 1, because both paths shorten to DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description" +
            " -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show {
            // Read-only: there is no setter, so this column is derived. To change the stored
            // value, change the nested description object itself.
            get {
                // The || operands are evaluated left to right and stop at the first true one, so
                // each test guards the dereference in the next. For example, if gml_GeodeticCRS is
                // null, the third test is true, evaluation stops, and gml_ellipsoidalCS is never
                // read. Reordering the tests would throw NullReferenceException on a partial tree.
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    // A missing link anywhere in the six-step chain gives UndefinedDefault.
                    // Callers cannot tell this apart from a description whose own xlink_show holds
                    // that same member.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Reached only when every link up to gml_description is non-null. The leaf value
                // is returned as is, with no further check.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Same chain and null handling as the show property above, but ending at the xlink actuate
        /// attribute. The enum is stored as a string column with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description" +
            " -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate {
            get {
                // Each access walks the whole chain again. Nothing is cached, so the value follows
                // any later change to the nested objects.
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    // The fallback is the UndefinedDefault member of actuateType, not null,
                    // because an enum property cannot hold null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This is a string leaf, so the DBColumn attribute gives no DbType or length hint, unlike
        /// the enum-backed columns. The last XPath pair uses the gml namespace rather than xlink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description" +
            " -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema {
            get {
                // Guards the same six links as the other description getters. A change to the path
                // has to be repeated in each of them, because the chain is written out in full
                // every time.
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    // Null here means either that some link is missing or that gml_remoteSchema
                    // itself is null; the two cases look the same to a caller.
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last XPath pair has an empty namespace, unlike the gml and xlink pairs in the rest
        /// of the file. It names the StringOrRefTypeValue member of description rather than a
        /// namespaced attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description" +
            " -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue {
            get {
                // The same null chain as its siblings, ending at gml_description.
                // gml_descriptionReference is not checked here, since this property never touches
                // it.
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null)))
                {
                    // Returns null for an incomplete chain, which matches what a present
                    // description with a null StringOrRefTypeValue would give.
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// This is the only bool in the file. Its XPath pair for owns has an empty namespace, and
        /// the column attribute gives no DbType. The path switches from description to
        /// descriptionReference, so the last guard changes accordingly.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns {
            get {
                // The last test checks gml_descriptionReference instead of gml_description.
                // Testing the wrong sibling would let a null descriptionReference reach the final
                // read and throw.
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    // A broken chain yields false, which is indistinguishable from an explicit
                    // owns value of false on an existing descriptionReference.
                    return false;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The column ends in TYPE1. The suffix keeps it separate from other TYPE columns whose
        /// shortened path is the same. Enum values are stored as strings with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type {
            get {
                // Guards the five shared links plus gml_descriptionReference. The first five tests
                // are identical across every ellipsoidal getter in the file.
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    // The typeType fallback is UndefinedDefault, matching the pattern used for
                    // show and actuate.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// A string column named HREF1. The XPath ends at xlink href under descriptionReference,
        /// and the getter follows exactly that path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href {
            get {
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    // Null for any missing link up to and including gml_descriptionReference. A
                    // null href on a present reference also returns null.
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role string from descriptionReference, stored in ROLE1. The null handling is
        /// identical to href: a missing link gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role {
            get {
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The xlink arcrole string from descriptionReference, stored in ARCROLE1. It walks the
        /// same six links and falls back to null like the other string leaves.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole {
            get {
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title string from descriptionReference, stored in TITLE1. A null link anywhere
        /// in the chain gives null rather than an empty string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title {
            get {
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// The descriptionReference counterpart of the earlier description show property. It uses
        /// column SHOW1 so that the two values land in separate columns despite sharing the DESC
        /// abbreviation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show {
            get {
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    // Returns showType.UndefinedDefault when any of the six links is null, exactly
                    // as the description variant does.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// The descriptionReference counterpart of the description actuate property, written to
        /// ACTUATE1 as a string of at most 255 characters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate {
            get {
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The gml remoteSchema attribute of descriptionReference, in column REMOTESCHEMA1. Its
        /// XPath is the same as the description variant's except for the fifth element name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> descriptionR" +
            "eference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))
                {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// From here the path branches off at GeodeticCRS to cartesianCS. The chain is four links
        /// long, and the xlink attributes are read straight from gml_cartesianCS with no inner
        /// object level, unlike the ellipsoidal route. The column prefix shortens to
        /// PROJ_BASE_GEOD_CART.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_type {
            get {
                // Only four guards are needed, because gml_cartesianCS holds the xlink attributes
                // itself. Each test still protects the next dereference through short-circuit
                // evaluation.
                if (((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null)))
                {
                    // If ProjectedCRS, baseGeodeticCRS, GeodeticCRS or cartesianCS is null, the
                    // result is typeType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_type;
            }
        }
        
        /// <summary>
        /// The xlink href of cartesianCS as a plain string column. The XPath attribute lists four
        /// namespace/name pairs, matching the shorter chain.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_href {
            get {
                if (((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null)))
                {
                    // Null when any of the four links is missing. The ellipsoidal branch is not
                    // consulted, so a populated ellipsoidalCS has no effect on this value.
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of cartesianCS, in column PROJ_BASE_GEOD_CART_ROLE. It uses the same
        /// four-link guard as href and returns null on any break.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_role {
            get {
                if (((((this.gml_ProjectedCRS == null) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) 
                            || (this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null)))
                {
                    return null;
                }
                // Reached only with a full four-link chain. The role string is returned unchanged,
                // including null if the attribute was never set.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_role;
            }
        }
    }
}

#pragma warning restore 1591
