/*
 * Read-only getters on EngineeringCRSPropertyType that flatten values nested under
 * gml_EngineeringCRS into single properties, so each value is reachable with one call. The first
 * group follows gml_coordinateSystem → gml_AbstractCoordinateSystem down to identifier, remarks,
 * description or descriptionReference. The last group follows the shorter gml_engineeringDatum
 * branch. Each getter null-checks the chain from the top down, returns a fixed fallback (null,
 * false or the enum's UndefinedDefault) as soon as a link is missing, and otherwise returns the
 * leaf. The XsdCodeXPathInfo attribute on each property lists its path as alternating namespace
 * URI and local name, and DBColumnAttribute gives the matching column name. No property keeps
 * state, so every read walks the live object tree again.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class EngineeringCRSPropertyType {
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","identifier"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_identifier { get {
                // The conditional OR operators stop at the first true test, so each test
                // dereferences only links already shown to be non-null. Moving a deeper test ahead
                // of a shallower one would throw NullReferenceException when the shallower link is
                // null.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue == null))) {
                    // A missing EngineeringCRS, coordinate system, abstract coordinate system or
                    // identifier all end here with null, so a caller cannot tell which level was
                    // absent.
                    return null;
                }
                // Reached only when all five tests are false, so the result here is never null.
                // For example, a null gml_coordinateSystem makes the second test true and the
                // getter returns null without touching deeper links.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","remarks"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_remarks { get {
                // Only the three container links are tested here. Unlike the neighbouring string
                // getters, this one does not test the remarks leaf itself.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) {
                    // Returns null when the EngineeringCRS, coordinate system or abstract
                    // coordinate system is missing.
                    return null;
                }
                // May still return null when the container chain exists but gml_remarks is unset.
                // That gives the same observable result as the other getters, which test the leaf
                // first.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_type { get {
                // For enum-typed leaves only the four containers are tested, because the leaf is a
                // value type and cannot be null. DBColumnAttribute declares this column as
                // DbType.String with a 255-character length hint, which it does not do for the
                // plain string properties.
                if (((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    // UndefinedDefault is the result whenever description or any link above it is
                    // null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the stored enum value unchanged. That value may itself be
                // UndefinedDefault, and a caller then cannot distinguish it from a missing chain.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_type;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_href { get {
                // The column name is built from the first four letters of each step in upper case:
                // EngineeringCRS → ENGI, coordinateSystem → COOR, AbstractCoordinateSystem → ABST,
                // description → DESC. The leaf name follows in full, giving
                // ENGI_COOR_ABST_DESC_HREF.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href == null))) {
                    // Null covers both a missing container and an href that was never set.
                    return null;
                }
                // Reached only with a non-null href on an existing description.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_role { get {
                // This is the same five-step guard as for href, with xlink_role as the leaf tested
                // last.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role == null))) {
                    // Returns null when the role or any container above it is absent.
                    return null;
                }
                // Non-null here, because the last test excluded a null role.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_arcrole { get {
                // The arcrole getter follows the description branch. Its descriptionReference
                // counterpart further down differs only in the fourth link and in the column
                // suffix 1.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole == null))) {
                    // Returns null when arcrole or any container above it is absent.
                    return null;
                }
                // Non-null at this point, because every link and the arcrole leaf passed their
                // tests.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_title { get {
                // The title path ends in the xlink namespace, as the attribute's last
                // namespace/name pair shows.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title == null))) {
                    // Returns null when title or any container above it is missing.
                    return null;
                }
                // Non-null title from an existing description.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_show { get {
                // The show leaf is an enum, so only the four containers are tested. Its column is
                // declared as DbType.String with length hint 255, like the other enum columns.
                if (((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    // Returns showType.UndefinedDefault when description or a link above it is
                    // missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The stored showType is returned as is, including UndefinedDefault if that is
                // what the description holds.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_show;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_actuate { get {
                // The actuate leaf follows the same enum pattern: only the four containers are
                // checked before reading it.
                if (((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null))) {
                    // Returns actuateType.UndefinedDefault for any missing link up to and
                    // including description.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored actuateType unchanged.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_actuate;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema { get {
                // The attribute places remoteSchema in the gml namespace, not the xlink namespace
                // used by the five preceding leaves. Its column still takes the DESC prefix.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema == null))) {
                    // Returns null when remoteSchema or any container above it is absent.
                    return null;
                }
                // Non-null remoteSchema from an existing description.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue { get {
                // In the attribute the final step pairs an empty namespace with
                // StringOrRefTypeValue. The other leaves in this file have a namespace, except
                // owns.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue == null))) {
                    // Returns null when the value or any container above it is missing.
                    return null;
                }
                // The last test excludes a null value, so a non-null string is returned here.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_owns { get {
                // The last test is owns == false, so a false owns and any missing link both lead
                // to the same branch. The leaf is bool and can never be null.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns == false))) {
                    // Returns false both for a missing chain and for an owns that is false.
                    return false;
                }
                // Reached only when owns is true, so this line always returns true. The getter as
                // a whole is true only if the full chain exists and owns is set.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type { get {
                // Both description and descriptionReference shorten to DESC in the column name.
                // These columns therefore carry the suffix 1 to stay distinct from the description
                // ones, for example ENGI_COOR_ABST_DESC_TYPE1 against ENGI_COOR_ABST_DESC_TYPE.
                if (((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    // Returns typeType.UndefinedDefault when descriptionReference or a link above
                    // it is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the reference's stored typeType unchanged.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href { get {
                // Like the description href, but read from gml_descriptionReference and written to
                // column HREF1.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href == null))) {
                    // Returns null when the reference's href or any container above it is absent.
                    return null;
                }
                // Non-null href from an existing descriptionReference.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role { get {
                // Five links are tested in order, ending with the reference's xlink_role.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role == null))) {
                    // Returns null for a missing role or container.
                    return null;
                }
                // Non-null role from an existing descriptionReference.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole { get {
                // This is the descriptionReference counterpart of the arcrole getter above, mapped
                // to ARCROLE1.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole == null))) {
                    // Returns null when the arcrole or any container above it is missing.
                    return null;
                }
                // Non-null arcrole from an existing descriptionReference.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title { get {
                // This is the title leaf of descriptionReference, stored in column TITLE1.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title == null))) {
                    // Returns null for a missing title or container.
                    return null;
                }
                // Non-null title from an existing descriptionReference.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show { get {
                // As an enum leaf, show needs only the four container tests.
                if (((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    // Returns showType.UndefinedDefault when descriptionReference or a link above
                    // it is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // Returns the reference's stored showType unchanged.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate { get {
                // The actuate leaf of descriptionReference, stored as a string column with length
                // hint 255 in ACTUATE1.
                if (((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null))) {
                    // Returns actuateType.UndefinedDefault for any missing link up to
                    // descriptionReference.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // Returns the stored actuateType, which may itself be UndefinedDefault.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","coordinateSystem","http://www.opengis.net/gml/3.2","AbstractCoordinateSystem","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema { get {
                // The gml remoteSchema leaf of descriptionReference, written to REMOTESCHEMA1 to
                // keep it apart from the description column.
                if ((((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null)) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema == null))) {
                    // Returns null when remoteSchema or any container above it is absent.
                    return null;
                }
                // Non-null remoteSchema from an existing descriptionReference.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","engineeringDatum","http://www.w3.org/1999/xlink","type"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_engineeringDatum_xlink_type { get {
                // The engineeringDatum branch is only two links deep, so only two tests guard the
                // enum leaf. Both EngineeringCRS and engineeringDatum shorten to ENGI, giving
                // ENGI_ENGI_TYPE.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum == null))) {
                    // Returns typeType.UndefinedDefault when EngineeringCRS or its
                    // engineeringDatum is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Returns the datum's stored typeType unchanged.
                return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_type;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","engineeringDatum","http://www.w3.org/1999/xlink","href"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_xlink_href { get {
                // Three tests here: the two containers, then the href leaf.
                if ((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum == null)) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum.xlink_href == null))) {
                    // Returns null when the datum, its EngineeringCRS or the href is missing.
                    return null;
                }
                // Non-null href from an existing datum.
                return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","engineeringDatum","http://www.w3.org/1999/xlink","role"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_xlink_role { get {
                // This follows the same three-step guard, with xlink_role as the leaf.
                if ((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum == null)) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum.xlink_role == null))) {
                    // Returns null for a missing role or container.
                    return null;
                }
                // Non-null role from an existing datum.
                return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_role;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","engineeringDatum","http://www.w3.org/1999/xlink","arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_xlink_arcrole { get {
                // This follows the same three-step guard, with xlink_arcrole as the leaf.
                if ((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum == null)) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum.xlink_arcrole == null))) {
                    // Returns null when the arcrole or either container is absent.
                    return null;
                }
                // Non-null arcrole from an existing datum.
                return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_arcrole;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","EngineeringCRS","http://www.opengis.net/gml/3.2","engineeringDatum","http://www.w3.org/1999/xlink","title"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_ENGI_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> engineeringDatum -> ")]
        public string gml_EngineeringCRS_gml_engineeringDatum_xlink_title { get {
                // The last getter of this branch uses the same guard, testing xlink_title after
                // both containers.
                if ((((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum == null)) 
                            || (this.gml_EngineeringCRS.gml_engineeringDatum.xlink_title == null))) {
                    // Returns null when title, the datum or EngineeringCRS is missing.
                    return null;
                }
                // Non-null title from an existing engineeringDatum.
                return this.gml_EngineeringCRS.gml_engineeringDatum.xlink_title;
            }
        }
    }
}
