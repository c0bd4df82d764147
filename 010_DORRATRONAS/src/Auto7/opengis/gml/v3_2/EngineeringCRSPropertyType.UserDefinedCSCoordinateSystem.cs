/*
 * Pulls values that sit several levels deep inside a GML EngineeringCRS property up into flat,
 * read-only properties of EngineeringCRSPropertyType, each tagged with the XML path it comes from
 * and a database column name. One set reads the description child of the UserDefinedCS element
 * nested under userDefinedCS. A second set reads the descriptionReference child at that same
 * depth, and a third reads attributes of the coordinateSystem child directly under EngineeringCRS.
 * Every getter starts at gml_EngineeringCRS and walks downward, testing each link for null before
 * dereferencing it, and returns a fixed fallback as soon as a link is absent. None of the
 * properties has a setter or keeps any state, so each read shows the nested objects as they are at
 * that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;
    using DORRATRO.Core.Xsd.CodeGen;

    public partial class EngineeringCRSPropertyType
    {        
        /// <summary>
        /// The XsdCodeXPathInfo arguments come in namespace and local-name pairs. Here five pairs
        /// spell the path EngineeringCRS, userDefinedCS, UserDefinedCS, description and then the
        /// xlink type attribute. The property name repeats the same steps, each with a gml_ or
        /// xlink_ prefix, so the path can be read from either the attribute or the name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_type
        {
            // Only a getter is declared, so this flattened name can be read but never assigned. To
            // change the value, a caller has to write to the nested description object itself.
            get
            {
                // The four tests are joined with short-circuit ||, which is evaluated left to
                // right, so each deeper member is read only after every outer link has proved
                // non-null. Putting the tests in any other order would let a null outer link throw
                // a NullReferenceException. Example: if gml_EngineeringCRS is set but
                // gml_userDefinedCS is null, the second test is true, and gml_UserDefinedCS is
                // never touched.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    // The fallback here is the UndefinedDefault member of typeType rather than
                    // null. A caller therefore sees the same value for a missing path as for a
                    // description whose own xlink_type holds UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // This line is reached only when all four links are non-null. The attribute is
                // returned as it is, with no conversion and no further check.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// The path is the same as for the type property, except that the last pair names the xlink
        /// href attribute. Its column attribute gives no DbType and no length hint, unlike the
        /// columns for typeType, showType and actuateType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_href
        {
            get
            {
                // This is the same four-link guard as in the type getter. Each property in this
                // set repeats it rather than sharing one helper, so any change to the path has to
                // be made in every copy.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    // String members fall back to null. That result cannot be told apart from a
                    // description node that exists but whose xlink_href is itself null.
                    return null;
                }
                // Reads xlink_href straight from the innermost description node and passes the
                // string through without parsing it.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// The role attribute follows the same pattern. Column names in this set all start with
        /// ENGI_USER_USER_DESC_ and end with the attribute name, here ROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_role
        {
            get
            {
                // Same guard again. A null at any of the four levels ends the walk before
                // xlink_role is read.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    // So null here means one of two things: the description path is absent, or it
                    // is present with no role value.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole attribute is read the same way. Its column ENGI_USER_USER_DESC_ARCROLE has
        /// no DbType and no length hint, like the other string-typed members.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_arcrole
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    return null;
                }
                // Nothing is cached, so every access walks the four links again and always
                // reflects the current state of the nested objects.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Path to the title attribute. As with its siblings, the TcDescription text names the path
        /// only as far as description and ends with a trailing arrow, leaving out the final
        /// attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_title
        {
            get
            {
                // Same guard as the other description members. If gml_description is null, the
                // fourth test alone is true and the result is null.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// showType joins typeType and actuateType as the non-string results in this set. Each of
        /// the three declares its column as DbType.String with a TcHintLength of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_show
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    // A missing link gives showType.UndefinedDefault, which matches the fallback
                    // used for typeType and actuateType.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // When the chain is complete, the node's xlink_show value is handed back
                // unchanged, whatever member it holds.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate attribute takes the same path. Its column carries the same DbType.String and
        /// 255 length hint as the show and type columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_xlink_actuate
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    // The fallback is actuateType.UndefinedDefault, for the same reason as with
                    // show and type.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unlike the xlink members, the last path step here is in the GML 3.2 namespace, so the
        /// property name uses a gml_ prefix for that step.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_gml_remoteSchema
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    // An incomplete chain gives null, just as it does for the xlink string
                    // attributes.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This is the only member that reads the description node's StringOrRefTypeValue. Its last
        /// path pair has an empty namespace entry, and the property name carries no prefix for that
        /// step.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> description -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                // The guard is identical to the one used by every other member that ends at
                // gml_description.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description == null)))))
                {
                    return null;
                }
                // Returns StringOrRefTypeValue as it is. The result is null both when the chain
                // breaks and when the value itself is null.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of the descriptionReference members. The first three links match the description
        /// set, but the fourth test and the read switch to gml_descriptionReference, so a
        /// description element alone leaves every value in this set at its fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_owns
        {
            get
            {
                // The fourth test checks gml_descriptionReference, not gml_description. Only the
                // descriptionReference branch has to exist for these values to be read.
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    // default(bool) is false. An absent descriptionReference therefore reads
                    // exactly the same as one whose owns member is false.
                    return default(bool);
                }
                // owns is read only when all four links are present, and it is returned without
                // change.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The column names here reuse the DESC abbreviation from the description set. Each one
        /// gets a trailing 1 (TYPE1, HREF1 and so on) to stay distinct from
        /// ENGI_USER_USER_DESC_TYPE and its siblings.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_type
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    // The type fallback is UndefinedDefault, the same rule as for
                    // description.xlink_type above.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The href of descriptionReference is stored under ENGI_USER_USER_DESC_HREF1, set apart
        /// from the description href column by the suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_href
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    // A null result means the descriptionReference chain is incomplete or its
                    // xlink_href is unset.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Role of descriptionReference, read through the same four-link walk with
        /// descriptionReference as the fourth link.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    return null;
                }
                // The role string is returned without trimming or validation.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Arcrole of descriptionReference. The ARCROLE1 column name keeps it separate from the
        /// description arcrole.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    return null;
                }
                // Reached only after all four null tests have failed, so every member along the
                // path is non-null here.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Title of descriptionReference. Its TcDescription ends at descriptionReference with a
        /// trailing arrow, following the pattern of the description set.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    return null;
                }
                // Returns xlink_title directly from the descriptionReference node.
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// show for descriptionReference. It is declared as DbType.String with a 255 length hint,
        /// like its description counterpart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    // Missing links give showType.UndefinedDefault here as well.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// actuate for descriptionReference, stored under ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    // The fallback is actuateType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This remoteSchema is taken from descriptionReference. The GML-namespace last step again
        /// yields a gml_ prefix in the name and the REMOTESCHEMA1 column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_USER_USER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_EngineeringCRS_gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS == null) 
                            || ((this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS == null) 
                            || (this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null)))))
                {
                    // Null when any of the four links is missing.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// coordinateSystem is a direct child of EngineeringCRS. The path therefore has only three
        /// pairs, and the columns use the shorter ENGI_COOR_ prefix with no numeric suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_coordinateSystem_xlink_type
        {
            get
            {
                // Only two links are checked. Example: if gml_EngineeringCRS is non-null but
                // gml_coordinateSystem is null, the second test is true, and UndefinedDefault is
                // returned without reading gml_coordinateSystem.
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Reads xlink_type from coordinateSystem itself. userDefinedCS is not consulted,
                // so this value does not depend on whether userDefinedCS is present.
                return this.gml_EngineeringCRS.gml_coordinateSystem.xlink_type;
            }
        }
        
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_href
        {
            // This getter is read-only and recomputed on each access, like all the others.
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    // Null covers both an absent coordinateSystem and one that has no href.
                    return null;
                }
                return this.gml_EngineeringCRS.gml_coordinateSystem.xlink_href;
            }
        }
        
        /// <summary>
        /// Role of coordinateSystem, guarded by the same two-step test.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_role
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_coordinateSystem.xlink_role;
            }
        }
        
        /// <summary>
        /// Arcrole of coordinateSystem. Its column has no DbType and no length hint, the same as
        /// the other string-typed coordinateSystem members.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_arcrole
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_coordinateSystem.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Title of coordinateSystem. Its TcDescription stops at coordinateSystem with a trailing
        /// arrow.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_xlink_title
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    return null;
                }
                return this.gml_EngineeringCRS.gml_coordinateSystem.xlink_title;
            }
        }
        
        /// <summary>
        /// show for coordinateSystem, declared as a DbType.String column with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_coordinateSystem_xlink_show
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    // A missing link yields showType.UndefinedDefault, matching the other two
                    // sets.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_coordinateSystem.xlink_show;
            }
        }
        
        /// <summary>
        /// actuate for coordinateSystem, declared as DbType.String with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_coordinateSystem_xlink_actuate
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    // The fallback is actuateType.UndefinedDefault when either link is null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_EngineeringCRS.gml_coordinateSystem.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The remoteSchema of coordinateSystem, whose last step is in the GML 3.2 namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("ENGI_COOR_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> coordinateSystem -> ")]
        public string gml_EngineeringCRS_gml_coordinateSystem_gml_remoteSchema
        {
            get
            {
                if (((this.gml_EngineeringCRS == null) 
                            || (this.gml_EngineeringCRS.gml_coordinateSystem == null)))
                {
                    return null;
                }
                // Last flattened value. Like every getter here, it returns the member exactly as
                // stored, with no conversion.
                return this.gml_EngineeringCRS.gml_coordinateSystem.gml_remoteSchema;
            }
        }
    }
}
