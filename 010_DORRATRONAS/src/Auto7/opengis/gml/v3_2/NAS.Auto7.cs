/*
 * Flattens the nested coordinate-system sub-objects of an engineering CRS record into single
 * read-only values, so that each value can be mapped to one database column. Each getter follows a
 * fixed path that starts at gml_cartesianCS or gml_cylindricalCS and can continue through the
 * inner CartesianCS or CylindricalCS object and its description or descriptionReference child. The
 * XsdCodeXPathInfo attribute lists that same path as namespace and local-name pairs, and DBColumn
 * names the target column. When any link on the path is null, the getter returns a neutral value
 * instead of throwing: null for strings, UndefinedDefault for the xlink enum types, and false for
 * the bool. Nothing is cached, so every read walks the path again from the object's current state.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// Details: The gml:EngineeringCRS element describes an engineering coordinate reference system. gml:EngineeringCRS elements shall follow DE_EngineeringCRS as specified in ISO 19111. It allows applications to be developed that can work with different engineering CRS, without having been configured with definitions of those CRS. It is not illegal for there to be other definitions of local engineering CRS (with the same parameters), it is just extremely likely that they will cause interoperability problems at some stage.
    /// </summary>
    public partial class EngineeringCRSType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType {
        /// <summary>
        /// Unterobjekt aus cartesianCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("CART_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> ")]
        public string gml_cartesianCS_gml_remoteSchema {
            // Reads the remoteSchema attribute that sits on the cartesianCS property element
            // itself, one level below this object. That is why only one link has to exist.
            get {
                // A record without cartesianCS reads as absent here, so a caller that walks every
                // column does not hit a NullReferenceException.
                if ((this.gml_cartesianCS == null)) {
                    return null;
                }
                // Passes the child's value through unchanged. If the attribute was never set on an
                // existing cartesianCS, the result is null, the same as when cartesianCS is
                // missing.
                return this.gml_cartesianCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_identifier {
            // Walks three links: the property element, its CartesianCS object, and then the
            // identifier object whose GmlIdentifierValue becomes the column text.
            get {
                // The || chain is evaluated left to right and stops at the first true test. Each
                // later test therefore runs only after the link before it is known to be non-null,
                // and reordering the tests would let a null dereference through. Example: if
                // cartesianCS is set but its CartesianCS is null, the chain stops at the second
                // test and never touches gml_identifier.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_identifier == null)))) {
                    // One null result stands for any of the three missing links, so a caller
                    // cannot tell which level was absent.
                    return null;
                }
                // The returned string is one member deeper than the checked path. It comes from
                // the identifier object, not from CartesianCS, and that is why gml_identifier has
                // to be part of the guard.
                return this.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "remarks"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_REMARKS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_remarks {
            // gml_remarks is already the string to return, so only the two container links need
            // checking.
            get {
                // There is no third test because the value is returned as is and not dereferenced
                // further. Adding a null check on gml_remarks would change nothing, since null
                // would be returned either way.
                if (((this.gml_cartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS == null))) {
                    // A missing container reads the same as a CartesianCS whose remarks were left
                    // unset.
                    return null;
                }
                // Reads the remarks directly from the inner CartesianCS object.
                return this.gml_cartesianCS.gml_CartesianCS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type {
            // This is the first getter for cartesianCS -> CartesianCS -> description. All getters
            // on that path share this three-link guard and differ only in the member they return
            // and their fallback value.
            get {
                // The gml_description check is needed because the returned xlink_type lives on the
                // description object. Without it, a CartesianCS that has no description would
                // throw here.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // xlink_type is an enum and cannot hold null, so UndefinedDefault is the
                    // fallback. A stored UndefinedDefault and a missing path therefore read alike.
                    // DBColumn declares this column as DbType.String with a length hint of 255.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the link type recorded on the description element.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_HREF", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href {
            // Reads the xlink href of the description element, which is the reference target when
            // the description is given by link instead of inline text.
            get {
                // Uses the same short-circuit order as the type getter above. The innermost object
                // must be proven non-null before its href is read.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // Strings fall back to null rather than an empty string, so an absent path and
                    // an unset href cannot be told apart.
                    return null;
                }
                // Passes the href through without checking or normalising it.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role {
            // Reads the xlink role attribute of the description element.
            get {
                // The guard stops at gml_description because role is a plain string member of that
                // object.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // Null covers a missing cartesianCS, CartesianCS or description alike.
                    return null;
                }
                // Returns whatever role string the description element holds, which can also be
                // null.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole {
            // Reads the xlink arcrole of the description element, and its column is
            // CART_CART_DESC_ARCROLE.
            get {
                // Keep this guard in step with the sibling description getters if the path
                // changes. Each of these getters repeats the chain instead of sharing a helper.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // The fallback matches the other string getters on this path.
                    return null;
                }
                // Returns the arcrole as stored.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title {
            // Reads the xlink title of the description element.
            get {
                // The title is a string, so the guard only has to reach the description object.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // A missing link yields null, not the empty string.
                    return null;
                }
                // Returns the description's title attribute unchanged.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show {
            // Reads the xlink show setting of the description element as a showType enum value.
            get {
                // The same three-link guard applies. The showType value is a field of the
                // description object, so that object must exist.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // Enum fallback: showType.UndefinedDefault stands in for a missing path.
                    // DBColumn again declares a string column with a length hint of 255 for this
                    // enum.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the show value held on the description.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate {
            // Reads the xlink actuate setting of the description element as an actuateType enum
            // value.
            get {
                // The guard is identical to the show getter above. Only the member read at the end
                // differs.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // actuateType.UndefinedDefault is returned when any link is missing, mirroring
                    // the showType and typeType fallbacks.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored actuate value.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema {
            // Reads gml remoteSchema from the description element. Its XPath names the gml
            // namespace here, not xlink, unlike the preceding getters.
            get {
                // The guard is the same three-link chain used for the xlink attributes of
                // description.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // Null when the path is incomplete.
                    return null;
                }
                // Returns the description's remoteSchema string.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "",
            "StringOrRefTypeValue"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue {
            // Reads the element's own content. Its XPath step has an empty namespace and the name
            // StringOrRefTypeValue, which separates it from the attribute-based columns beside it.
            get {
                // The value is a member of the description object, so all three links must be
                // present before it is read.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_description == null)))) {
                    // An absent description and a description with no text content both produce
                    // null.
                    return null;
                }
                // Returns the description content string as stored.
                return this.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference ->  
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "",
            "owns"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_OWNS", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns {
            // The first descriptionReference getter. This group walks cartesianCS -> CartesianCS
            // -> descriptionReference and carries column names ending in 1 so they stay distinct
            // from the matching description columns, for example CART_CART_DESC_OWNS against the
            // TYPE1 and HREF1 columns that follow.
            get {
                // The third test checks gml_descriptionReference instead of gml_description. The
                // two children are independent, so one can be null while the other is set.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // For the bool owns, the fallback is false. A missing path therefore reads the
                    // same as an owns flag that was explicitly false.
                    return false;
                }
                // Returns the owns flag from the reference object.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type {
            // Reads the xlink type of the descriptionReference element, which is stored in column
            // CART_CART_DESC_TYPE1.
            get {
                // The guard follows the same left-to-right order. Example: a CartesianCS that has
                // a description but no descriptionReference stops at the third test here, while
                // the description getters still return values.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // UndefinedDefault is the typeType fallback, just as it is on the description
                    // path.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the reference's link type.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_HREF1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href {
            // Reads the href of descriptionReference into CART_CART_DESC_HREF1.
            get {
                // The reference object must exist before its href can be read.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // Null when any of the three links is missing.
                    return null;
                }
                // Returns the href string unchanged.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_ROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role {
            // Reads the xlink role of descriptionReference.
            get {
                // Same three-link guard as the other descriptionReference getters.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // Null stands for an incomplete path as well as an unset role.
                    return null;
                }
                // Returns the role as stored on the reference.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_ARCROLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole {
            // Reads the xlink arcrole of descriptionReference into CART_CART_DESC_ARCROLE1.
            get {
                // The chain must stay in this order, from the outer link to the inner one.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // Null fallback for a missing link.
                    return null;
                }
                // Returns the arcrole string.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_TITLE1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title {
            // Reads the xlink title of descriptionReference.
            get {
                // The guard reaches only the reference object, because the title is a direct
                // string member of it.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // Null when the path is broken at any level.
                    return null;
                }
                // Returns the title unchanged.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_SHOW1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show {
            // Reads the xlink show value of descriptionReference as showType. Its column,
            // CART_CART_DESC_SHOW1, is declared as a string with a length hint of 255.
            get {
                // The reference must be non-null before its enum member is read.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // showType.UndefinedDefault is returned for any missing link.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the stored show value.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_ACTUATE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate {
            // Reads the xlink actuate value of descriptionReference as actuateType.
            get {
                // Identical guard to the show getter above.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // actuateType.UndefinedDefault marks an incomplete path.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored actuate value.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cartesianCS",
            "http://www.opengis.net/gml/3.2",
            "CartesianCS",
            "http://www.opengis.net/gml/3.2",
            "descriptionReference",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("CART_CART_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
        public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema {
            // Reads gml remoteSchema of descriptionReference into CART_CART_DESC_REMOTESCHEMA1.
            // This is the last getter on the cartesian side.
            get {
                // The three-link guard ends at gml_descriptionReference.
                if (((this.gml_cartesianCS == null) 
                            || ((this.gml_cartesianCS.gml_CartesianCS == null) 
                            || (this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null)))) {
                    // Null when any link is absent.
                    return null;
                }
                // Returns the reference's remoteSchema string.
                return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [global::DORRATRO.DB.DBColumn("CYLI_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cylindricalCS_xlink_type {
            // The cylindrical getters start here. These first ones read xlink attributes carried
            // directly by the cylindricalCS property element, so a single null test is enough.
            get {
                // Only gml_cylindricalCS is checked, because xlink_type is read straight off it.
                if ((this.gml_cylindricalCS == null)) {
                    // The enum fallback is UndefinedDefault, matching the cartesian-side typeType
                    // getters.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the link type of the cylindricalCS property element, which is stored in
                // CYLI_TYPE.
                return this.gml_cylindricalCS.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [global::DORRATRO.DB.DBColumn("CYLI_HREF", TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public string gml_cylindricalCS_xlink_href {
            // Reads the href on the cylindricalCS property element itself, not on its inner
            // CylindricalCS object.
            get {
                // One-link guard, because the href is a direct member.
                if ((this.gml_cylindricalCS == null)) {
                    // Null when there is no cylindricalCS.
                    return null;
                }
                // Returns the href as stored.
                return this.gml_cylindricalCS.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [global::DORRATRO.DB.DBColumn("CYLI_ROLE", TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public string gml_cylindricalCS_xlink_role {
            // Reads the xlink role of the cylindricalCS property element.
            get {
                // Single null test on the outer object.
                if ((this.gml_cylindricalCS == null)) {
                    // Null fallback.
                    return null;
                }
                // Returns the role string.
                return this.gml_cylindricalCS.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [global::DORRATRO.DB.DBColumn("CYLI_ARCROLE", TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public string gml_cylindricalCS_xlink_arcrole {
            // Reads the xlink arcrole of the cylindricalCS property element into CYLI_ARCROLE.
            get {
                // Only the outer link needs checking.
                if ((this.gml_cylindricalCS == null)) {
                    return null;
                }
                // Returns the arcrole unchanged.
                return this.gml_cylindricalCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [global::DORRATRO.DB.DBColumn("CYLI_TITLE", TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public string gml_cylindricalCS_xlink_title {
            // Reads the xlink title of the cylindricalCS property element.
            get {
                // Single-link guard.
                if ((this.gml_cylindricalCS == null)) {
                    return null;
                }
                // Returns the title string, which can be null if it was never set.
                return this.gml_cylindricalCS.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [global::DORRATRO.DB.DBColumn("CYLI_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_cylindricalCS_xlink_show {
            // Reads the xlink show value of the cylindricalCS property element as showType.
            get {
                // Only gml_cylindricalCS can be null on this path.
                if ((this.gml_cylindricalCS == null)) {
                    // showType.UndefinedDefault when cylindricalCS is absent.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the show value.
                return this.gml_cylindricalCS.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [global::DORRATRO.DB.DBColumn("CYLI_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_cylindricalCS_xlink_actuate {
            // Reads the xlink actuate value of the cylindricalCS property element.
            get {
                // Single null test, as in the other direct-attribute getters.
                if ((this.gml_cylindricalCS == null)) {
                    // actuateType.UndefinedDefault fallback.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the actuate value.
                return this.gml_cylindricalCS.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("CYLI_REMOTESCHEMA", TcDescription="Unterobjekt aus cylindricalCS -> ")]
        public string gml_cylindricalCS_gml_remoteSchema {
            // Reads gml remoteSchema from the cylindricalCS property element, which is the
            // counterpart of the first cartesianCS getter.
            get {
                // One-link guard.
                if ((this.gml_cylindricalCS == null)) {
                    return null;
                }
                // Returns the remoteSchema string.
                return this.gml_cylindricalCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> CylindricalCS ->  
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "identifier"})]
        [global::DORRATRO.DB.DBColumn("CYLI_CYLI_IDENTIFIER", TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> ")]
        public string gml_cylindricalCS_gml_CylindricalCS_gml_identifier {
            // Walks cylindricalCS -> CylindricalCS -> identifier and returns its
            // GmlIdentifierValue, mirroring the cartesian identifier getter.
            get {
                // The identifier object must be tested too, because its GmlIdentifierValue is read
                // one member beyond the guarded path.
                if (((this.gml_cylindricalCS == null) 
                            || ((this.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_cylindricalCS.gml_CylindricalCS.gml_identifier == null)))) {
                    // Null for any missing level.
                    return null;
                }
                // Returns the identifier text.
                return this.gml_cylindricalCS.gml_CylindricalCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> CylindricalCS -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "remarks"})]
        [global::DORRATRO.DB.DBColumn("CYLI_CYLI_REMARKS", TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> ")]
        public string gml_cylindricalCS_gml_CylindricalCS_gml_remarks {
            // remarks is a direct string of CylindricalCS, so two links suffice, as on the
            // cartesian side.
            get {
                // No test on gml_remarks, since it is returned without being dereferenced.
                if (((this.gml_cylindricalCS == null) 
                            || (this.gml_cylindricalCS.gml_CylindricalCS == null))) {
                    // Null when either container is missing.
                    return null;
                }
                // Returns the remarks as stored.
                return this.gml_cylindricalCS.gml_CylindricalCS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [global::DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_type {
            // Getters for cylindricalCS -> CylindricalCS -> description begin here. They use the
            // same three-link guard as the cartesian description getters, applied to the
            // cylindrical objects.
            get {
                // Tests the outer link first, then CylindricalCS, then description. Example: with
                // CylindricalCS null, the chain stops before gml_description is touched.
                if (((this.gml_cylindricalCS == null) 
                            || ((this.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_cylindricalCS.gml_CylindricalCS.gml_description == null)))) {
                    // typeType.UndefinedDefault stands for a missing path. The column
                    // CYLI_CYLI_DESC_TYPE is declared as a string with a length hint of 255.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the description's link type.
                return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [global::DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_HREF", TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_href {
            // Reads the xlink href of the cylindrical description element.
            get {
                // The description object must be non-null before its href is read.
                if (((this.gml_cylindricalCS == null) 
                            || ((this.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_cylindricalCS.gml_CylindricalCS.gml_description == null)))) {
                    // Null when any link is missing.
                    return null;
                }
                // Returns the href unchanged.
                return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [global::DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_ROLE", TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_role {
            // Reads the xlink role of the cylindrical description element.
            get {
                // Same three-link guard.
                if (((this.gml_cylindricalCS == null) 
                            || ((this.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_cylindricalCS.gml_CylindricalCS.gml_description == null)))) {
                    // Null fallback.
                    return null;
                }
                // Returns the role string.
                return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [global::DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_ARCROLE", TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_arcrole {
            // Reads the xlink arcrole of the cylindrical description element into
            // CYLI_CYLI_DESC_ARCROLE.
            get {
                // Same three-link guard.
                if (((this.gml_cylindricalCS == null) 
                            || ((this.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_cylindricalCS.gml_CylindricalCS.gml_description == null)))) {
                    // Null when the path is incomplete.
                    return null;
                }
                // Returns the arcrole as stored.
                return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> 
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.2",
            "cylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "CylindricalCS",
            "http://www.opengis.net/gml/3.2",
            "description",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [global::DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_TITLE", TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
        public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_title {
            // Reads the xlink title of the cylindrical description element. This is the last
            // flattened value in this part of the class.
            get {
                // The guard reaches only gml_description, because the title is a direct string
                // member of it.
                if (((this.gml_cylindricalCS == null) 
                            || ((this.gml_cylindricalCS.gml_CylindricalCS == null) 
                            || (this.gml_cylindricalCS.gml_CylindricalCS.gml_description == null)))) {
                    // Null for any missing link.
                    return null;
                }
                // Returns the description's title unchanged.
                return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_title;
            }
        }
    }
}
