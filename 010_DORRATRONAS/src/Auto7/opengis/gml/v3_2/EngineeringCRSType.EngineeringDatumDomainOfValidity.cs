/*
 * Adds read-only flattened properties to EngineeringCRSType, each reaching down the nested chain
 * gml_engineeringDatum, gml_EngineeringDatum, then descriptionReference, domainOfValidity or
 * anchorDefinition, and returning one leaf value from the end of that chain. Each getter checks
 * the links in order from the outermost inward and stops at the first missing one. At that point
 * it returns null for string leaves, or the enum's UndefinedDefault member for the xlink type,
 * show and actuate leaves. The two attributes on each property pair it with its XML path, written
 * as namespace and local-name pairs, and with a database column name. There are no setters, so
 * values can only come from the nested objects.
 */
using System;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.DB;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class EngineeringCRSType : AbstractCRSType
    {
        
        /// <summary>
        /// The path attribute holds one namespace and local-name pair per step: engineeringDatum,
        /// EngineeringDatum, descriptionReference, then the xlink href attribute. The getter below
        /// walks the same steps through the object graph. The descriptionReference column names end
        /// in "1", which sets them apart from the domainOfValidity columns further down.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("ENGI_ENGI_DESC_HREF1", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_href
        {
            // This property has a getter only, so the href can only be changed by assigning it on
            // the nested descriptionReference object.
            get
            {
                // This is the first link. Without an engineeringDatum there is nothing to read, so
                // the missing element is reported as null and no member access on null is tried.
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                // An engineeringDatum can exist without an inline EngineeringDatum object, and
                // this check covers that case. For example, if gml_engineeringDatum is set but
                // gml_EngineeringDatum is null, the getter returns null here.
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                // A missing descriptionReference also gives null. The three early returns give the
                // same result, so the caller cannot tell from the value alone which level was
                // absent.
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null))
                {
                    return null;
                }
                // All three parents are present at this point. The leaf is returned as stored, so
                // the result can still be null when the href itself was never set.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// This uses the same three-step walk as the href property above, but ends at the xlink
        /// role attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("ENGI_ENGI_DESC_ROLE1", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_role
        {
            get
            {
                // The checks must stay in this order. Each one dereferences the object that the
                // previous check proved non-null, so reordering them could throw.
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null))
                {
                    return null;
                }
                // Here the path is complete and the role string is returned unchanged, including a
                // null leaf.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// This is the same chain again, ending at the xlink arcrole attribute of
        /// descriptionReference.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("ENGI_ENGI_DESC_ARCROLE1", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null))
                {
                    return null;
                }
                // The arcrole string is returned as stored once every parent exists.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The same chain ends here at the xlink title attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("ENGI_ENGI_DESC_TITLE1", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_title
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null))
                {
                    return null;
                }
                // The title string comes back unchanged when the whole chain is present.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// The show leaf is an enum, so it cannot be null. A missing parent is signalled by the
        /// enum's UndefinedDefault member instead. The column attribute gives it DbType.String with
        /// a length hint of 255, unlike the string properties above, which name only a column.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("ENGI_ENGI_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_show
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    // This early return gives UndefinedDefault, and so does a complete chain whose
                    // leaf holds that member. A result of UndefinedDefault therefore does not by
                    // itself prove that a parent is missing.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The show value is read from the leaf after all three checks have passed.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// This is the enum counterpart for xlink actuate. It follows the same pattern as show:
        /// UndefinedDefault stands in for any missing link.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("ENGI_ENGI_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    // If the outermost element is absent, the result is the actuate enum's
                    // UndefinedDefault, not null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // The actuate value is returned from descriptionReference after all three checks
                // have passed.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The final pair in this path is in the GML namespace, not xlink, but the getter reads
        /// remoteSchema from the same descriptionReference object as the properties above.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("ENGI_ENGI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> descriptionReference -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference == null))
                {
                    return null;
                }
                // The remoteSchema string is returned as stored, and it may be null.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// From here on the third step is domainOfValidity instead of descriptionReference. The
        /// column names also drop the trailing "1". This property returns the xlink type enum, so
        /// missing links map to UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_type
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // A missing domainOfValidity ends the walk here. The first two checks are the same
                // as in the descriptionReference properties.
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // The type value is read once engineeringDatum, EngineeringDatum and
                // domainOfValidity are all present.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_type;
            }
        }
        
        /// <summary>
        /// The domainOfValidity href is reached through the same three-step guard as its
        /// descriptionReference counterpart.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_HREF", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_href
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return null;
                }
                // Returns the href string, which is null if the attribute itself was never set.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_href;
            }
        }
        
        /// <summary>
        /// This is the domainOfValidity chain ending at xlink role.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_ROLE", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_role
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return null;
                }
                // The role string is returned unchanged.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_role;
            }
        }
        
        /// <summary>
        /// This is the domainOfValidity chain ending at xlink arcrole.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_ARCROLE", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return null;
                }
                // The arcrole string is returned unchanged.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This is the domainOfValidity chain ending at xlink title.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_TITLE", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_title
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return null;
                }
                // The title string is returned unchanged.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_title;
            }
        }
        
        /// <summary>
        /// This is the show enum on domainOfValidity. Absence anywhere along the chain again yields
        /// UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_show
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                // The show value of domainOfValidity is read after all three checks have passed.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_show;
            }
        }
        
        /// <summary>
        /// This is the actuate enum on domainOfValidity, with the same UndefinedDefault rule for
        /// missing links.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                // The actuate value of domainOfValidity is returned from the leaf.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This is the GML remoteSchema attribute on domainOfValidity, stored as a string column.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return null;
                }
                // The remoteSchema string is returned as stored.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This is the deepest path in the class. It goes two steps past domainOfValidity, into the
        /// EX_Extent element in the gmd namespace and then its description. The last pair has an
        /// empty namespace and names Value, the member read from the description object.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumnAttribute("ENGI_ENGI_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // The getter needs five null checks instead of three, one for each object between this
            // class and the description that holds Value.
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null))
                {
                    return null;
                }
                // domainOfValidity can be present without an inline EX_Extent, and in that case
                // the result is null.
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent == null))
                {
                    return null;
                }
                // The extent can exist without a description, which also yields null. For example,
                // with EX_Extent set and gmd_description null, the walk stops at this fifth check.
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null))
                {
                    return null;
                }
                // Value is read only after all five parents have been confirmed. The returned
                // string may still be null.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        
        /// <summary>
        /// This starts the anchorDefinition branch. Its last pair has an empty namespace and the
        /// local name codeSpace, and the getter reads codeSpace from the anchorDefinition object.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DBColumnAttribute("ENGI_ENGI_ANCH_CODESPACE", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> anchorDefinition -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_codeSpace
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                // A missing anchorDefinition gives null, the same as the two outer levels.
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null))
                {
                    return null;
                }
                // The codeSpace string is returned as stored.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.codeSpace;
            }
        }
        
        /// <summary>
        /// This is the second anchorDefinition property. It reads CodeTypeValue from the same
        /// object, and its path pair also has an empty namespace.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.opengis.net/gml/3.2", "EngineeringDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DBColumnAttribute("ENGI_ENGI_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus engineeringDatum -> EngineeringDatum -> anchorDefinition -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_CodeTypeValue
        {
            get
            {
                if ((this.gml_engineeringDatum == null))
                {
                    return null;
                }
                if ((this.gml_engineeringDatum.gml_EngineeringDatum == null))
                {
                    return null;
                }
                // This is the same third-level guard as the codeSpace property uses. Without an
                // anchorDefinition there is no value to return.
                if ((this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null))
                {
                    return null;
                }
                // CodeTypeValue is returned unchanged after all three parents have been checked.
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }
    }
}
