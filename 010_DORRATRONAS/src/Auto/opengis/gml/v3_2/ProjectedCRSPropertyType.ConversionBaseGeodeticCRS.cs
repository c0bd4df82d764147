/*
 * Exposes values nested deep inside the ProjectedCRS object tree as flat, read-only string and
 * bool properties on ProjectedCRSPropertyType. Each getter walks a fixed path from the
 * gml_ProjectedCRS member, through conversion and AbstractGeneralConversion or through
 * baseGeodeticCRS, down to one leaf value. The getter checks every link on that path for null
 * first and returns null, or false for the one bool, when any link is missing. The properties have
 * no setters and keep no state of their own, so each read reflects the object tree as it is at
 * that moment. Every getter carries two attributes: one lists the path as namespace and name
 * pairs, and the other gives a column name and a German path description.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    
    public partial class ProjectedCRSPropertyType {

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_title{
            // The four null checks are joined with ||, so evaluation stops at the first missing
            // link and never dereferences anything past it. For example, if gml_conversion is
            // null, the test is true after two checks and the getter returns null without touching
            // gml_AbstractGeneralConversion. Otherwise it returns description.xlink_title, which
            // may itself be null.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_title); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_show{
            // This getter uses the same four-level guard as the title getter. A null result can
            // mean either that the chain stops early or that the chain is complete but xlink_show
            // is null, and callers cannot tell these two cases apart from the return value alone.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_show); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_actuate{
            // The getter returns xlink_actuate exactly as it is stored. It does not check, trim or
            // map the value here, so whatever text the object tree holds is what this column
            // receives.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_actuate); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_gml_remoteSchema{
            // The last step of the path attribute here uses the gml namespace, where its sibling
            // properties use xlink, while the getter itself applies the same description guard. If
            // the path attribute is ever edited, the namespace of that final pair must still match
            // the member the getter reads.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.gml_remoteSchema); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_StringOrRefTypeValue{
            // The getter reads StringOrRefTypeValue from the same description object, behind the
            // same four null checks. Its column name adds the leaf name to the shared
            // PROJ_CONV_ABST_DESC prefix, so every column from this branch shares one prefix and
            // differs only by suffix.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.StringOrRefTypeValue); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_owns{
            // This getter switches to the descriptionReference branch, which is guarded on its
            // own: description may be null while descriptionReference is set, or the other way
            // round. Because the fallback is false and not null, a missing chain looks the same to
            // callers as a stored owns value of false.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? false : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.owns); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_type{
            // The getter returns descriptionReference.xlink_type behind the same three shared
            // checks plus the descriptionReference check. Its column name ends in 1, like the
            // other string columns of this branch.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_type); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_href{
            // The getter reads xlink_href from descriptionReference. When
            // gml_AbstractGeneralConversion exists but has no descriptionReference, the fourth
            // check catches it and the getter returns null instead of throwing.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_href); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_role{
            // The getter reads xlink_role from descriptionReference through the same short-circuit
            // chain. If a link is inserted into the path, the guard must gain a matching null
            // check before the access, or a missing object would throw NullReferenceException.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_role); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_arcrole{
            // The getter reads xlink_arcrole from descriptionReference. Its column name,
            // PROJ_CONV_ABST_DESC_ARCROLE1, follows the prefix-plus-suffix pattern of this branch.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_arcrole); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_title{
            // Both description and descriptionReference shorten to DESC in column names, so the
            // title getter of the description branch yields PROJ_CONV_ABST_DESC_TITLE and this one
            // would yield the same name. The trailing 1 keeps the two names apart; when renaming
            // either column, the two names must stay distinct.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_title); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_show{
            // The trailing 1 in SHOW1 separates this column from PROJ_CONV_ABST_DESC_SHOW of the
            // description branch. Apart from that, the getter reads xlink_show from
            // descriptionReference behind the usual four-level guard.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_show); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_actuate{
            // ACTUATE1 likewise differs from the description branch's ACTUATE only by its suffix.
            // The getter passes descriptionReference.xlink_actuate through unchanged, or returns
            // null when the chain breaks.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_actuate); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_gml_remoteSchema{
            // REMOTESCHEMA1 pairs with the description branch's REMOTESCHEMA in the same way. As
            // there, the last path step uses the gml namespace, and the getter reads
            // descriptionReference.gml_remoteSchema.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.gml_remoteSchema); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_type{
            // This getter begins the domainOfValidity branch, abbreviated DOMA in column names.
            // That prefix differs from DESC, so these columns need no numeric suffix. The fourth
            // check now guards gml_domainOfValidity, which is independent of both description
            // branches.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_type); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_href{
            // The getter reads xlink_href from domainOfValidity. It returns null if
            // gml_ProjectedCRS, gml_conversion, gml_AbstractGeneralConversion or
            // gml_domainOfValidity is null.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_href); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_role{
            // The getter reads xlink_role from domainOfValidity behind the same four checks. Each
            // of these domainOfValidity getters rebuilds the full member chain on every read and
            // caches nothing between calls.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_role); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_arcrole{
            // The getter reads xlink_arcrole from domainOfValidity. A null result has the same two
            // possible causes as in the other branches: a broken chain or a null value at the end.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_arcrole); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_title{
            // The getter reads xlink_title from domainOfValidity. Its column,
            // PROJ_CONV_ABST_DOMA_TITLE, does not clash with the DESC title columns because the
            // branch abbreviation differs.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_title); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_show{
            // The getter reads xlink_show from domainOfValidity through the shared four-step guard
            // and returns the stored text without changes.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_show); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_actuate{
            // The getter reads xlink_actuate from domainOfValidity. As with the other string
            // getters, it returns null, not an empty string, when any link on the path is missing.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_actuate); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gml_remoteSchema{
            // The getter reads gml_remoteSchema from domainOfValidity. The final path pair uses
            // the gml namespace here too, and the getter reads the matching gml-prefixed member.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gml_remoteSchema); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_CONV_ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value{
            // This is the deepest path in the group, with six null checks. It goes through
            // gmd_EX_Extent and then gmd_description before reading Value. For example, if
            // domainOfValidity and EX_Extent are present but gmd_description is null, the sixth
            // check is true and the getter returns null. Only when all six links exist does it
            // return Value.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_conversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ? null : this.gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_type{
            // This getter starts a separate branch under ProjectedCRS. It needs only two checks,
            // gml_ProjectedCRS and gml_baseGeodeticCRS, so it can return a value even when the
            // whole conversion subtree is null. Its column uses the short PROJ_BASE prefix.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null ? null : this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_type); }
        }

        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("PROJ_BASE_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_xlink_href{
            // The getter reads xlink_href from baseGeodeticCRS behind the same two checks and
            // returns null when either link is missing.
            get{ return (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null ? null : this.gml_ProjectedCRS.gml_baseGeodeticCRS.xlink_href); }
        }
    }
}
