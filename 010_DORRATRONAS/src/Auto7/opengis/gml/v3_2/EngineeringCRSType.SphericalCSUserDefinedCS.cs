/*
 * Flattens the nested sphericalCS and userDefinedCS children of an engineering CRS object into a
 * flat set of read-only scalar properties, one per stored column. Each getter walks from this
 * object down a fixed chain of child objects and returns the value at the end of that chain. If
 * any link in the chain is null, the getter returns a fallback instead: null for strings, false
 * for the bool, and the UndefinedDefault member for the xlink enums. Each property has two
 * attributes. The XPath attribute lists namespace URI and local-name pairs that trace the XML
 * route to the value, and the DBColumn attribute names the column the value is mapped to. The
 * getters share no state except the gml_sphericalCS and gml_userDefinedCS members of this class,
 * so they can be read in any order and any number of times.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    
    public partial class EngineeringCRSType : AbstractCRSType {
        
        /// <summary>
        /// The XPath array is read in pairs, a namespace URI followed by a local name. Here the
        /// pairs are the gml sphericalCS element and then its xlink title attribute, so the value
        /// sits one level below this object. The string column carries no explicit DbType, while
        /// the enum-backed columns further down declare one.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.w3.org/1999/xlink",
                    "title"})]
        [global::DORRATRO.DB.DBColumn("SPHE_TITLE", TcDescription="Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_title {
            get {
                // Returning null here, instead of dereferencing, lets an object that has no
                // sphericalCS child still be read column by column without a
                // NullReferenceException. The column then simply comes out empty.
                if ((this.gml_sphericalCS == null)) {
                    return default(string);
                }
                return this.gml_sphericalCS.xlink_title;
            }
        }
        
        /// <summary>
        /// The xlink show enum is declared as a String column with a length hint of 255, so the
        /// enum value is mapped to text rather than to a number.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.w3.org/1999/xlink",
                    "show"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_sphericalCS_xlink_show {
            get {
                if ((this.gml_sphericalCS == null)) {
                    // A missing sphericalCS yields UndefinedDefault. A caller therefore cannot
                    // tell an absent element apart from one whose show attribute itself holds
                    // UndefinedDefault.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_sphericalCS.xlink_show;
            }
        }
        
        /// <summary>
        /// This is the same one-level route as show, but for the xlink actuate attribute, and its
        /// column is again typed as String with a length hint of 255.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.w3.org/1999/xlink",
                    "actuate"})]
        [global::DORRATRO.DB.DBColumn("SPHE_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_sphericalCS_xlink_actuate {
            get {
                if ((this.gml_sphericalCS == null)) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_sphericalCS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The remoteSchema attribute is addressed with the gml namespace in its pair, not the
        /// xlink namespace. A change to the path array has to keep that distinction.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("SPHE_REMOTESCHEMA", TcDescription="Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_gml_remoteSchema {
            get {
                if ((this.gml_sphericalCS == null)) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The path has three namespace and name pairs, one per nesting level: the sphericalCS
        /// property element, the SphericalCS object inside it, and its identifier. The column name
        /// repeats the SPHE abbreviation once per level, giving SPHE_SPHE_IDENTIFIER.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "identifier"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_IDENTIFIER", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_identifier {
            get {
                // The three null tests rely on the short-circuit behaviour of ||, so their order
                // matters. For example, if sphericalCS is present but gml_SphericalCS is null, the
                // second test is true and the getter returns before the third test would
                // dereference the null object.
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_identifier == null))) {
                    return default(string);
                }
                // The value comes from GmlIdentifierValue on the identifier object, not from the
                // identifier itself. That is why the identifier object also needs its own null
                // check above.
                return this.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The remarks route has the same three levels as the identifier route. The difference is
        /// that remarks is read directly as a string member of the SphericalCS object.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "remarks"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_REMARKS", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_remarks {
            get {
                // Only two links are tested here because remarks is a plain string on
                // gml_SphericalCS. A null remarks value passes straight through as the result.
                if (((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_remarks;
            }
        }
        
        /// <summary>
        /// The route has four levels here: sphericalCS, SphericalCS, description, and finally the
        /// xlink type attribute, which makes eight entries in the array. Every property down to the
        /// descriptionReference ones uses this three-object chain.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "type"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type {
            get {
                // This three-step guard is repeated in each description getter. If the nesting of
                // description ever changes, every copy has to be updated together.
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    // When the description chain is broken, the enum fallback is UndefinedDefault,
                    // which keeps this consistent with the one-level show and actuate getters
                    // above.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// The column SPHE_SPHE_DESC_HREF holds the href of the description element. Its twin for
        /// descriptionReference is distinguished by a trailing 1 further down.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "href"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_HREF", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role attribute of description is mapped to SPHE_SPHE_DESC_ROLE. It returns
        /// null when sphericalCS, SphericalCS or description is missing.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "role"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ROLE", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// The xlink arcrole of the description element follows the same four-level route, with the
        /// guard and the null fallback shared by the other string getters.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ARCROLE", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The description title goes to SPHE_SPHE_DESC_TITLE. It is kept separate from SPHE_TITLE,
        /// which holds the title attribute of the sphericalCS element itself.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "title"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// The show attribute of description is declared as a String column, like the other
        /// enum-typed xlink values.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "show"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_sphericalCS_gml_SphericalCS_gml_description_xlink_show {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate attribute of description is also an enum mapped to a String column of hint
        /// length 255, and it falls back to UndefinedDefault when the chain breaks.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "actuate"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_sphericalCS_gml_SphericalCS_gml_description_xlink_actuate {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The remoteSchema attribute of description is addressed under the gml namespace, matching
        /// the one-level remoteSchema getter.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This step names StringOrRefTypeValue instead of an attribute, so the value read is the
        /// content of the description element rather than one of its xlink attributes.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "",
                    "StringOrRefTypeValue"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_description == null))) {
                    return default(string);
                }
                // The element content is returned as stored. A description object that exists but
                // has no content yields whatever that member holds, without any further check.
                return this.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// The owns flag of descriptionReference is the only bool column in this set, and its
        /// DBColumn gives no DbType.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "",
                    "owns"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public bool gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns {
            get {
                // This guard tests descriptionReference, not description. The two are independent
                // children of SphericalCS, and either can be present without the other.
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    // The default(bool) fallback is false. A missing descriptionReference and an
                    // explicit owns value of false therefore produce the same column value.
                    return default(bool);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The column name ends in 1 because the abbreviated route sphericalCS, SphericalCS,
        /// descriptionReference would otherwise give SPHE_SPHE_DESC_TYPE, the name already used for
        /// the description type.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "type"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_TYPE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type {
            get {
                // This is the same short-circuit order as the description guard, with
                // descriptionReference as the third link. Any null along the chain gives
                // UndefinedDefault.
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// This column is SPHE_SPHE_DESC_HREF1. The suffix keeps it apart from SPHE_SPHE_DESC_HREF,
        /// which comes from description.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "href"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// The role of descriptionReference maps to SPHE_SPHE_DESC_ROLE1. It is null when the
        /// reference or any object above it is absent.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "role"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole of descriptionReference follows the suffixed naming, ARCROLE1, for the same
        /// reason as the other descriptionReference columns.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The title of descriptionReference goes to SPHE_SPHE_DESC_TITLE1, the third distinct
        /// title column for the sphericalCS subtree.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "title"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of descriptionReference is typed as a String column with a length hint of
        /// 255 and the name SPHE_SPHE_DESC_SHOW1.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "show"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_SHOW1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of descriptionReference maps to SPHE_SPHE_DESC_ACTUATE1 and falls back
        /// to UndefinedDefault.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.w3.org/1999/xlink",
                    "actuate"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_ACTUATE1", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The remoteSchema of descriptionReference closes the sphericalCS group. From here on, the
        /// same pattern is repeated for userDefinedCS, with USER as the column prefix.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "sphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "SphericalCS",
                    "http://www.opengis.net/gml/3.2",
                    "descriptionReference",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((((this.gml_sphericalCS == null) 
                            || (this.gml_sphericalCS.gml_SphericalCS == null)) 
                            || (this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null))) {
                    return default(string);
                }
                return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The userDefinedCS getters mirror the sphericalCS ones level for level. Their columns
        /// start with USER instead of SPHE, so the two groups never share a column name.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.w3.org/1999/xlink",
                    "type"})]
        [global::DORRATRO.DB.DBColumn("USER_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_userDefinedCS_xlink_type {
            get {
                // The guard has one level because the type attribute sits directly on the
                // userDefinedCS property object.
                if ((this.gml_userDefinedCS == null)) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_userDefinedCS.xlink_type;
            }
        }
        
        /// <summary>
        /// The href of userDefinedCS goes to USER_HREF. It returns null when userDefinedCS is
        /// absent.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.w3.org/1999/xlink",
                    "href"})]
        [global::DORRATRO.DB.DBColumn("USER_HREF", TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public string gml_userDefinedCS_xlink_href {
            get {
                if ((this.gml_userDefinedCS == null)) {
                    return default(string);
                }
                return this.gml_userDefinedCS.xlink_href;
            }
        }
        
        /// <summary>
        /// This is the role attribute at the first level of userDefinedCS, using the same single
        /// null check as the other first-level getters.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.w3.org/1999/xlink",
                    "role"})]
        [global::DORRATRO.DB.DBColumn("USER_ROLE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public string gml_userDefinedCS_xlink_role {
            get {
                if ((this.gml_userDefinedCS == null)) {
                    return default(string);
                }
                return this.gml_userDefinedCS.xlink_role;
            }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.w3.org/1999/xlink",
                    "arcrole"})]
        [global::DORRATRO.DB.DBColumn("USER_ARCROLE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public string gml_userDefinedCS_xlink_arcrole {
            get {
                if ((this.gml_userDefinedCS == null)) {
                    return default(string);
                }
                return this.gml_userDefinedCS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The title of the userDefinedCS element itself is mapped to USER_TITLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.w3.org/1999/xlink",
                    "title"})]
        [global::DORRATRO.DB.DBColumn("USER_TITLE", TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public string gml_userDefinedCS_xlink_title {
            get {
                if ((this.gml_userDefinedCS == null)) {
                    return default(string);
                }
                return this.gml_userDefinedCS.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum is mapped to a String column, with UndefinedDefault returned when
        /// userDefinedCS is null.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.w3.org/1999/xlink",
                    "show"})]
        [global::DORRATRO.DB.DBColumn("USER_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_userDefinedCS_xlink_show {
            get {
                if ((this.gml_userDefinedCS == null)) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_userDefinedCS.xlink_show;
            }
        }
        
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.w3.org/1999/xlink",
                    "actuate"})]
        [global::DORRATRO.DB.DBColumn("USER_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_userDefinedCS_xlink_actuate {
            get {
                if ((this.gml_userDefinedCS == null)) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_userDefinedCS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The first-level remoteSchema uses the gml namespace pair, as in the sphericalCS group.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "remoteSchema"})]
        [global::DORRATRO.DB.DBColumn("USER_REMOTESCHEMA", TcDescription="Unterobjekt aus userDefinedCS -> ")]
        public string gml_userDefinedCS_gml_remoteSchema {
            get {
                if ((this.gml_userDefinedCS == null)) {
                    return default(string);
                }
                return this.gml_userDefinedCS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The route is userDefinedCS, UserDefinedCS, identifier, which doubles the prefix to
        /// USER_USER_IDENTIFIER, the same way SPHE_SPHE is formed.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "UserDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "identifier"})]
        [global::DORRATRO.DB.DBColumn("USER_USER_IDENTIFIER", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_identifier {
            get {
                // The identifier object is tested last because its GmlIdentifierValue member is
                // what gets read. If userDefinedCS is null, evaluation stops at the first test.
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_identifier == null))) {
                    return default(string);
                }
                // The identifier value is taken from GmlIdentifierValue, the same member used by
                // the sphericalCS identifier getter.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// Remarks is a string on the UserDefinedCS object, so this getter needs one null check
        /// fewer than the identifier getter.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "UserDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "remarks"})]
        [global::DORRATRO.DB.DBColumn("USER_USER_REMARKS", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_remarks {
            get {
                // Only userDefinedCS and gml_UserDefinedCS are tested. Whatever gml_remarks holds,
                // null included, is returned unchanged.
                if (((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null))) {
                    return default(string);
                }
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_remarks;
            }
        }
        
        /// <summary>
        /// The description of UserDefinedCS is reached through three objects, and its xlink type is
        /// mapped as a String column named USER_USER_DESC_TYPE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "UserDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "type"})]
        [global::DORRATRO.DB.DBColumn("USER_USER_DESC_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_type {
            get {
                // This is the three-link guard for the userDefinedCS description route. Any
                // missing link returns UndefinedDefault instead of dereferencing null.
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// The href of the UserDefinedCS description is mapped to USER_USER_DESC_HREF. It returns
        /// null if userDefinedCS, UserDefinedCS or description is missing.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                    "http://www.opengis.net/gml/3.2",
                    "userDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "UserDefinedCS",
                    "http://www.opengis.net/gml/3.2",
                    "description",
                    "http://www.w3.org/1999/xlink",
                    "href"})]
        [global::DORRATRO.DB.DBColumn("USER_USER_DESC_HREF", TcDescription="Unterobjekt aus userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_href {
            get {
                // As in the other description getters, the || chain stops at the first null link,
                // so gml_description is only read once both objects above it exist.
                if ((((this.gml_userDefinedCS == null) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS == null)) 
                            || (this.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null))) {
                    return default(string);
                }
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_href;
            }
        }
    }
}
