/*
 * Exposes values nested four levels deep under ProjectedCRS -> conversion ->
 * AbstractGeneralConversion as flat, read-only properties on the property type, so each leaf
 * attribute can be read as one value per row. Each getter walks the same chain from
 * gml_ProjectedCRS, then branches into description, descriptionReference or domainOfValidity and
 * returns one XLink or GML attribute (or the text value) of that element. If any link in the chain
 * is null, the getter stops and returns the type's empty value: null for strings, false for the
 * bool, and UndefinedDefault for the XLink enums. Every property carries two attributes: an
 * XPath-style namespace/name array that mirrors the getter's walk, and a DBColumn name under the
 * PROJ_CONV_ABST prefix.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System;
    using System.Data;

    public  partial class ProjectedCRSPropertyType {
    
        #region Auto Generated Properties------------------------------------------------
        /// <summary>
        /// The XPath array holds namespace/name pairs in walk order, so its ten entries describe
        /// five steps: ProjectedCRS, conversion, AbstractGeneralConversion, description and finally
        /// the XLink role attribute. Keep it in step with the getter's member chain if either
        /// changes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        [DBColumn("PROJ_CONV_ABST_DESC_ROLE",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_role
        {
            // The getter takes no local copy of the chain. Each guard re-reads the path from this,
            // so the fourth guard reads gml_ProjectedCRS four times before the value is returned.
            get  
            { 
                // Guards run from the root outward, and their order matters. Testing a deeper
                // member first would dereference a null parent and throw NullReferenceException
                // instead of returning null.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                // Reaching this line proves the three ancestors are non-null. Only the description
                // element itself is still unchecked here.
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null) { return null;}
            
                // Returns the role as stored, which may itself be null. A caller therefore cannot
                // tell "no description element" apart from "description present without a role".
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Same path as the role property, with arcrole as the last step. Its column name is built
        /// from the same abbreviated PROJ_CONV_ABST_DESC prefix plus the attribute name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumn("PROJ_CONV_ABST_DESC_ARCROLE",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_arcrole
        {
            // Four guards, each mirroring one hop of the chain. The first null found
            // short-circuits to null, so later hops are never evaluated.
            get  
            { 
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null) { return null;}
            
                // Passes the arcrole string through unchanged: no trimming, no URI checks and no
                // default beyond null.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Targets the XLink title attribute on description. Like the other string columns here,
        /// its DBColumn gives no DbType or length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        [DBColumn("PROJ_CONV_ABST_DESC_TITLE",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_title
        {
            // Null handling matches the role and arcrole getters: a missing ProjectedCRS,
            // conversion, AbstractGeneralConversion or description yields null.
            get  
            { 
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null) { return null;}
            
                // The title string is returned as-is from the description element.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Unlike the string columns, this enum-typed property declares DbType.String with a length
        /// hint of 255. That indicates the show value is stored as text rather than as a number.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        [DBColumn("PROJ_CONV_ABST_DESC_SHOW",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_show
        {
            // An enum cannot be null, so every fallback below returns showType.UndefinedDefault
            // instead.
            get  
            { 
                // Example: if gml_ProjectedCRS is null, the getter returns UndefinedDefault here
                // without touching conversion. A set ProjectedCRS with a null conversion returns
                // the same value at the next guard.
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                // A missing description also maps to UndefinedDefault. Consumers therefore see the
                // same value whether the element is absent or present with its show attribute
                // unset, if unset also means UndefinedDefault.
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
            
                // Returns the description's own show value, which may legitimately be any member
                // of showType.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Actuate follows the same pattern as show: enum-typed, stored as a string column with a
        /// 255 length hint, and falling back to its enum's UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumn("PROJ_CONV_ABST_DESC_ACTUATE",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_actuate
        {
            // The four guards here differ from the show getter only in the enum type of the
            // fallback value.
            get  
            { 
                // Fallback is actuateType.UndefinedDefault, not a null. Any code writing this
                // column receives a defined enum member even when the whole conversion subtree is
                // absent.
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
            
                // Reads the actuate value from the description element once all four ancestors are
                // confirmed present.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The final XPath step here uses the GML namespace rather than the XLink one, because
        /// remoteSchema is a GML attribute on the description element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DBColumn("PROJ_CONV_ABST_DESC_REMOTESCHEMA",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_gml_remoteSchema
        {
            // Null-propagating getter like the other string properties; no guard inspects the
            // remoteSchema value itself.
            get  
            { 
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null) { return null;}
            
                // Passes the remoteSchema string through; null means either a broken chain or an
                // unset attribute.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last XPath pair has an empty namespace and the name StringOrRefTypeValue. This step
        /// refers to the element's own value rather than a namespaced attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DBColumn("PROJ_CONV_ABST_DESC_STRINGORREFTYPEVALUE",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_StringOrRefTypeValue
        {
            // Uses the same four null checks as the other description properties, all of them on
            // the chain above description.
            get  
            { 
                // A null ProjectedCRS ends the walk at once, so the description text is null for
                // any property instance with no ProjectedCRS.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null) { return null;}
            
                // Returns the description's value member. This is the content of the element
                // rather than one of its attributes.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// First of the descriptionReference properties. The owns attribute is listed with an empty
        /// namespace in the XPath array. Its column name has no numeric suffix, unlike the other
        /// descriptionReference columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DBColumn("PROJ_CONV_ABST_DESC_OWNS",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public bool gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_owns
        {
            // The only bool property in this set. Its fallback is false, not null.
            get  
            { 
                // A missing ProjectedCRS yields false. That is indistinguishable from a
                // descriptionReference whose owns is explicitly false.
                if (this.gml_ProjectedCRS == null) { return false;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return false;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return false;}
                // The fourth guard checks gml_descriptionReference, not gml_description. This
                // branch is independent of whether a description element exists.
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return false;}
            
                // Returns the owns flag of the referenced element once the chain is intact.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Column names for descriptionReference attributes end in 1, for example
        /// PROJ_CONV_ABST_DESC_TYPE1. They share the truncated PROJ_CONV_ABST_DESC prefix with the
        /// description branch, and the suffix keeps the two sets of columns distinct.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DBColumn("PROJ_CONV_ABST_DESC_TYPE1",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_type
        {
            // The enum fallback for a broken chain is typeType.UndefinedDefault, following the
            // same rule as show and actuate.
            get  
            { 
                // Each guard returns the same UndefinedDefault value. The caller cannot learn
                // which hop was missing.
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
            
                // Returns the XLink type recorded on descriptionReference.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The href column is PROJ_CONV_ABST_DESC_HREF1. It is a plain string column with no DbType
        /// or length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("PROJ_CONV_ABST_DESC_HREF1",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_href
        {
            // Guards walk ProjectedCRS, conversion, AbstractGeneralConversion and
            // descriptionReference in that order, returning null at the first gap.
            get  
            { 
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                // The last guard is on descriptionReference. The reference's href is read only
                // when that element exists.
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return null;}
            
                // The href string is returned unchanged. No resolution of the link target is
                // attempted here.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Role of descriptionReference, stored under PROJ_CONV_ABST_DESC_ROLE1 so it does not
        /// clash with the description role column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DBColumn("PROJ_CONV_ABST_DESC_ROLE1",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_role
        {
            get  
            { 
                // Same null-propagation as the description role getter, but on the
                // descriptionReference branch.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return null;}
            
                // Returns the role from descriptionReference; null can mean either an absent
                // element or an unset attribute.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Arcrole of descriptionReference, again using the 1 suffix on its column name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumn("PROJ_CONV_ABST_DESC_ARCROLE1",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_arcrole
        {
            get  
            { 
                // A null root returns null immediately; no deeper member is read.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return null;}
            
                // Reads arcrole only after all four objects on the path are known to be non-null.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Title of descriptionReference, mapped to PROJ_CONV_ABST_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DBColumn("PROJ_CONV_ABST_DESC_TITLE1",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_title
        {
            get  
            { 
                // Guard order is identical to the other descriptionReference string getters.
                // Changing the chain in one getter without the others would make the columns
                // disagree on when a value exists.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return null;}
            
                // Returns the title attribute of descriptionReference.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum-typed show for descriptionReference. Like the description variant, it is declared
        /// as a string column with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DBColumn("PROJ_CONV_ABST_DESC_SHOW1",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_show
        {
            // Falls back to showType.UndefinedDefault rather than null at every gap in the chain.
            get  
            { 
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                // Checks descriptionReference. A present description with a missing
                // descriptionReference still yields UndefinedDefault here.
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
            
                // Returns the show value carried by descriptionReference.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Actuate for descriptionReference, stored as text under PROJ_CONV_ABST_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumn("PROJ_CONV_ABST_DESC_ACTUATE1",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_actuate
        {
            get  
            { 
                // Fallback is actuateType.UndefinedDefault for a missing ProjectedCRS, conversion,
                // AbstractGeneralConversion or descriptionReference.
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
            
                // Returns the actuate value from descriptionReference.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// RemoteSchema on descriptionReference; the final XPath step is in the GML namespace, as
        /// on the description branch.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DBColumn("PROJ_CONV_ABST_DESC_REMOTESCHEMA1",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_gml_remoteSchema
        {
            get  
            { 
                // Null-propagating guard chain identical to the other string getters on this
                // branch.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) { return null;}
            
                // Returns the remoteSchema string of descriptionReference unchanged.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// First of the domainOfValidity properties. Their columns use the PROJ_CONV_ABST_DOMA
        /// prefix and need no numeric suffix, since that prefix is not shared with another branch
        /// here.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_TYPE",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_type
        {
            // Enum getter falling back to typeType.UndefinedDefault when any part of the path is
            // missing.
            get  
            { 
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
                // The fourth guard tests gml_domainOfValidity, the third branch under
                // AbstractGeneralConversion.
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;}
            
                // Returns the XLink type on domainOfValidity.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_type;
            }
        }
        
        /// <summary>
        /// Href of domainOfValidity as a plain string column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_HREF",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_href
        {
            get  
            { 
                // Example: with ProjectedCRS, conversion and AbstractGeneralConversion set but
                // domainOfValidity null, the first three guards pass and the fourth returns null.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return null;}
            
                // Returns the href string of domainOfValidity; it is not followed or validated
                // here.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_href;
            }
        }
        
        /// <summary>
        /// Role attribute on domainOfValidity, stored as PROJ_CONV_ABST_DOMA_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_ROLE",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_role
        {
            get  
            { 
                // Null at any of the four hops returns null for the role.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return null;}
            
                // Returns the role string of domainOfValidity.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_role;
            }
        }
        
        /// <summary>
        /// Arcrole attribute on domainOfValidity, same XPath shape with arcrole as the final step.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_ARCROLE",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_arcrole
        {
            get  
            { 
                // Guards follow the same root-to-leaf order as every other getter in this class.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return null;}
            
                // Returns the arcrole of domainOfValidity.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Title of domainOfValidity, a plain string column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_TITLE",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_title
        {
            get  
            { 
                // A missing link anywhere along the four-step chain gives null.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return null;}
            
                // Returns the title string from domainOfValidity.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_title;
            }
        }
        
        /// <summary>
        /// Enum show of domainOfValidity, declared as a string column with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_SHOW",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_show
        {
            get  
            { 
                // Every gap in the chain maps to showType.UndefinedDefault.
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;}
            
                // Returns the show value on domainOfValidity.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_show;
            }
        }
        
        /// <summary>
        /// Enum actuate of domainOfValidity, stored as text like the other actuate columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_ACTUATE",DbType.String,TcHintLength = 255,TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_actuate
        {
            get  
            { 
                // Fallback for any missing ancestor or for a missing domainOfValidity is
                // actuateType.UndefinedDefault.
                if (this.gml_ProjectedCRS == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;}
            
                // Returns the actuate value on domainOfValidity.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_actuate;
            }
        }
        
        /// <summary>
        /// RemoteSchema of domainOfValidity, with the last XPath step in the GML namespace.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","ProjectedCRS","http://www.opengis.net/gml/3.2","conversion","http://www.opengis.net/gml/3.2","AbstractGeneralConversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DBColumn("PROJ_CONV_ABST_DOMA_REMOTESCHEMA",TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]    
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gml_remoteSchema
        {
            get  
            { 
                // Same four null checks as the other domainOfValidity string getters.
                if (this.gml_ProjectedCRS == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null) { return null;}
                if (this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) { return null;}
            
                // Returns the remoteSchema string of domainOfValidity, or null if it is unset.
                return this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        #endregion Auto Generated Properties------------------------------------------------
    }
}
