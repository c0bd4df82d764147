/*
 * Maps two GML 3.2 types to XML through XmlSerializer attributes and to database tables through
 * DBTable and DBColumn attributes. GeneralConversionPropertyType holds an optional nested
 * conversion element plus its own xlink and gml attributes. A run of read-only properties reaches
 * into that nested object and into its description, descriptionReference and domainOfValidity
 * children, exposing single values as flat columns. Each of these falls back to null, false or an
 * UndefinedDefault enum member when any step of its chain is missing. CompoundCRSType extends
 * AbstractCRSType with a list of component reference systems. In both classes OtherContentAsJson
 * gathers the non-null complex members into one JSON string, and every value is recomputed on each
 * read, so the object graph must be filled before columns are read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// The root name and namespace apply when an instance is serialized as the document root. When
	/// it is nested, the containing member's XmlElement name is used instead. Every column of the
	/// table is read from a public property of this class, either a stored attribute or a getter
	/// computed from the nested element.
	/// </summary>
	[XmlRootAttribute("conversion", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
    [DBTable("GeneralConversionPropertyType")]
	public class GeneralConversionPropertyType {
		
		/// <summary>
		/// This is the only child element, and it may be absent, so every flattened getter below
		/// checks it for null before going deeper. It has no DBColumn of its own and reaches the
		/// row only through OtherContentAsJson and the ABST_ columns.
		/// </summary>
		[XmlElement("AbstractGeneralConversion", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractGeneralConversionType gml_AbstractGeneralConversion { get; set; }

        /// <summary>
        /// The enum is declared as a string column capped at 255 characters, as are the show and
        /// actuate attributes further down. The plain string attributes between them give no DbType
        /// or length hint.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription="xlink_TYPE")]
        [XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription="xlink_SHOW")]
        [XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription="xlink_ACTUATE")]
        [XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate { get; set; }

        /// <summary>
        /// This attribute lives in the GML namespace rather than xlink, unlike the seven attributes
        /// before it.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

        /// <summary>
        /// The property is read-only, so XmlSerializer skips it and it never appears in the XML.
        /// AjaxNonSerializable keeps it out of AjaxPro output too. A TcHintLength of -1 asks for an
        /// unbounded column, since the JSON can be arbitrarily large.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh object is built on each read, so the returned string reflects the state
                // at the moment of the call, and changes made afterwards are not captured.
                JSONObject obj = new JSONObject();

                // Only the nested conversion is added, and only when present. Without it the
                // result is an object with no members.
                if (gml_AbstractGeneralConversion != null) obj.Add("gml_AbstractGeneralConversion", this.gml_AbstractGeneralConversion);

                // Everything beneath the nested conversion ends up in this one string. Adding,
                // removing or renaming public members on that type therefore changes the stored
                // text.
                return JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// XsdCodeXPathInfo takes namespace and local-name pairs, one pair per step of the path:
        /// here AbstractGeneralConversion, then identifier, both in the GML namespace. The pairs
        /// mirror the chain of properties the getter walks, so the path and the getter body must
        /// change together.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> ")]
        public string gml_AbstractGeneralConversion_gml_identifier
        {
            get
            {
                // There is one null check per step of the path. If either object is missing the
                // column is null, never an exception.
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_identifier == null) return null;
                // The identifier is an object rather than a string, so the column takes its
                // GmlIdentifierValue instead of the object itself.
                return this.gml_AbstractGeneralConversion.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Remarks is a plain string directly on the nested object, so a single null check is
        /// enough here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> ")]
        public string gml_AbstractGeneralConversion_gml_remarks
        {
            get
            {
                // A missing conversion and a conversion with no remarks both produce null, so the
                // column cannot tell them apart.
                if (this.gml_AbstractGeneralConversion == null) return null;
                return this.gml_AbstractGeneralConversion.gml_remarks;
            }
        }

        /// <summary>
        /// This is the first of eight columns from the description child. Column names shorten each
        /// intermediate step to four letters, so description and descriptionReference both become
        /// DESC. The descriptionReference group therefore adds a trailing 1: ABST_DESC_TYPE here,
        /// ABST_DESC_TYPE1 for the same attribute there.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public typeType gml_AbstractGeneralConversion_gml_description_xlink_type
        {
            get
            {
                // An enum column cannot be null, so a missing parent or description yields
                // UndefinedDefault. A stored UndefinedDefault therefore cannot distinguish an
                // absent description from one that itself holds UndefinedDefault.
                if (this.gml_AbstractGeneralConversion == null) return typeType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return typeType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// String attributes fall back to null when the parent or the description is missing,
        /// unlike the enum columns, which fall back to UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public string gml_AbstractGeneralConversion_gml_description_xlink_href
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return null;
                return this.gml_AbstractGeneralConversion.gml_description.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public string gml_AbstractGeneralConversion_gml_description_xlink_role
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return null;
                return this.gml_AbstractGeneralConversion.gml_description.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public string gml_AbstractGeneralConversion_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return null;
                return this.gml_AbstractGeneralConversion.gml_description.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public string gml_AbstractGeneralConversion_gml_description_xlink_title
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return null;
                return this.gml_AbstractGeneralConversion.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Like the type column, show is an enum stored in a 255-character string column, with
        /// UndefinedDefault as the fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public showType gml_AbstractGeneralConversion_gml_description_xlink_show
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return showType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return showType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_description.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public actuateType gml_AbstractGeneralConversion_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return actuateType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return actuateType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema is the only attribute in this group from the GML namespace rather than
        /// xlink. Its column has no DbType or length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public string gml_AbstractGeneralConversion_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return null;
                return this.gml_AbstractGeneralConversion.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last path pair has an empty namespace, unlike the attribute steps before it. The
        /// value read is the description's StringOrRefTypeValue member.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> description -> ")]
        public string gml_AbstractGeneralConversion_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_description == null) return null;
                return this.gml_AbstractGeneralConversion.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// owns is the only bool column, and its path pair also has an empty namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public bool gml_AbstractGeneralConversion_gml_descriptionReference_owns
        {
            get
            {
                // A missing parent or descriptionReference yields false. A stored false therefore
                // covers both an absent reference and one whose owns is false.
                if (this.gml_AbstractGeneralConversion == null) return false;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return false;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// This starts the descriptionReference group. It holds the same xlink and remoteSchema
        /// attributes as the description group, read from a different child, with the same null or
        /// UndefinedDefault fallbacks and names ending in 1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public typeType gml_AbstractGeneralConversion_gml_descriptionReference_xlink_type
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return typeType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return typeType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return null;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return null;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return null;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return null;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public showType gml_AbstractGeneralConversion_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return showType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return showType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public actuateType gml_AbstractGeneralConversion_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return actuateType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return actuateType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_actuate;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_AbstractGeneralConversion_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_descriptionReference == null) return null;
                return this.gml_AbstractGeneralConversion.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This starts the domainOfValidity group, whose stem shortens to ABST_DOMA. It does not
        /// clash with the DESC groups, so no suffix is needed.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public typeType gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_type
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return typeType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return typeType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DOMA_HREF", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_href
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return null;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_role
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return null;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return null;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_title
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return null;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public showType gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_show
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return showType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return showType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public actuateType gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return actuateType.UndefinedDefault;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return actuateType.UndefinedDefault;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_actuate;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_AbstractGeneralConversion_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return null;
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This is the deepest column, with five path pairs. The path crosses from the GML
        /// namespace into gmd for EX_Extent and its description. Each intermediate step is cut to
        /// four characters and the last is kept whole: AbstractGeneralConversion becomes ABST,
        /// domainOfValidity DOMA, EX_Extent EX_E, description DESC, and Value stays VALUE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_AbstractGeneralConversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            get
            {
                // There are four guards, one per object on the way down, and whichever object is
                // missing first ends the walk with null.
                if (this.gml_AbstractGeneralConversion == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent == null) return null;
                if (this.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
                // Only the description text of the extent is flattened. Any other content of
                // EX_Extent reaches storage only through OtherContentAsJson, as part of the nested
                // conversion.
                return this.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

	}

	/// <summary>
	/// This class extends AbstractCRSType. The gml_domainOfValidity and gml_scope members used in
	/// OtherContentAsJson come from that base type, since they are not declared here.
	/// </summary>
	[XmlRootAttribute("CompoundCRS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
    [DBTable("CompoundCRSType")]
    public class CompoundCRSType : AbstractCRSType
    {

		/// <summary>
		/// The component list has no column of its own and is stored only inside
		/// OtherContentAsJson. XmlSerializer writes one componentReferenceSystem element per entry
		/// and none when the list is null or empty.
		/// </summary>
		[XmlElement("componentReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<SingleCRSPropertyType> gml_componentReferenceSystem { get; set; }

        /// <summary>
        /// This follows the same pattern as in GeneralConversionPropertyType but gathers three
        /// members, two of them inherited. Other members of the base type are not added to this
        /// string.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();

                // Each member is added only when non-null, so the set of keys varies. For example,
                // a CRS carrying only components gives an object with the single key
                // gml_componentReferenceSystem.
                if (gml_domainOfValidity != null) obj.Add("gml_domainOfValidity", this.gml_domainOfValidity);

                if (gml_scope != null) obj.Add("gml_scope", this.gml_scope);

                // The check is for null only, so a non-null but empty list is still added under
                // its key, which keeps it distinct from an absent list.
                if (gml_componentReferenceSystem != null) obj.Add("gml_componentReferenceSystem", this.gml_componentReferenceSystem);

                return JavaScriptSerializer.Serialize(obj);
            }
        }

	}
}
