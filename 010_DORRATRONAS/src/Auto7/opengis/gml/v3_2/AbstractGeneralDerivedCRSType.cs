/*
 * Flattens the optional GML conversion of a derived coordinate reference system into read-only
 * scalar properties, each tagged with a database column name and an XPath-like chain of namespace
 * and name pairs. The conversion object is the only state that can be set here. Every other
 * property walks a fixed path down from it and returns a fallback (null, UndefinedDefault or
 * false) as soon as any link is null. Nothing is cached, so each read reflects the conversion as
 * it is now. One JSON getter packs the whole conversion and two inherited members into a single
 * string.
 */
using System;
using System.Xml;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xml;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Abstract, with AbstractCRSType as its base. gml_domainOfValidity and gml_scope, which the
    /// JSON getter reads, are not declared in this class, so they come from the base type chain.
    /// Every flattened column below depends only on gml_conversion. A subclass that sets that one
    /// property therefore gets values for all of them.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractGeneralDerivedCRSType : AbstractCRSType
    {
        /// <summary>
        /// The only writable member declared in this class. XmlSerializer maps it to a child
        /// element named conversion in the GML 3.2 namespace. It may stay null: every projection
        /// below tests it first. A record without a conversion therefore yields a full set of null,
        /// UndefinedDefault or false values rather than throwing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("conversion", Namespace = "http://www.opengis.net/gml/3.2")]
        public GeneralConversionPropertyType gml_conversion { get; set; }

        /// <summary>
        /// The column description says this holds all properties except those stored in their own
        /// DB columns, as a JSON object. There is only a getter, so nothing can be assigned through
        /// this property. The value is rebuilt from the live members on every access.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is created on every read, so no entries carry over from an
                // earlier call.
                JSONObject lc = new JSONObject();

                // Null members are skipped, not written as null entries, so the object holds only
                // keys that have values. Example: with domainOfValidity and conversion set and
                // scope null, the result has two keys, gml_domainOfValidity and gml_conversion.
                if (gml_domainOfValidity != null) lc.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (gml_scope != null) lc.Add("gml_scope", gml_scope);
                // The whole conversion goes into the JSON, even though many of its parts are also
                // exposed through the flattened columns below. Those values therefore appear both
                // in their own columns and inside this string.
                if (gml_conversion != null) lc.Add("gml_conversion", gml_conversion);

                // Rendering is handed to AjaxPro's JavaScriptSerializer, so how nested objects
                // look depends on that serializer and on their types. When all three members are
                // null, the serialized object has no entries.
                return JavaScriptSerializer.Serialize(lc);
            }
        }

        /// <summary>
        /// The chain lists namespace and local name pairs from this type down to the value:
        /// conversion in GML 3.2, then the type attribute in the XLink namespace. The typeType,
        /// showType and actuateType columns pass DbType.String and a hint length of 255. The
        /// string-valued columns omit both arguments.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CONV_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> ")]
        public w3.org.v1999.xlink.typeType gml_conversion_xlink_type
        {
            // One null test is enough because the XLink attributes sit directly on the conversion
            // property element. A null conversion yields typeType.UndefinedDefault; otherwise the
            // conversion's xlink_type is returned as is. This value alone cannot tell an absent
            // conversion from one that carries UndefinedDefault itself.
            get { return ((gml_conversion == null || gml_conversion == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : gml_conversion.xlink_type); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CONV_HREF", TcDescription = "Unterobjekt aus conversion -> ")]
        public string gml_conversion_xlink_href
        {
            // String projections fall back to null. A missing conversion and a conversion whose
            // xlink_href is null therefore both give null for CONV_HREF.
            get { return ((gml_conversion == null || gml_conversion == null) ? null : gml_conversion.xlink_href); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CONV_ROLE", TcDescription = "Unterobjekt aus conversion -> ")]
        public string gml_conversion_xlink_role
        {
            // Same single-link guard as href: null conversion gives null, otherwise the
            // conversion's xlink_role.
            get { return ((gml_conversion == null || gml_conversion == null) ? null : gml_conversion.xlink_role); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CONV_ARCROLE", TcDescription = "Unterobjekt aus conversion -> ")]
        public string gml_conversion_xlink_arcrole
        {
            // arcrole follows the same rule, so CONV_ARCROLE is null whenever the conversion is
            // absent.
            get { return ((gml_conversion == null || gml_conversion == null) ? null : gml_conversion.xlink_arcrole); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CONV_TITLE", TcDescription = "Unterobjekt aus conversion -> ")]
        public string gml_conversion_xlink_title
        {
            // title also reads straight off the conversion, with null as its fallback.
            get { return ((gml_conversion == null || gml_conversion == null) ? null : gml_conversion.xlink_title); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CONV_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> ")]
        public w3.org.v1999.xlink.showType gml_conversion_xlink_show
        {
            // Same shape as the type column but for showType. The fallback is the value named
            // UndefinedDefault on that type, not null, matching the non-string property type.
            get { return ((gml_conversion == null || gml_conversion == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : gml_conversion.xlink_show); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CONV_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> ")]
        public w3.org.v1999.xlink.actuateType gml_conversion_xlink_actuate
        {
            // actuate mirrors show: UndefinedDefault when there is no conversion, else the
            // conversion's own xlink_actuate.
            get { return ((gml_conversion == null || gml_conversion == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_conversion.xlink_actuate); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CONV_REMOTESCHEMA", TcDescription = "Unterobjekt aus conversion -> ")]
        public string gml_conversion_gml_remoteSchema
        {
            // remoteSchema is an attribute in the GML namespace, not XLink, so its chain names the
            // GML namespace twice: once for conversion and once for the attribute.
            get { return ((gml_conversion == null || gml_conversion == null) ? null : gml_conversion.gml_remoteSchema); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("CONV_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_identifier
        {
            // Two links are guarded before the identifier: conversion, then its
            // AbstractGeneralConversion, then identifier itself. The || short-circuit stops at the
            // first null, so no later member is dereferenced. Example: a conversion present
            // without an AbstractGeneralConversion returns null here without touching
            // gml_identifier. With all links present, the text comes from GmlIdentifierValue.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_identifier == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_identifier.GmlIdentifierValue); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("CONV_ABST_REMARKS", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_remarks
        {
            // remarks is read directly as a string from AbstractGeneralConversion, so the guard
            // stops one link earlier than the identifier getter and tests only conversion and
            // AbstractGeneralConversion.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_remarks); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CONV_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_type
        {
            // From here the path has three links: conversion, AbstractGeneralConversion and
            // description. Any of them null gives UndefinedDefault; with all present, the
            // description's xlink_type is returned. Column names shorten the path to
            // CONV_ABST_DESC_ followed by the attribute.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_type); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CONV_ABST_DESC_HREF", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_href
        {
            // href on description: null when any of the three links is missing, else
            // description.xlink_href. Example: conversion and AbstractGeneralConversion set but
            // description null gives null.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_href); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CONV_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_role
        {
            // role uses the same three-link guard as the other description columns.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_role); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CONV_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_arcrole
        {
            // arcrole on description: null fallback, same guard order as href.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_arcrole); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CONV_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_title
        {
            // title on description: a null anywhere on the path becomes null in
            // CONV_ABST_DESC_TITLE.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_title); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CONV_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public w3.org.v1999.xlink.showType gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_show
        {
            // show on description: falls back to showType.UndefinedDefault rather than null
            // because the property type is showType.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_show); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CONV_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_actuate
        {
            // actuate on description: falls back to actuateType.UndefinedDefault under the same
            // three tests.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_actuate); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CONV_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_description_gml_remoteSchema
        {
            // The description's remoteSchema uses the same three-link guard and returns null when
            // any link is missing.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_description.gml_remoteSchema); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("CONV_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_description_StringOrRefTypeValue
        {
            // The chain ends with an empty namespace string paired with StringOrRefTypeValue, the
            // same form used for owns and Value below. The value is read from the description
            // object itself, not from an XLink or GML attribute.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_description == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_description.StringOrRefTypeValue); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("CONV_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public bool gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_owns
        {
            // The only bool projection. A broken chain yields false, so a missing
            // descriptionReference looks the same as one whose owns is false. Its column,
            // CONV_ABST_DESC_OWNS, has no numeric suffix because the description group has no owns
            // column to clash with.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? false : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.owns); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CONV_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_type
        {
            // descriptionReference shortens to the same DESC segment as description, so its column
            // names end in 1 to stay distinct. CONV_ABST_DESC_TYPE belongs to description,
            // CONV_ABST_DESC_TYPE1 to this one. The guard tests descriptionReference, so a
            // conversion with only a description still returns UndefinedDefault here.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_type); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CONV_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_href
        {
            // href on descriptionReference: null if conversion, AbstractGeneralConversion or
            // descriptionReference is null, else the reference's xlink_href.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_href); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CONV_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_role
        {
            // role on descriptionReference; its column keeps the 1 suffix to differ from
            // CONV_ABST_DESC_ROLE.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_role); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CONV_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_arcrole
        {
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_arcrole); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CONV_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_title
        {
            // title on descriptionReference: null fallback, column CONV_ABST_DESC_TITLE1.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_title); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CONV_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_show
        {
            // show on descriptionReference returns showType.UndefinedDefault when the reference
            // chain breaks at any of its three links.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_show); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CONV_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_xlink_actuate
        {
            // actuate on descriptionReference, with actuateType.UndefinedDefault as the fallback.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.xlink_actuate); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CONV_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> descriptionReference -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_descriptionReference_gml_remoteSchema
        {
            // remoteSchema on descriptionReference; the 1 suffix keeps it apart from the
            // description's CONV_ABST_DESC_REMOTESCHEMA.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_descriptionReference.gml_remoteSchema); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("CONV_ABST_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.typeType gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_type
        {
            // The domainOfValidity group mirrors the description group under the DOMA
            // abbreviation. Its chain is conversion, AbstractGeneralConversion, domainOfValidity,
            // then the XLink attribute. This domainOfValidity belongs to the conversion and is a
            // different member from the inherited gml_domainOfValidity that the JSON getter adds.
            // No suffix is needed because no other group shortens to DOMA.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_type); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("CONV_ABST_DOMA_HREF", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_href
        {
            // href on the conversion's domainOfValidity: null when any of the three links is null.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_href); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("CONV_ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_role
        {
            // role on domainOfValidity, with the same null fallback and guard order.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_role); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("CONV_ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_arcrole
        {
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_arcrole); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("CONV_ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_title
        {
            // title on domainOfValidity: null when the chain breaks, else its xlink_title.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_title); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("CONV_ABST_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.showType gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_show
        {
            // show on domainOfValidity falls back to showType.UndefinedDefault.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_show); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("CONV_ABST_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.actuateType gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_actuate
        {
            // actuate on domainOfValidity falls back to actuateType.UndefinedDefault.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_actuate); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("CONV_ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gml_remoteSchema
        {
            // remoteSchema on domainOfValidity, guarded by the same three null tests.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gml_remoteSchema); }
        }

        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumn("CONV_ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus conversion -> AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_conversion_gml_AbstractGeneralConversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // The deepest path here has five links: conversion, AbstractGeneralConversion,
            // domainOfValidity, its EX_Extent in the ISO gmd namespace, and that extent's
            // description. The description's Value is returned. Each link is tested in that order,
            // so a domainOfValidity present but without an EX_Extent yields null instead of
            // throwing.
            get { return ((gml_conversion == null || gml_conversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent == null || gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) ? null : gml_conversion.gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value); }
        }
    }
}
