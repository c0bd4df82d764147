/*
 * Projects values from deep inside the gml_EngineeringCRS object graph onto flat, read-only
 * properties. Each property carries a database column name and a path of namespace and local-name
 * pairs. Every getter starts at the shared member gml_EngineeringCRS, walks one fixed chain of
 * child objects and returns the leaf value. If any link is missing it returns a fallback instead:
 * null for strings, UndefinedDefault for the xlink enumerations, and false for owns. No getter
 * writes state, so they can be read in any order and as often as needed, and each read reflects
 * the graph at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    public partial class EngineeringCRSPropertyType {
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> 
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
                "role"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_role {
            // Reads the role attribute of the description element below cylindricalCS and
            // CylindricalCS. The path attribute above holds five namespace and local-name pairs,
            // one for each step from EngineeringCRS down to role.
            get {
                // The || operands are evaluated left to right and stop at the first true one, so
                // each deeper member is read only after its parent has proved non-null. Reordering
                // the tests would allow a NullReferenceException. Example: if gml_EngineeringCRS
                // is set but gml_cylindricalCS is null, the second test is true and
                // gml_CylindricalCS is never touched.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // A missing link anywhere among the four objects gives null. A caller
                    // therefore cannot tell an absent description from a present description whose
                    // role is itself null.
                    return null;
                }
                // This line is reached only when all four links are non-null, and the leaf string
                // is passed through unchanged, including a null leaf.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> 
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
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_arcrole {
            // Walks the same four links as the role getter but ends at arcrole, which feeds the
            // ENGI_CYLI_CYLI_DESC_ARCROLE column.
            get {
                // This guard matches the other description getters. If the chain changes, the
                // guard and the return below must change together, so that the objects tested are
                // exactly the objects dereferenced.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // An absent CylindricalCS or description maps to null, the same value an empty
                    // arcrole would give.
                    return null;
                }
                // All four parents are known to be non-null here, so dereferencing gml_description
                // is safe from null.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> 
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
                "title"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_title {
            // Reads the title attribute of the cylindrical description, following the same path
            // structure as role and arcrole.
            get {
                // As in the sibling getters, the last test guards gml_description because the
                // return reads xlink_title from it.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // A missing link yields null, so the ENGI_CYLI_CYLI_DESC_TITLE column receives
                    // null for that row.
                    return null;
                }
                // Passes the description's title string through as stored, without trimming or
                // conversion.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> 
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
                "show"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_SHOW", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_show {
            // show is an enumeration, not a string. Its column attribute declares DbType.String
            // with a length hint of 255, so the value is described to the database layer as text.
            get {
                // The guard is the same four-link walk. Only the fallback differs, because an enum
                // property cannot return null.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // When a link is missing, the getter returns UndefinedDefault. A present
                    // description whose show also holds UndefinedDefault reads exactly the same.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the enum member stored on the description as it is.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> 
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
                "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ACTUATE", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_actuate {
            // actuate follows the same pattern as show: an xlink enumeration stored as a string
            // column with a length hint of 255.
            get {
                // Short-circuit evaluation keeps each dereference behind its own null test, as in
                // the other description getters.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // The fallback for a missing link is UndefinedDefault, mirroring the show
                    // getter.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Reached only with a non-null description, whose actuate value is returned
                // directly.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> 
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
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_gml_remoteSchema {
            // remoteSchema is a gml-namespace attribute rather than an xlink one. The final path
            // pair therefore uses the GML namespace, while the role, arcrole and title getters end
            // in the xlink namespace.
            get {
                // This is the same guard on the four description links.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // A missing link returns null for this string column.
                    return null;
                }
                // Returns gml_remoteSchema from the description unchanged.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> 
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
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_description_StringOrRefTypeValue {
            // Reads StringOrRefTypeValue from the description. Unlike the attribute getters, the
            // last pair in its path attribute carries an empty namespace string.
            get {
                // This property uses the same four-link guard, ending at gml_description.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description == null))))) {
                    // Null here means that some object from gml_EngineeringCRS down to
                    // gml_description is missing.
                    return null;
                }
                // Passes the description's StringOrRefTypeValue through, null included.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_owns {
            // owns is read from descriptionReference, not description, so the fourth test in the
            // guard checks gml_descriptionReference instead of gml_description.
            get {
                // The first three tests are shared with the description getters. Only the last
                // link differs.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // The fallback is false. A missing descriptionReference therefore cannot be
                    // told apart from one whose owns is false.
                    return false;
                }
                // Returns the bool stored on the descriptionReference.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_TYPE1", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_type {
            // The descriptionReference columns end in 1 (TYPE1, HREF1, ROLE1 and so on) because
            // both description and descriptionReference shorten to the same DESC segment. For
            // example, the two role getters in this class map to ENGI_CYLI_CYLI_DESC_ROLE and
            // ENGI_CYLI_CYLI_DESC_ROLE1.
            get {
                // The guard ends at gml_descriptionReference, and the order of the tests keeps
                // each member access behind its parent's null check.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // typeType is an enum, so a missing link falls back to UndefinedDefault rather
                    // than null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns xlink_type from the descriptionReference, which is stored as a string
                // column with a length hint of 255.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_href {
            // Reads the href attribute of descriptionReference into the ENGI_CYLI_CYLI_DESC_HREF1
            // column.
            get {
                // The guard is the same four-link check that the owns and type getters use.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // Any missing object on the path to descriptionReference yields null.
                    return null;
                }
                // The reference string is returned as stored; it is not resolved or followed.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_role {
            // This is the descriptionReference counterpart of the description role getter,
            // distinguished by the ROLE1 column.
            get {
                // The last test checks gml_descriptionReference because that is the object the
                // return reads from.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // A missing link returns null, which is also what an unset role would give.
                    return null;
                }
                // Returns xlink_role from the descriptionReference.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_arcrole {
            // Reads arcrole from descriptionReference and maps it to ARCROLE1, kept apart from the
            // description's ARCROLE column.
            get {
                // The guard tests four links in order, with a short-circuit after the first null.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // Null is the fallback for every string-typed getter in this class.
                    return null;
                }
                // All parents are non-null at this point, so the only possible null is the leaf
                // itself.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_title {
            // Reads title from descriptionReference into the TITLE1 column.
            get {
                // This is the same guard as the other descriptionReference getters.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // A missing link yields null for the title.
                    return null;
                }
                // Returns the descriptionReference title unchanged.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_SHOW1", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_show {
            // show on descriptionReference is stored like the description's show: DbType.String
            // with a length hint of 255, but in the SHOW1 column.
            get {
                // This four-link guard must stay in step with the dereference chain in the return
                // below.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // The enum fallback for a missing link is UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the descriptionReference show value.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_ACTUATE1", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_actuate {
            // actuate on descriptionReference is the enum counterpart to show and maps to
            // ACTUATE1.
            get {
                // The guard is the same as in the show getter above.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // A missing link returns UndefinedDefault, the same value as an unset actuate.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the descriptionReference actuate value.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "cylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "CylindricalCS",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_CYLI_CYLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_gml_remoteSchema {
            // remoteSchema on descriptionReference uses the GML namespace in the last path pair
            // and maps to REMOTESCHEMA1.
            get {
                // The guard stops at gml_descriptionReference.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS == null) 
                            || ((this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null))))) {
                    // Null is returned whenever any link in the chain is absent.
                    return null;
                }
                // Returns gml_remoteSchema from the descriptionReference.
                return this.gml_EngineeringCRS.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_TYPE", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_linearCS_xlink_type {
            // The linearCS getters walk a shorter chain of two links, gml_EngineeringCRS and
            // gml_linearCS, because these attributes sit on the linearCS property element itself.
            // Their paths have three pairs instead of five.
            get {
                // There are only two tests; the second is evaluated only when gml_EngineeringCRS
                // is non-null.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // A missing link yields UndefinedDefault for this enum-typed property.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns xlink_type directly from gml_linearCS.
                return this.gml_EngineeringCRS.gml_linearCS.xlink_type;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_href {
            // Reads href from the linearCS property element into the ENGI_LINE_HREF column.
            get {
                // This is the same two-link guard shared by all of the linearCS attribute getters.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // Null means that either gml_EngineeringCRS or gml_linearCS is absent.
                    return null;
                }
                // Returns the href string unchanged.
                return this.gml_EngineeringCRS.gml_linearCS.xlink_href;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_role {
            // Reads role from linearCS. The shorter column prefix ENGI_LINE avoids any clash with
            // the cylindrical DESC columns.
            get {
                // The guard consists of two links tested left to right.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // A missing link returns null.
                    return null;
                }
                // Returns xlink_role from gml_linearCS.
                return this.gml_EngineeringCRS.gml_linearCS.xlink_role;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_arcrole {
            // Reads arcrole from the linearCS property element.
            get {
                // This is the same two-link guard.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // Null is returned for an absent EngineeringCRS or linearCS.
                    return null;
                }
                // Returns the arcrole string as stored.
                return this.gml_EngineeringCRS.gml_linearCS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public string gml_EngineeringCRS_gml_linearCS_xlink_title {
            // Reads title from the linearCS property element.
            get {
                // The guard is identical to the other linearCS attribute getters.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // A missing link gives null.
                    return null;
                }
                // Returns xlink_title from gml_linearCS.
                return this.gml_EngineeringCRS.gml_linearCS.xlink_title;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_SHOW", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_linearCS_xlink_show {
            // show on linearCS is an enum stored as a string column with a length hint of 255.
            get {
                // This property uses the two-link guard.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // UndefinedDefault is the enum fallback when either link is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the show value from gml_linearCS.
                return this.gml_EngineeringCRS.gml_linearCS.xlink_show;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_ACTUATE", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_linearCS_xlink_actuate {
            // actuate on linearCS follows the same rule as show.
            get {
                // The guard is the same two-link check.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // A missing link returns UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the actuate value from gml_linearCS.
                return this.gml_EngineeringCRS.gml_linearCS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_remoteSchema {
            // remoteSchema on linearCS ends its path in the GML namespace rather than xlink.
            get {
                // This is the same two-link guard.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS == null))) {
                    // Null is returned when gml_EngineeringCRS or gml_linearCS is missing.
                    return null;
                }
                // Returns gml_remoteSchema from gml_linearCS.
                return this.gml_EngineeringCRS.gml_linearCS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.opengis.net/gml/3.2",
                "LinearCS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_identifier {
            // Reaches one level deeper into the LinearCS object and reads its identifier. The path
            // has four pairs and no attribute step.
            get {
                // The fourth test checks gml_identifier itself, because the return reads a member
                // of that object rather than returning the object.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_linearCS == null) 
                            || ((this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_identifier == null))))) {
                    // A missing LinearCS or identifier gives null, just as an absent linearCS
                    // does.
                    return null;
                }
                // Returns GmlIdentifierValue from the identifier object, which flattens the
                // identifier into a single string column.
                return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.opengis.net/gml/3.2",
                "LinearCS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> ")]
        public string gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_remarks {
            // remarks is read directly from LinearCS, so this guard has three tests instead of
            // four.
            get {
                // Only the objects that get dereferenced are tested. A null gml_remarks is not an
                // error here; it is simply returned.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_linearCS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null)))) {
                    // Null is returned when gml_EngineeringCRS, gml_linearCS or gml_LinearCS is
                    // missing.
                    return null;
                }
                // Returns gml_remarks as stored, which may itself be null.
                return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_remarks;
            }
        }
        
        /// <summary>
        /// Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringCRS",
                "http://www.opengis.net/gml/3.2",
                "linearCS",
                "http://www.opengis.net/gml/3.2",
                "LinearCS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumn("ENGI_LINE_LINE_DESC_TYPE", dbType: System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> linearCS -> LinearCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_linearCS_gml_LinearCS_gml_description_xlink_type {
            // Reads the xlink type of the LinearCS description. This is the linear counterpart of
            // the cylindrical description getters, using the ENGI_LINE_LINE_DESC prefix.
            get {
                // Four links are tested in order from gml_EngineeringCRS down to gml_description,
                // so each dereference stays behind its own null check.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_linearCS == null) 
                            || ((this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS == null) 
                            || (this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description == null))))) {
                    // The enum fallback for any missing link is UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns xlink_type from the LinearCS description.
                return this.gml_EngineeringCRS.gml_linearCS.gml_LinearCS.gml_description.xlink_type;
            }
        }
    }
}
