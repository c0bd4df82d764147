/*
 * Exposes values nested under an engineering CRS's gml_userDefinedCS and gml_coordinateSystem
 * members as flat, read-only properties. Each property carries an XML path and a database column
 * name in its attributes. Each getter walks its object chain with short-circuit null tests and
 * returns the leaf value. When any link in the chain is absent it returns a fallback instead: null
 * for strings, the type's UndefinedDefault member for the xlink show, actuate and type values, and
 * false for owns. The getters keep no state of their own, need no call order, and recompute their
 * result on every read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
#pragma warning disable 1591

    public partial class EngineeringCRSType : AbstractCRSType {

        /// <summary>
        /// The path attribute holds four namespace and local-name pairs, from userDefinedCS through
        /// UserDefinedCS and description down to role. The last pair uses the XLink namespace
        /// because role is an XLink attribute, not a GML element. The column attribute maps the
        /// result to USER_USER_DESC_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_ROLE", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_role {
            // The property has only a getter, so a value can be set only through the nested
            // objects. Nothing is cached: each read walks the chain again, so it reflects the
            // nested objects as they are at that moment.
            get {
                // The || tests short-circuit from left to right, so each member is dereferenced
                // only after the one before it has been found non-null. Reordering them would
                // dereference null. For example, if gml_userDefinedCS is null, the first test is
                // already true, the deeper tests never run, and the getter returns null.
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    // Null here stands for three different absences: the outer wrapper,
                    // UserDefinedCS or description. It is also what comes back when role itself is
                    // null, so a caller cannot tell which link was missing.
                    return null;
                }
                // All three guards passed, so description is reachable and its role value is
                // returned as it stands, null included.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Shares the USER_USER_DESC_ column prefix and the same three-link guard with its
        /// description siblings. Only the last segment of the column name, ARCROLE here, tells them
        /// apart, so a new sibling needs a unique final segment.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_ARCROLE", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_arcrole {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    return null;
                }
                // Reached only when description exists; the arcrole value is passed through
                // unchanged.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// The path differs from the role property only in its final XLink pair, title; the guard
        /// and the fallback are the same.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_TITLE", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_title {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    return null;
                }
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unlike the string-valued properties, this column attribute states DbType.String with a
        /// length hint of 255. The show value is therefore declared as a string column rather than
        /// left without an explicit type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_show {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    // A missing chain yields showType.UndefinedDefault, not null. A description
                    // whose show value really is UndefinedDefault reads exactly the same, so this
                    // result does not prove that the path exists.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the stored show value once the chain is known to be complete.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// The actuate column follows the show pattern: string type, length hint 255, and the same
        /// description path ending in the XLink actuate attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_actuate {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    // As with show, an absent wrapper, UserDefinedCS or description all collapse
                    // to actuateType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The final pair for remoteSchema uses the GML namespace, not XLink, so the attribute is
        /// addressed as a GML attribute on description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_REMOTESCHEMA", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_description_gml_remoteSchema {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    return null;
                }
                // Passes the remoteSchema string through, or null if it is unset on an existing
                // description.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last pair here has an empty namespace URI and the local name StringOrRefTypeValue,
        /// unlike the namespaced attribute pairs above. The path therefore points at a value of
        /// description itself rather than at one of its attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_STRINGORREFTYPEVALUE", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_description_StringOrRefTypeValue {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    return null;
                }
                // Reads the StringOrRefTypeValue member of description once the chain is complete.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// From here the path and the third guard switch to gml_descriptionReference. The
        /// description member is never consulted, so these values depend only on whether the
        /// reference object is present.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_OWNS", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public bool gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_owns {
            get {
                // This test is independent of the description branch. If description is set but
                // descriptionReference is null, the description getters above return data while
                // every getter in this group returns its fallback.
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    // The fallback is false. A missing descriptionReference and a present one
                    // whose owns is false give the same answer, so false alone does not show that
                    // a reference exists.
                    return false;
                }
                // Returns the owns flag exactly as held by the reference object.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The trailing 1 in USER_USER_DESC_TYPE1 keeps this column apart from the description
        /// branch, which uses the same USER_USER_DESC_ prefix. For example, USER_USER_DESC_ROLE
        /// belongs to description and USER_USER_DESC_ROLE1 to descriptionReference. Dropping the
        /// suffix would give two properties the same column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_type {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    // An incomplete chain yields typeType.UndefinedDefault, which matches a
                    // reference whose type is set to that same member.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// The href column, USER_USER_DESC_HREF1, carries the same 1 suffix as the rest of the
        /// descriptionReference group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_HREF1", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_href {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    return null;
                }
                // Returns the reference's href string as stored, or null.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_ROLE1", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_role {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    return null;
                }
                // Reads role from descriptionReference, not from description, even though the
                // column name differs from the description role only by its suffix.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_ARCROLE1", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_arcrole {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    return null;
                }
                // Passes arcrole through from the reference object.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_TITLE1", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_title {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    return null;
                }
                // Passes title through from the reference object.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Declared as a string column with length hint 255, like the show column of the
        /// description branch, but mapped to USER_USER_DESC_SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_show {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    // With no reference object, the result is showType.UndefinedDefault rather
                    // than null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Mirrors the description actuate property, but its path and guard go through
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_actuate {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the reference's actuate value once all three links are present.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The remoteSchema pair is again in the GML namespace; the column takes the 1 suffix so it
        /// does not clash with USER_USER_DESC_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("USER_USER_DESC_REMOTESCHEMA1", TcDescription = @"Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null))) {
                    return null;
                }
                // Reads remoteSchema from the reference object.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The coordinateSystem group uses the COOR_ column prefix. Its path has only two pairs,
        /// coordinateSystem and then the XLink attribute, because the attribute sits directly on
        /// the gml_coordinateSystem member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("COOR_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_coordinateSystem_xlink_type {
            get {
                // A single test is enough here: only gml_coordinateSystem is dereferenced before
                // the leaf is read.
                if ((this.gml_coordinateSystem == null)) {
                    // A missing coordinateSystem yields typeType.UndefinedDefault, the same
                    // fallback the userDefinedCS group uses for its type values.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_coordinateSystem.xlink_type;
            }
        }

        /// <summary>
        /// The href column COOR_HREF is stored with no explicit DbType, like the other
        /// string-valued properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("COOR_HREF", TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_href {
            get {
                if ((this.gml_coordinateSystem == null)) {
                    return null;
                }
                // Returns the href string held on gml_coordinateSystem.
                return this.gml_coordinateSystem.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ROLE", TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_role {
            get {
                if ((this.gml_coordinateSystem == null)) {
                    return null;
                }
                return this.gml_coordinateSystem.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ARCROLE", TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_arcrole {
            get {
                if ((this.gml_coordinateSystem == null)) {
                    return null;
                }
                // Passes arcrole through; null if either gml_coordinateSystem or its arcrole is
                // null.
                return this.gml_coordinateSystem.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("COOR_TITLE", TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_title {
            get {
                if ((this.gml_coordinateSystem == null)) {
                    return null;
                }
                return this.gml_coordinateSystem.xlink_title;
            }
        }

        /// <summary>
        /// The show value for coordinateSystem is declared as a string column with length hint 255,
        /// like every show and actuate column in this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("COOR_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_coordinateSystem_xlink_show {
            get {
                if ((this.gml_coordinateSystem == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_coordinateSystem.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_coordinateSystem_xlink_actuate {
            get {
                if ((this.gml_coordinateSystem == null)) {
                    // A missing coordinateSystem yields actuateType.UndefinedDefault,
                    // indistinguishable from a stored value equal to that member.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_coordinateSystem.xlink_actuate;
            }
        }

        /// <summary>
        /// The remoteSchema pair here is in the GML namespace, one level below coordinateSystem.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("COOR_REMOTESCHEMA", TcDescription = @"Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_gml_remoteSchema {
            get {
                if ((this.gml_coordinateSystem == null)) {
                    return null;
                }
                return this.gml_coordinateSystem.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The path has three pairs, coordinateSystem, AbstractCoordinateSystem and identifier, all
        /// in the GML namespace. The column prefix grows to COOR_ABST_ to mark the extra level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_IDENTIFIER", TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_identifier {
            get {
                // The guard has to include gml_identifier because the getter reads a member of
                // that object. Without the third test, a coordinate system with no identifier
                // would throw instead of returning null.
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier == null))) {
                    return null;
                }
                // Returns GmlIdentifierValue, the string held by the identifier object, rather
                // than the identifier object itself.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Also three pairs deep, but remarks is returned as it stands rather than through a member
        /// of it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_REMARKS", TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_remarks {
            get {
                // The third test checks the value being returned, so the result is remarks, or
                // null when coordinateSystem, AbstractCoordinateSystem or remarks is absent.
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks == null))) {
                    return null;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks;
            }
        }

        /// <summary>
        /// The deepest path in the coordinateSystem group has four pairs, ending in an XLink
        /// attribute of description. Its column prefix becomes COOR_ABST_DESC_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_type {
            get {
                // Same short-circuit order as the userDefinedCS group: wrapper first, then
                // AbstractCoordinateSystem, then description. Each member is tested before the
                // next is dereferenced.
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    // Any missing link gives typeType.UndefinedDefault, so the result does not say
                    // which of the three objects was absent.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_HREF", TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_href {
            get {
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                // Returns the href string of the coordinate system's description.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ROLE", TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_role {
            get {
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                // Reads role from the coordinate system's description; this is separate from the
                // role read through userDefinedCS.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ARCROLE", TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_arcrole {
            get {
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                // Passes arcrole through from the coordinate system's description.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_TITLE", TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_title {
            get {
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return null;
                }
                // Passes title through from the coordinate system's description.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_show {
            get {
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    // With any link absent, the result is showType.UndefinedDefault, the same
                    // fallback used by every show property in the class.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("COOR_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = @"Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_actuate {
            get {
                if ((((this.gml_coordinateSystem == null) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the description's actuate value. Like every getter here it changes
                // nothing, so the properties can be read in any order and any number of times.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_actuate;
            }
        }
    }

#pragma warning restore 1591
}
