/*
 * Defines data classes for coordinate-system axes in the GML 3.2 namespace. Each class is mapped
 * three ways: to XML through XmlSerializer attributes, to database tables and columns through the
 * DBTable and DBColumn attributes, and to JSON through AjaxPro. AbstractCoordinateSystemType holds
 * a list of CoordinateSystemAxisPropertyType wrappers. Each wrapper carries xlink attributes and
 * may hold one CoordinateSystemAxisType. The wrapper flattens the nested axis into read-only
 * expression-bodied columns whose getters fall back to null, false or an UndefinedDefault enum
 * member when any link in the chain is missing. Each class also has an OtherContentAsJson getter
 * that packs the nested content without a column of its own into one JSON string.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using AjaxPro;

    #region Complex Type: CoordinateSystemAxisPropertyType

    /// <summary>Auto generated class by the code generator, the Ajax[.Net]- and Json-certified class for "CoordinateSystemAxisPropertyType" (Date: 12/18/2019 17:30:06).</summary>
    /// <remarks>Allows for the properties of CoordinateSystemAxis to be inlined.</remarks>
    [XmlRoot("axis", Namespace = "http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBTable("CoordinateSystemAxisPropertyType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class CoordinateSystemAxisPropertyType
    {
        #region Elements

        /// <summary>Member of wrapped variable "CoordinateSystemAxis"</summary>
        [System.Xml.Serialization.XmlElement("CoordinateSystemAxis", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CoordinateSystemAxisType gml_CoordinateSystemAxis { get; set; }

        #endregion

        #region Attributes

        /// <summary>XML Attribute: "xlink:type"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: type</remarks>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255)]
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>XML Attribute: "xlink:href"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: href</remarks>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>XML Attribute: "xlink:role"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: role</remarks>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        /// <summary>XML Attribute: "xlink:arcrole"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: arcrole</remarks>
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>XML Attribute: "xlink:title"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: title</remarks>
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>XML Attribute: "xlink:show"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: show</remarks>
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255)]
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        /// <summary>XML Attribute: "xlink:actuate"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: actuate</remarks>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255)]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>XML Attribute: "gml:remoteSchema"</summary>
        /// <remarks>Property "CoordinateSystemAxisPropertyType"  Description: remoteSchema</remarks>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        #endregion
        #region Unknown XML Properties (i.e. not named)
        /// <summary>Contains all possible other properties that are not represented by separate C# properties - as a JSON object.</summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // The getter has no backing field. It builds a fresh JSON string on every read, so the
            // result always reflects the current value of gml_CoordinateSystemAxis at the moment
            // of the call. The property is marked AjaxNonSerializable, so it is left out when the
            // wrapper itself is serialized by AjaxPro. That keeps this computed string from being
            // embedded inside its own output. Because there is no setter, data read back from the
            // JSON_PROPS column cannot flow into the object through this property.
            get
            {
                // The JSON object starts empty and gains at most one key. If
                // gml_CoordinateSystemAxis is null, nothing is added and the result is the
                // serialization of an empty JSON object rather than null. Code reading JSON_PROPS
                // should therefore expect an empty object for a wrapper that has no inline axis,
                // for example one that only refers to an axis through xlink_href. The column is
                // then still written, just with an empty value.
                var res = new AjaxPro.JSONObject();
                // Only the nested axis element is put into the JSON, because the xlink and
                // remoteSchema attributes already have their own DBColumn mappings on this class.
                // The key is the C# property name, not the XML element name
                // "CoordinateSystemAxis". The whole axis object is serialized, so values such as
                // its axisDirection or minimumValue are stored twice: once here and once in the
                // flattened COOR_ columns below. Changing either mapping alone leaves the two
                // copies describing different things.
                if (gml_CoordinateSystemAxis != null) { res.Add("gml_CoordinateSystemAxis", gml_CoordinateSystemAxis); };
                // JavaScriptSerializer here is AjaxPro's serializer, brought in by the AjaxPro
                // using directive, not the one in System.Web.Script.Serialization. The nested
                // CoordinateSystemAxisType is serialized by AjaxPro's own rules. Members marked
                // AjaxNonSerializable on that type, such as its internal identifier helpers and
                // its own OtherContentAsJson, are therefore left out of this string. The returned
                // text is what ends up in the JSON_PROPS column, which is declared with an
                // unlimited hint length of -1.
                return JavaScriptSerializer.Serialize(res);
            }
        }
        #endregion
        #region XPathInfo-related DB columns
        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("COOR_IDENTIFIER", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> ")]
        public string gml_CoordinateSystemAxis_gml_identifier => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_identifier == null) ? null : this.gml_CoordinateSystemAxis.gml_identifier.GmlIdentifierValue;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("COOR_REMARKS", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> ")]
        public string gml_CoordinateSystemAxis_gml_remarks => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_remarks == null) ? null : this.gml_CoordinateSystemAxis.gml_remarks;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "axisDirection")]
        [DORRATRO.DB.DBColumn("COOR_AXISDIRECTION", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> ")]
        public string gml_CoordinateSystemAxis_gml_axisDirection => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_axisDirection == null) ? null : this.gml_CoordinateSystemAxis.gml_axisDirection.GmlIdentifierValue;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "minimumValue")]
        [DORRATRO.DB.DBColumn("COOR_MINIMUMVALUE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> ")]
        public double? gml_CoordinateSystemAxis_gml_minimumValue => (this.gml_CoordinateSystemAxis == null) ? null : this.gml_CoordinateSystemAxis.gml_minimumValue;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "maximumValue")]
        [DORRATRO.DB.DBColumn("COOR_MAXIMUMVALUE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> ")]
        public double? gml_CoordinateSystemAxis_gml_maximumValue => (this.gml_CoordinateSystemAxis == null) ? null : this.gml_CoordinateSystemAxis.gml_maximumValue;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "rangeMeaning")]
        [DORRATRO.DB.DBColumn("COOR_RANGEMEANING", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> ")]
        public string gml_CoordinateSystemAxis_gml_rangeMeaning => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_rangeMeaning == null) ? null : this.gml_CoordinateSystemAxis.gml_rangeMeaning.GmlIdentifierValue;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("COOR_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CoordinateSystemAxis_gml_description_xlink_type => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_CoordinateSystemAxis.gml_description.xlink_type;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("COOR_DESC_HREF", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ")]
        public string gml_CoordinateSystemAxis_gml_description_xlink_href => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? null : this.gml_CoordinateSystemAxis.gml_description.xlink_href;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("COOR_DESC_ROLE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ")]
        public string gml_CoordinateSystemAxis_gml_description_xlink_role => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? null : this.gml_CoordinateSystemAxis.gml_description.xlink_role;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("COOR_DESC_ARCROLE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ")]
        public string gml_CoordinateSystemAxis_gml_description_xlink_arcrole => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? null : this.gml_CoordinateSystemAxis.gml_description.xlink_arcrole;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("COOR_DESC_TITLE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ")]
        public string gml_CoordinateSystemAxis_gml_description_xlink_title => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? null : this.gml_CoordinateSystemAxis.gml_description.xlink_title;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("COOR_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CoordinateSystemAxis_gml_description_xlink_show => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_CoordinateSystemAxis.gml_description.xlink_show;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("COOR_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CoordinateSystemAxis_gml_description_xlink_actuate => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_CoordinateSystemAxis.gml_description.xlink_actuate;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("COOR_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ")]
        public string gml_CoordinateSystemAxis_gml_description_gml_remoteSchema => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? null : this.gml_CoordinateSystemAxis.gml_description.gml_remoteSchema;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("COOR_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> description -> ")]
        public string gml_CoordinateSystemAxis_gml_description_StringOrRefTypeValue => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_description == null) ? null : this.gml_CoordinateSystemAxis.gml_description.StringOrRefTypeValue;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("COOR_DESC_OWNS", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ")]
        public bool gml_CoordinateSystemAxis_gml_descriptionReference_owns => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? false : this.gml_CoordinateSystemAxis.gml_descriptionReference.owns;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("COOR_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_CoordinateSystemAxis_gml_descriptionReference_xlink_type => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_CoordinateSystemAxis.gml_descriptionReference.xlink_type;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("COOR_DESC_HREF1", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ")]
        public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_href => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? null : this.gml_CoordinateSystemAxis.gml_descriptionReference.xlink_href;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("COOR_DESC_ROLE1", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ")]
        public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_role => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? null : this.gml_CoordinateSystemAxis.gml_descriptionReference.xlink_role;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("COOR_DESC_ARCROLE1", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ")]
        public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_arcrole => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? null : this.gml_CoordinateSystemAxis.gml_descriptionReference.xlink_arcrole;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("COOR_DESC_TITLE1", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ")]
        public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_title => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? null : this.gml_CoordinateSystemAxis.gml_descriptionReference.xlink_title;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("COOR_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_CoordinateSystemAxis_gml_descriptionReference_xlink_show => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_CoordinateSystemAxis.gml_descriptionReference.xlink_show;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("COOR_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_CoordinateSystemAxis_gml_descriptionReference_xlink_actuate => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_CoordinateSystemAxis.gml_descriptionReference.xlink_actuate;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("COOR_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> ")]
        public string gml_CoordinateSystemAxis_gml_descriptionReference_gml_remoteSchema => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_descriptionReference == null) ? null : this.gml_CoordinateSystemAxis.gml_descriptionReference.gml_remoteSchema;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "axisAbbrev", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("COOR_AXIS_CODESPACE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> axisAbbrev -> ")]
        public string gml_CoordinateSystemAxis_gml_axisAbbrev_codeSpace => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_axisAbbrev == null) ? null : this.gml_CoordinateSystemAxis.gml_axisAbbrev.codeSpace;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "axisAbbrev", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("COOR_AXIS_CODETYPEVALUE", TcDescription = "Unterobjekt aus CoordinateSystemAxis -> axisAbbrev -> ")]
        public string gml_CoordinateSystemAxis_gml_axisAbbrev_CodeTypeValue => (this.gml_CoordinateSystemAxis == null || this.gml_CoordinateSystemAxis.gml_axisAbbrev == null) ? null : this.gml_CoordinateSystemAxis.gml_axisAbbrev.CodeTypeValue;

        #endregion
    }
    #endregion

    #region Complex Type: CoordinateSystemAxisType

    /// <summary>Auto generated class by the code generator, the Ajax[.Net]- and Json-certified class for "CoordinateSystemAxisType" (Date: 12/18/2019 17:30:06).</summary>
    /// <remarks>Definition of a coordinate system axis.</remarks>
    [XmlRoot("CoordinateSystemAxis", Namespace = "http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBTable("CoordinateSystemAxisType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class CoordinateSystemAxisType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
    {
        #region Elements

        /// <summary>Member of wrapped variable "axisAbbrev"</summary>
        [System.Xml.Serialization.XmlElement("axisAbbrev", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeType gml_axisAbbrev { get; set; }

        #endregion

        #region Attributes

        /// <summary>XML Attribute: "axisDirection"</summary>
        /// <remarks>Property "CoordinateSystemAxisType"  Description: gml_axisDirection</remarks>
        [DORRATRO.DB.DBColumn("gml_AXISDIRECTION", TcDescription = "GML-Identifier gml_axisDirection", TcHintLength = 255)]
        [AjaxNonSerializable]
        internal string _gmlIdent_gml_axisDirection { get => this.gml_axisDirection == null ? null : this.gml_axisDirection.GmlIdentifierValue; set { if (value != null) { this.gml_axisDirection = this.gml_axisDirection ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeWithAuthorityType(); this.gml_axisDirection.GmlIdentifierValue = value; } else { this.gml_axisDirection = null; } } }
        /// <summary>
        /// This public CodeWithAuthorityType is what XmlSerializer reads and writes, as an element
        /// named axisDirection despite the summary calling it an attribute. The internal
        /// _gmlIdent_gml_axisDirection above has no storage of its own: it reads and writes this
        /// property's GmlIdentifierValue for the database column. Setting the helper to a string
        /// reuses the existing object or creates one when this is null. Setting the helper to null
        /// discards the whole object, not only its identifier value. Anything else held on this
        /// object is therefore lost when a null comes back from the database.
        /// </summary>
        [System.Xml.Serialization.XmlElement("axisDirection", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeWithAuthorityType gml_axisDirection { get; set; }
        /// <summary>XML Attribute: "minimumValue"</summary>
        /// <remarks>Property "CoordinateSystemAxisType"  Description: gml_minimumValue</remarks>
        [DORRATRO.DB.DBColumn("gml_MINIMUMVALUE", TcDescription = "http://www.opengis.net/gml/3.2:minimumValue")]
        [System.Xml.Serialization.XmlElement("minimumValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public double? gml_minimumValue { get; set; }
        /// <summary>XML Attribute: "maximumValue"</summary>
        /// <remarks>Property "CoordinateSystemAxisType"  Description: gml_maximumValue</remarks>
        [DORRATRO.DB.DBColumn("gml_MAXIMUMVALUE", TcDescription = "http://www.opengis.net/gml/3.2:maximumValue")]
        [System.Xml.Serialization.XmlElement("maximumValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public double? gml_maximumValue { get; set; }
        /// <summary>XML Attribute: "rangeMeaning"</summary>
        /// <remarks>Property "CoordinateSystemAxisType"  Description: gml_rangeMeaning</remarks>
        [DORRATRO.DB.DBColumn("gml_RANGEMEANING", TcDescription = "GML-Identifier gml_rangeMeaning", TcHintLength = 255)]
        [AjaxNonSerializable]
        internal string _gmlIdent_gml_rangeMeaning { get => this.gml_rangeMeaning == null ? null : this.gml_rangeMeaning.GmlIdentifierValue; set { if (value != null) { this.gml_rangeMeaning = this.gml_rangeMeaning ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeWithAuthorityType(); this.gml_rangeMeaning.GmlIdentifierValue = value; } else { this.gml_rangeMeaning = null; } } }
        /// <summary>
        /// Works the same way as axisDirection. The internal _gmlIdent_gml_rangeMeaning helper is
        /// the string the gml_RANGEMEANING column sees, and this object is what the XML element
        /// carries. As a worked example: if gml_rangeMeaning is null and the helper is set to "v",
        /// a new CodeWithAuthorityType is created with GmlIdentifierValue "v", so the getter then
        /// returns "v". A later set of null makes gml_rangeMeaning null again. The wrapper's
        /// COOR_RANGEMEANING column then reads null through its own null checks.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rangeMeaning", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeWithAuthorityType gml_rangeMeaning { get; set; }

        #endregion
        #region Unknown XML Properties (i.e. not named)
        /// <summary>Contains all possible other properties that are not represented by separate C# properties - as a JSON object.</summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson
        {
            // Declared with new rather than override, so this getter hides the member of the same
            // name in the base. A caller holding the object through a reference typed as the base
            // class gets the base version, not this one. The database layer and AjaxPro may reach
            // the property either way, depending on how they look it up. Renaming or changing the
            // modifier therefore changes which JSON string ends up in the JSON_PROPS column of the
            // CoordinateSystemAxisType table.
            get
            {
                // A new empty JSON object is built on every call, so nothing is cached between
                // reads and nothing is shared with the wrapper's getter. When gml_axisAbbrev is
                // null, the result is an empty JSON object rather than null. The minimum, maximum,
                // direction and range-meaning values never appear here, because each is mapped to
                // its own DBColumn on this class. This getter adds none of the base members
                // either, since it does not call the base version.
                var res = new AjaxPro.JSONObject();
                // Only axisAbbrev is added, because it is the one element of this class without a
                // DBColumn of its own. Its codeSpace and CodeTypeValue are also exposed below as
                // the AXIS_CODESPACE and AXIS_CODETYPEVALUE columns, so those two values are
                // stored both here and in separate columns. The key is the C# name gml_axisAbbrev,
                // which is what a reader of JSON_PROPS must look up. The XML element name
                // axisAbbrev will not be found there.
                if (gml_axisAbbrev != null) { res.Add("gml_axisAbbrev", gml_axisAbbrev); };
                // Serializes through AjaxPro's JavaScriptSerializer, the same path the wrapper
                // uses. When this axis is stored through a CoordinateSystemAxisPropertyType, the
                // wrapper serializes the whole axis into its own JSON. That output leaves out this
                // AjaxNonSerializable property, so this string appears only in the axis type's own
                // JSON_PROPS column. It is not nested inside the wrapper's JSON. Both strings are
                // rebuilt independently on each read.
                return JavaScriptSerializer.Serialize(res);
            }
        }
        #endregion
        #region XPathInfo-related DB columns
        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "axisAbbrev", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("AXIS_CODESPACE", TcDescription = "Unterobjekt aus axisAbbrev -> ")]
        public string gml_axisAbbrev_codeSpace => (this.gml_axisAbbrev == null) ? null : this.gml_axisAbbrev.codeSpace;

        /// <summary>Xsd.CodeGen.XsdCodeXPathInfo helper DB column property</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "axisAbbrev", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("AXIS_CODETYPEVALUE", TcDescription = "Unterobjekt aus axisAbbrev -> ")]
        public string gml_axisAbbrev_CodeTypeValue => (this.gml_axisAbbrev == null) ? null : this.gml_axisAbbrev.CodeTypeValue;

        #endregion
    }
    #endregion

    #region Abstract Type: AbstractCoordinateSystemType

    /// <summary>Auto generated class by the code generator, the Ajax[.Net]- and Json-certified class for "AbstractCoordinateSystemType" (Date: 12/18/2019 17:30:06).</summary>
    /// <remarks>GML3.1.1 style coordinate systems. Note that this type is a great simplification of the GML3.1.1 coordinate system modeling, which is far more flexible. However, the flexibility of GML3.1.1 coordinate systems is seldom finding an adequate application.</remarks>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractCoordinateSystemType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
    {
        #region Wrapped Variables

        /// <summary>defines the axis of a CoordinateSystem.</summary>
        [System.Xml.Serialization.XmlElement("axis", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.CoordinateSystemAxisPropertyType> gml_axis { get; set; }

        #endregion
        #region Unknown XML Properties (i.e. not named)
        /// <summary>Contains all possible other properties that are not represented by separate C# properties - as a JSON object.</summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        [AjaxNonSerializable]
        public new string OtherContentAsJson
        {
            // Hides the base member with new, as the axis type does, so which getter runs depends
            // on the static type of the reference used. This abstract class carries no DBTable
            // attribute of its own. The DBColumn on this property is therefore only reached
            // through the concrete subclasses that inherit it. A subclass that declares its own
            // OtherContentAsJson with new would hide this getter in turn, and with it the axis
            // list.
            get
            {
                // Starts from an empty JSON object on every read. The base getter is not called,
                // so the result holds only what this class adds. If gml_axis is null, for example
                // because the XML held no axis elements, the result is an empty object. This is
                // distinct from the case below where the list exists but has no entries. Code
                // reading the column must handle both shapes.
                var res = new AjaxPro.JSONObject();
                // The gml_axis list carries no DBColumn attribute, so this JSON is the only place
                // in this class where the axes reach the database. A null list adds no key. An
                // empty but non-null list adds the key with an empty array. A list of two
                // wrappers, for instance easting and northing, becomes an array of two objects,
                // each serialized by AjaxPro with its own flattened COOR_ values. Each wrapper's
                // own OtherContentAsJson is left out of this output because it is marked
                // AjaxNonSerializable.
                if (gml_axis != null) { res.Add("gml_axis", gml_axis); };
                // Returns the serialized text, which is stored in JSON_PROPS for the concrete
                // coordinate-system types that inherit this class. Because the whole list is
                // serialized in a single pass, the order of the array matches the order of
                // gml_axis. That list order is also the order in which XmlSerializer read the axis
                // elements from the XML. Any code that reorders or filters gml_axis therefore
                // changes both the XML written out and this stored JSON.
                return JavaScriptSerializer.Serialize(res);
            }
        }
        #endregion
    }
    #endregion

}
