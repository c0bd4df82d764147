/*
 * Maps a GML 3.2 transformation property element both to a .NET object for XmlSerializer and to
 * one database row, declared through DBTable and DBColumn attributes. The XML content lives in
 * gml_Transformation plus eight attribute properties. Everything after OtherContentAsJson is a
 * get-only property that walks a fixed path from gml_Transformation down through nested objects
 * and returns one leaf value for its own column. These getters share no state except
 * gml_Transformation, cache nothing and can be read in any order, so each read reflects the object
 * graph at that moment. OtherContentAsJson stores the whole Transformation sub-object as
 * serialized JSON in a single column.
 */
using DORRATRO.DB;
using System;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// When serialized as a document root, the element is named transformationRef in the GML 3.2
    /// namespace, and DBTable binds the type to the TransformationPropertyType table. Only
    /// gml_Transformation and the eight attribute properties have setters. The remaining properties
    /// are computed on read and depend on gml_Transformation being populated first, usually by
    /// XmlSerializer.
    /// </summary>
    [AjaxNoTypeUsage()]
    [XmlRoot("transformationRef", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("TransformationPropertyType")]
    public class TransformationPropertyType
    {
        /// <summary>
        /// The single child element, read and written as Transformation in the GML 3.2 namespace.
        /// Each flattened getter below starts its null test here. While this is null, those getters
        /// return null, false, an UndefinedDefault enum member or default(DateTime), according to
        /// their type, and OtherContentAsJson serializes a root with no members. This property has
        /// no DBColumn of its own, so its data reaches the row only through JSON_PROPS and the
        /// TRAN_ columns.
        /// </summary>
        [XmlElement("Transformation", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TransformationType gml_Transformation { get; set; }

        /// <summary>
        /// The xlink:type attribute of this property element itself, not of the nested
        /// Transformation. The enum is declared as a DbType.String column with a length hint of
        /// 255, while the plain string xlink columns give neither a DbType nor a length.
        /// </summary>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink"), DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// The xlink:href attribute as a plain string in column xlink_HREF. If the attribute is
        /// missing from the XML, XmlSerializer leaves the property null, so the column receives
        /// null.
        /// </summary>
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink"), DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
        /// <summary>
        /// The xlink:role attribute, shaped like xlink_href: a string column with no type or length
        /// hint, null when absent.
        /// </summary>
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink"), DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
        /// <summary>
        /// The xlink:arcrole attribute in column xlink_ARCROLE. As with href, role and title, its
        /// TcDescription is the namespace-qualified attribute name rather than the column name.
        /// </summary>
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink"), DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
        /// <summary>
        /// The xlink:title attribute, stored unchanged as a string in xlink_TITLE.
        /// </summary>
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink"), DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
        /// <summary>
        /// The xlink:show attribute as an enum. Like xlink_type and xlink_actuate, its
        /// TcDescription repeats the column name, and it is declared as a string column with hint
        /// length 255 rather than left to the property type.
        /// </summary>
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink"), DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public w3.org.v1999.xlink.showType xlink_show { get; set; }
        /// <summary>
        /// The xlink:actuate attribute. It is the third enum-typed attribute and follows the same
        /// string-column declaration as show and type.
        /// </summary>
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink"), DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>
        /// remoteSchema is in the GML 3.2 namespace, not the xlink one, so XmlSerializer qualifies
        /// it with the GML namespace. Its column is gml_REMOTESCHEMA.
        /// </summary>
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2"), DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema { get; set; }
        /// <summary>
        /// Catch-all column JSON_PROPS. DBColumn receives a length hint of -1, unlike the 255 used
        /// for enum columns, and TcForceInternalJsonType set to true. The property is get-only, so
        /// XmlSerializer, which handles read/write properties, never writes it to XML, and callers
        /// cannot assign it.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The getter builds the JSON anew on every read. Nothing is stored, so a change to
            // gml_Transformation between two reads gives two different strings.
            get
            {
                // A fresh root object for this one read. The next line is the only place that adds
                // a key to it.
                JSONObject oJSonRoot = new JSONObject();
                // The Transformation is added under the key gml_Transformation only when it is
                // present. The whole sub-object goes in, including the parts that the TRAN_
                // columns also flatten out, so the row holds those values twice. With a null
                // Transformation, nothing is added and the root is serialized without members.
                if (this.gml_Transformation != null) { oJSonRoot.Add("gml_Transformation", this.gml_Transformation); }
                // AjaxPro's JavaScriptSerializer turns the root and the nested Transformation
                // graph into one JSON string. The eight attribute properties never reach the JSON,
                // because they are not added to the root; they have their own columns.
                return AjaxPro.JavaScriptSerializer.Serialize(oJSonRoot);
            }
        }

        /// <summary>
        /// Column TRAN_IDENTIFIER. A column name starts with TRAN for Transformation, adds the
        /// first four letters of each intermediate path step in upper case, then appends the full
        /// leaf name in upper case. Here the path is Transformation -&gt; identifier, so the name
        /// is TRAN_IDENTIFIER. The getter tests gml_Transformation and then gml_identifier before
        /// reading GmlIdentifierValue, because that value sits one object below the identifier
        /// element.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"identifier")]
        [DBColumn("TRAN_IDENTIFIER", TcDescription = "Unterobjekt aus Transformation -> ")]
        public string gml_Transformation_gml_identifier { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_identifier == null) ? null : this.gml_Transformation.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// Only gml_Transformation is tested, because gml_remarks is a string member of the
        /// Transformation object itself. A missing Transformation and a Transformation without
        /// remarks both store null in TRAN_REMARKS.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"remarks")]
        [DBColumn("TRAN_REMARKS", TcDescription = "Unterobjekt aus Transformation -> ")]
        public string gml_Transformation_gml_remarks { get { return (this.gml_Transformation == null) ? null : this.gml_Transformation.gml_remarks; } }

        /// <summary>
        /// Same one-step guard as remarks. XsdCodeXPathInfo lists the path as namespace and name
        /// pairs: the GML namespace with Transformation, then the GML namespace with
        /// operationVersion.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"operationVersion")]
        [DBColumn("TRAN_OPERATIONVERSION", TcDescription = "Unterobjekt aus Transformation -> ")]
        public string gml_Transformation_gml_operationVersion { get { return (this.gml_Transformation == null) ? null : this.gml_Transformation.gml_operationVersion; } }

        /// <summary>
        /// First of the description group, which tests two links: gml_Transformation, then
        /// gml_description. If either is null, the enum falls back to typeType.UndefinedDefault. A
        /// reader of TRAN_DESC_TYPE (TRAN + DESC + TYPE) cannot tell that fallback from a
        /// description whose xlink:type actually holds UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_description_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_description.xlink_type; } }

        /// <summary>
        /// The description's xlink:href. A missing Transformation, a missing description and a
        /// missing href attribute all end up as the same null in TRAN_DESC_HREF.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_DESC_HREF", TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public string gml_Transformation_gml_description_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? null : this.gml_Transformation.gml_description.xlink_href; } }

        /// <summary>
        /// The || operands are evaluated left to right and stop at the first true one. So
        /// gml_description is read only after gml_Transformation is known to be non-null, and
        /// putting the tests in a different order would throw a NullReferenceException on a missing
        /// Transformation.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_DESC_ROLE", TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public string gml_Transformation_gml_description_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? null : this.gml_Transformation.gml_description.xlink_role; } }

        /// <summary>
        /// The description's xlink:arcrole goes into TRAN_DESC_ARCROLE. The path attribute has
        /// three pairs: Transformation and description in the GML namespace, then arcrole in the
        /// xlink namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_DESC_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public string gml_Transformation_gml_description_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? null : this.gml_Transformation.gml_description.xlink_arcrole; } }

        /// <summary>
        /// The description's xlink:title. Example: a Transformation that exists but has a null
        /// description makes the second operand true, so the getter returns null without reading
        /// xlink_title.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_DESC_TITLE", TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public string gml_Transformation_gml_description_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? null : this.gml_Transformation.gml_description.xlink_title; } }

        /// <summary>
        /// The show fallback is showType.UndefinedDefault, matching the typeType fallback used for
        /// TRAN_DESC_TYPE. The column is again declared as a string with hint length 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_description_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_description.xlink_show; } }

        /// <summary>
        /// actuateType has its own UndefinedDefault member, which is returned when Transformation
        /// or description is missing. The column declaration matches the other enum columns.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_description_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_description.xlink_actuate; } }

        /// <summary>
        /// The description's remoteSchema attribute. According to the path attribute it is in the
        /// GML namespace, and it is flattened to TRAN_DESC_REMOTESCHEMA.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public string gml_Transformation_gml_description_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? null : this.gml_Transformation.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The text content of the description. The path attribute gives an empty namespace for the
        /// StringOrRefTypeValue step, because it names the element's value rather than a namespaced
        /// node. The column keeps the full leaf name, giving TRAN_DESC_STRINGORREFTYPEVALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
        [DBColumn("TRAN_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus Transformation -> description -> ")]
        public string gml_Transformation_gml_description_StringOrRefTypeValue { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_description == null) ? null : this.gml_Transformation.gml_description.StringOrRefTypeValue; } }


        /// <summary>
        /// First getter of the descriptionReference group. The bool falls back to false when
        /// Transformation or descriptionReference is null, so a missing reference and an explicit
        /// owns of false store the same value in TRAN_DESC_OWNS. The owns step has an empty
        /// namespace, which marks an unqualified attribute.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
        [DBColumn("TRAN_DESC_OWNS", TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public bool gml_Transformation_gml_descriptionReference_owns { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? false : this.gml_Transformation.gml_descriptionReference.owns; } }

        /// <summary>
        /// descriptionReference also abbreviates to DESC, so its columns would take the same names
        /// as the description columns. The trailing 1 in TRAN_DESC_TYPE1 keeps them apart. Any
        /// renaming must preserve this split, or two properties would map to one column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_descriptionReference_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// The descriptionReference href goes into TRAN_DESC_HREF1, next to the description's
        /// TRAN_DESC_HREF. The guard tests descriptionReference, not description, so the two
        /// columns are filled independently.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_DESC_HREF1", TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public string gml_Transformation_gml_descriptionReference_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// Guarded by Transformation, then descriptionReference. A Transformation that has a
        /// description but no descriptionReference yields null here and a value in TRAN_DESC_ROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_DESC_ROLE1", TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public string gml_Transformation_gml_descriptionReference_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// The descriptionReference arcrole, with suffix 1 in the column name for the reason given
        /// at TRAN_DESC_TYPE1. It is null whenever the two-link guard fails.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_DESC_ARCROLE1", TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public string gml_Transformation_gml_descriptionReference_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// The descriptionReference title in TRAN_DESC_TITLE1. The XML path ends in the xlink
        /// namespace, like the matching description getter.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_DESC_TITLE1", TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public string gml_Transformation_gml_descriptionReference_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// The descriptionReference show. It falls back to showType.UndefinedDefault when either
        /// link is missing and is stored as a string with hint 255 in TRAN_DESC_SHOW1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_descriptionReference_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// The descriptionReference actuate. The fallback is actuateType.UndefinedDefault, in
        /// column TRAN_DESC_ACTUATE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_descriptionReference_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// The descriptionReference remoteSchema, in the GML namespace. The suffix 1 separates
        /// TRAN_DESC_REMOTESCHEMA1 from the description's column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus Transformation -> descriptionReference -> ")]
        public string gml_Transformation_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_descriptionReference.gml_remoteSchema; } }

        /// <summary>
        /// domainOfValidity abbreviates to DOMA. This group reads the xlink attributes of the
        /// domainOfValidity property and tests two links. The type enum falls back to
        /// UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_domainOfValidity_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_domainOfValidity.xlink_type; } }

        /// <summary>
        /// The domainOfValidity href in TRAN_DOMA_HREF. It is null if Transformation or
        /// domainOfValidity is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_DOMA_HREF", TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public string gml_Transformation_gml_domainOfValidity_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? null : this.gml_Transformation.gml_domainOfValidity.xlink_href; } }

        /// <summary>
        /// The domainOfValidity role. The guard tests domainOfValidity only, so other
        /// Transformation members do not affect it.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_DOMA_ROLE", TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public string gml_Transformation_gml_domainOfValidity_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? null : this.gml_Transformation.gml_domainOfValidity.xlink_role; } }

        /// <summary>
        /// The domainOfValidity arcrole. The path attribute pairs are Transformation,
        /// domainOfValidity, then arcrole in the xlink namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_DOMA_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public string gml_Transformation_gml_domainOfValidity_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? null : this.gml_Transformation.gml_domainOfValidity.xlink_arcrole; } }

        /// <summary>
        /// The domainOfValidity title in TRAN_DOMA_TITLE, null under the usual two-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_DOMA_TITLE", TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public string gml_Transformation_gml_domainOfValidity_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? null : this.gml_Transformation.gml_domainOfValidity.xlink_title; } }

        /// <summary>
        /// The domainOfValidity show enum. The fallback is showType.UndefinedDefault, and the
        /// column is declared as a string with hint 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_domainOfValidity_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_domainOfValidity.xlink_show; } }

        /// <summary>
        /// The domainOfValidity actuate enum. The fallback is actuateType.UndefinedDefault in
        /// TRAN_DOMA_ACTUATE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_domainOfValidity_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_domainOfValidity.xlink_actuate; } }

        /// <summary>
        /// The domainOfValidity remoteSchema attribute, taken from the GML namespace and stored in
        /// TRAN_DOMA_REMOTESCHEMA.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> ")]
        public string gml_Transformation_gml_domainOfValidity_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null) ? null : this.gml_Transformation.gml_domainOfValidity.gml_remoteSchema; } }

        /// <summary>
        /// The deepest path in the domainOfValidity group. Four links are tested (Transformation,
        /// domainOfValidity, gmd_EX_Extent, gmd_description) before Value is read. EX_Extent
        /// abbreviates to its first four characters including the underscore, EX_E, which gives
        /// TRAN_DOMA_EX_E_DESC_VALUE. From EX_Extent on, the path uses the gmd namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"domainOfValidity", @"http://www.isotc211.org/2005/gmd", @"EX_Extent", @"http://www.isotc211.org/2005/gmd", @"description", @"", @"Value")]
        [DBColumn("TRAN_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus Transformation -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_Transformation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_domainOfValidity == null || this.gml_Transformation.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_Transformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) ? null : this.gml_Transformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; } }

        /// <summary>
        /// sourceCRS abbreviates to SOUR. These first getters read the xlink attributes on the
        /// sourceCRS property itself, two links deep. The type enum falls back to UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_SOUR_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_sourceCRS_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.xlink_type; } }

        /// <summary>
        /// The sourceCRS href in TRAN_SOUR_HREF. A Transformation without sourceCRS gives null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_SOUR_HREF", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public string gml_Transformation_gml_sourceCRS_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? null : this.gml_Transformation.gml_sourceCRS.xlink_href; } }

        /// <summary>
        /// The sourceCRS role. It is guarded by Transformation, then sourceCRS, in that order.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_SOUR_ROLE", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public string gml_Transformation_gml_sourceCRS_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? null : this.gml_Transformation.gml_sourceCRS.xlink_role; } }

        /// <summary>
        /// The sourceCRS arcrole in TRAN_SOUR_ARCROLE, null under the two-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_SOUR_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public string gml_Transformation_gml_sourceCRS_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? null : this.gml_Transformation.gml_sourceCRS.xlink_arcrole; } }

        /// <summary>
        /// The sourceCRS title. The path attribute lists Transformation, sourceCRS and title in the
        /// xlink namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_SOUR_TITLE", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public string gml_Transformation_gml_sourceCRS_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? null : this.gml_Transformation.gml_sourceCRS.xlink_title; } }

        /// <summary>
        /// The sourceCRS show enum, with fallback showType.UndefinedDefault and a string column
        /// with hint 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_SOUR_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_sourceCRS_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.xlink_show; } }

        /// <summary>
        /// The sourceCRS actuate enum, with fallback actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_SOUR_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_sourceCRS_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.xlink_actuate; } }

        /// <summary>
        /// The sourceCRS remoteSchema, in the GML namespace, stored in TRAN_SOUR_REMOTESCHEMA.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_remoteSchema; } }

        /// <summary>
        /// Four null tests (Transformation, sourceCRS, gml_AbstractCRS, gml_identifier) precede
        /// GmlIdentifierValue. The column TRAN_SOUR_ABST_IDENTIFIER is built as TRAN + SOUR + ABST
        /// + IDENTIFIER.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"identifier")]
        [DBColumn("TRAN_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_identifier { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// Three links are tested, and remarks is read directly from the AbstractCRS object. A
        /// sourceCRS given only by reference, with no inline AbstractCRS, yields null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"remarks")]
        [DBColumn("TRAN_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_remarks { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_remarks; } }

        /// <summary>
        /// From here the sourceCRS AbstractCRS description group tests four links, the deepest
        /// being gml_description. The type enum falls back to UndefinedDefault in
        /// TRAN_SOUR_ABST_DESC_TYPE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_SOUR_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type; } }

        /// <summary>
        /// The href of the AbstractCRS description. It is null if any of Transformation, sourceCRS,
        /// AbstractCRS or description is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href; } }

        /// <summary>
        /// The role of the AbstractCRS description. Because of short-circuit evaluation,
        /// description is read only after the three links above it are known to exist.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role; } }

        /// <summary>
        /// The arcrole of the AbstractCRS description in TRAN_SOUR_ABST_DESC_ARCROLE, null under
        /// the four-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole; } }

        /// <summary>
        /// The title of the AbstractCRS description. Example: sourceCRS present with a null
        /// AbstractCRS makes the third test true, so null is returned.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title; } }

        /// <summary>
        /// The show enum of the AbstractCRS description, with fallback showType.UndefinedDefault
        /// and a string column with hint 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_SOUR_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show; } }

        /// <summary>
        /// The actuate enum of the AbstractCRS description, with fallback
        /// actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_SOUR_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate; } }

        /// <summary>
        /// The remoteSchema of the AbstractCRS description, in the GML namespace, stored in
        /// TRAN_SOUR_ABST_DESC_REMOTESCHEMA.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The text content of the AbstractCRS description. The empty namespace in the last path
        /// pair marks the value step, and the column keeps the full leaf name.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
        [DBColumn("TRAN_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue; } }


        /// <summary>
        /// The owns of the AbstractCRS descriptionReference. The bool becomes false if any of the
        /// four links is null, matching an explicit owns of false.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
        [DBColumn("TRAN_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? false : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns; } }

        /// <summary>
        /// The suffix 1 separates the descriptionReference columns of the source AbstractCRS from
        /// its description columns, since both abbreviate to DESC: TRAN_SOUR_ABST_DESC_TYPE1 versus
        /// TRAN_SOUR_ABST_DESC_TYPE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_SOUR_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// The href of the AbstractCRS descriptionReference. The guard's last test is on
        /// descriptionReference, not description.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// The role of the AbstractCRS descriptionReference in TRAN_SOUR_ABST_DESC_ROLE1, null
        /// under the four-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// The arcrole of the AbstractCRS descriptionReference. The path attribute has five pairs,
        /// the last in the xlink namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// The title of the AbstractCRS descriptionReference, stored in TRAN_SOUR_ABST_DESC_TITLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// The show enum of the AbstractCRS descriptionReference, with fallback
        /// showType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_SOUR_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// The actuate enum of the AbstractCRS descriptionReference, with fallback
        /// actuateType.UndefinedDefault in TRAN_SOUR_ABST_DESC_ACTUATE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_SOUR_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// The remoteSchema of the AbstractCRS descriptionReference. This is the last sourceCRS
        /// column, TRAN_SOUR_ABST_DESC_REMOTESCHEMA1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"sourceCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus Transformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_sourceCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema; } }

        /// <summary>
        /// targetCRS abbreviates to TARG, and the targetCRS columns repeat the sourceCRS layout
        /// under that prefix. The type enum falls back to UndefinedDefault when Transformation or
        /// targetCRS is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_TARG_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_targetCRS_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.xlink_type; } }

        /// <summary>
        /// The targetCRS href in TRAN_TARG_HREF. It is independent of sourceCRS, so either side can
        /// be filled alone.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_TARG_HREF", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public string gml_Transformation_gml_targetCRS_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? null : this.gml_Transformation.gml_targetCRS.xlink_href; } }

        /// <summary>
        /// The targetCRS role, guarded by Transformation, then targetCRS.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_TARG_ROLE", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public string gml_Transformation_gml_targetCRS_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? null : this.gml_Transformation.gml_targetCRS.xlink_role; } }

        /// <summary>
        /// The targetCRS arcrole, null under the two-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_TARG_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public string gml_Transformation_gml_targetCRS_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? null : this.gml_Transformation.gml_targetCRS.xlink_arcrole; } }

        /// <summary>
        /// The targetCRS title in TRAN_TARG_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_TARG_TITLE", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public string gml_Transformation_gml_targetCRS_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? null : this.gml_Transformation.gml_targetCRS.xlink_title; } }

        /// <summary>
        /// The targetCRS show enum, with fallback showType.UndefinedDefault, declared as a string
        /// with hint 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_TARG_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_targetCRS_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.xlink_show; } }

        /// <summary>
        /// The targetCRS actuate enum, with fallback actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_TARG_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_targetCRS_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.xlink_actuate; } }

        /// <summary>
        /// The targetCRS remoteSchema, from the GML namespace, stored in TRAN_TARG_REMOTESCHEMA.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> ")]
        public string gml_Transformation_gml_targetCRS_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null) ? null : this.gml_Transformation.gml_targetCRS.gml_remoteSchema; } }

        /// <summary>
        /// The identifier of the target AbstractCRS. Four links are tested before
        /// GmlIdentifierValue, giving TRAN_TARG_ABST_IDENTIFIER.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"identifier")]
        [DBColumn("TRAN_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_identifier { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// The remarks of the target AbstractCRS, tested three links deep and read directly from
        /// AbstractCRS.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"remarks")]
        [DBColumn("TRAN_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_remarks { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_remarks; } }

        /// <summary>
        /// The type of the target AbstractCRS description. Four links are tested, and the fallback
        /// is typeType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_TARG_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type; } }

        /// <summary>
        /// The href of the target AbstractCRS description, in TRAN_TARG_ABST_DESC_HREF.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href; } }

        /// <summary>
        /// The role of the target AbstractCRS description, null if any of the four links is
        /// missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role; } }

        /// <summary>
        /// The arcrole of the target AbstractCRS description, following the same path shape as the
        /// sourceCRS counterpart.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole; } }

        /// <summary>
        /// The title of the target AbstractCRS description, stored in TRAN_TARG_ABST_DESC_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title; } }

        /// <summary>
        /// The show enum of the target AbstractCRS description, with fallback
        /// showType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_TARG_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show; } }

        /// <summary>
        /// The actuate enum of the target AbstractCRS description, with fallback
        /// actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_TARG_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate; } }

        /// <summary>
        /// The remoteSchema of the target AbstractCRS description, in the GML namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The text content of the target AbstractCRS description. The empty namespace marks the
        /// value step.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
        [DBColumn("TRAN_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue; } }


        /// <summary>
        /// The owns of the target AbstractCRS descriptionReference. false stands for both a missing
        /// chain and an explicit false.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
        [DBColumn("TRAN_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? false : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns; } }

        /// <summary>
        /// The type of the target AbstractCRS descriptionReference. The suffix 1 keeps
        /// TRAN_TARG_ABST_DESC_TYPE1 distinct from the description's column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_TARG_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// The href of the target AbstractCRS descriptionReference, guarded through
        /// descriptionReference.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// The role of the target AbstractCRS descriptionReference, in TRAN_TARG_ABST_DESC_ROLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// The arcrole of the target AbstractCRS descriptionReference, null under the four-link
        /// guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// The title of the target AbstractCRS descriptionReference, stored with suffix 1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// The show enum of the target AbstractCRS descriptionReference, with fallback
        /// showType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_TARG_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// The actuate enum of the target AbstractCRS descriptionReference, with fallback
        /// actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_TARG_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// The remoteSchema of the target AbstractCRS descriptionReference. This is the last
        /// targetCRS column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"targetCRS", @"http://www.opengis.net/gml/3.2", @"AbstractCRS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus Transformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_Transformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_targetCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS == null || this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema; } }

        /// <summary>
        /// method abbreviates to METH. These getters read the xlink attributes of the method
        /// property, two links deep. The type enum falls back to UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_METH_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_method_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_method.xlink_type; } }

        /// <summary>
        /// The method href in TRAN_METH_HREF, null when Transformation or method is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_METH_HREF", TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public string gml_Transformation_gml_method_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? null : this.gml_Transformation.gml_method.xlink_href; } }

        /// <summary>
        /// The method role, guarded by Transformation, then method.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_METH_ROLE", TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public string gml_Transformation_gml_method_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? null : this.gml_Transformation.gml_method.xlink_role; } }

        /// <summary>
        /// The method arcrole, with the path pairs Transformation, method, then arcrole in the
        /// xlink namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_METH_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public string gml_Transformation_gml_method_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? null : this.gml_Transformation.gml_method.xlink_arcrole; } }

        /// <summary>
        /// The method title in TRAN_METH_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_METH_TITLE", TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public string gml_Transformation_gml_method_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? null : this.gml_Transformation.gml_method.xlink_title; } }

        /// <summary>
        /// The method show enum, with fallback showType.UndefinedDefault and a string column with
        /// hint 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_METH_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_method_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_method.xlink_show; } }

        /// <summary>
        /// The method actuate enum, with fallback actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_METH_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_method_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_method.xlink_actuate; } }

        /// <summary>
        /// The method remoteSchema, from the GML namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_METH_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> method -> ")]
        public string gml_Transformation_gml_method_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null) ? null : this.gml_Transformation.gml_method.gml_remoteSchema; } }

        /// <summary>
        /// OperationMethod abbreviates to OPER. Four links are tested (Transformation, method,
        /// gml_OperationMethod, gml_identifier) before GmlIdentifierValue is read into
        /// TRAN_METH_OPER_IDENTIFIER.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"identifier")]
        [DBColumn("TRAN_METH_OPER_IDENTIFIER", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_identifier { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_identifier == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// The OperationMethod remarks, read directly after three links are tested.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"remarks")]
        [DBColumn("TRAN_METH_OPER_REMARKS", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_remarks { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_remarks; } }

        /// <summary>
        /// Returned as ulong?, so a missing Transformation, method or OperationMethod stores null
        /// rather than 0. Once OperationMethod exists, its own gml_sourceDimensions is passed
        /// through unchanged.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"sourceDimensions")]
        [DBColumn("TRAN_METH_OPER_SOURCEDIMENSIONS", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
        public ulong? gml_Transformation_gml_method_gml_OperationMethod_gml_sourceDimensions { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_sourceDimensions; } }

        /// <summary>
        /// The target dimension count, with the same nullable handling as sourceDimensions: null
        /// for a broken chain, otherwise the OperationMethod's value.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"targetDimensions")]
        [DBColumn("TRAN_METH_OPER_TARGETDIMENSIONS", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> ")]
        public ulong? gml_Transformation_gml_method_gml_OperationMethod_gml_targetDimensions { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_targetDimensions; } }

        /// <summary>
        /// The type of the OperationMethod description. Four links are tested, and the fallback is
        /// typeType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_METH_OPER_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_type; } }

        /// <summary>
        /// The href of the OperationMethod description, in TRAN_METH_OPER_DESC_HREF.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_METH_OPER_DESC_HREF", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_href; } }

        /// <summary>
        /// The role of the OperationMethod description, null if method, OperationMethod or
        /// description is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_METH_OPER_DESC_ROLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_role; } }

        /// <summary>
        /// The arcrole of the OperationMethod description, with the path ending in the xlink
        /// namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_METH_OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_arcrole; } }

        /// <summary>
        /// The title of the OperationMethod description, under the four-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_METH_OPER_DESC_TITLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_title; } }

        /// <summary>
        /// The show enum of the OperationMethod description, with fallback
        /// showType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_METH_OPER_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_show; } }

        /// <summary>
        /// The actuate enum of the OperationMethod description, with fallback
        /// actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_METH_OPER_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_method_gml_OperationMethod_gml_description_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.xlink_actuate; } }

        /// <summary>
        /// The remoteSchema of the OperationMethod description, in the GML namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_METH_OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The text content of the OperationMethod description. The empty namespace marks the value
        /// step, and the full leaf name is kept in the column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
        [DBColumn("TRAN_METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> description -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_description == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue; } }


        /// <summary>
        /// The owns of the OperationMethod descriptionReference. false covers both a missing link
        /// and an explicit false.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
        [DBColumn("TRAN_METH_OPER_DESC_OWNS", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public bool gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_owns { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? false : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.owns; } }

        /// <summary>
        /// The type of the OperationMethod descriptionReference. The suffix 1 keeps
        /// TRAN_METH_OPER_DESC_TYPE1 apart from the description's TRAN_METH_OPER_DESC_TYPE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_METH_OPER_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// The href of the OperationMethod descriptionReference, guarded through
        /// descriptionReference.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_METH_OPER_DESC_HREF1", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// The role of the OperationMethod descriptionReference, in TRAN_METH_OPER_DESC_ROLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_METH_OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// The arcrole of the OperationMethod descriptionReference, null under the four-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_METH_OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// The title of the OperationMethod descriptionReference, stored with suffix 1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_METH_OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// The show enum of the OperationMethod descriptionReference, with fallback
        /// showType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_METH_OPER_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// The actuate enum of the OperationMethod descriptionReference, with fallback
        /// actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_METH_OPER_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// The remoteSchema of the OperationMethod descriptionReference, in the GML namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_METH_OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> descriptionReference -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema; } }

        /// <summary>
        /// formulaCitation abbreviates to FORM. These getters read the xlink attributes of the
        /// formulaCitation property, four links deep. The type enum falls back to UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_METH_OPER_FORM_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type; } }

        /// <summary>
        /// The formulaCitation href in TRAN_METH_OPER_FORM_HREF, null if any link up to
        /// formulaCitation is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_METH_OPER_FORM_HREF", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href; } }

        /// <summary>
        /// The formulaCitation role, with the guard ending at formulaCitation.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_METH_OPER_FORM_ROLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role; } }

        /// <summary>
        /// The formulaCitation arcrole, with the xlink namespace in the last path pair.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_METH_OPER_FORM_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole; } }

        /// <summary>
        /// The formulaCitation title. Its column TRAN_METH_OPER_FORM_TITLE is distinct from the
        /// citation title column TRAN_METH_OPER_FORM_CI_C_TITL_VALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_METH_OPER_FORM_TITLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title; } }

        /// <summary>
        /// The formulaCitation show enum, with fallback showType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_METH_OPER_FORM_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show; } }

        /// <summary>
        /// The formulaCitation actuate enum, with fallback actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_METH_OPER_FORM_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate; } }

        /// <summary>
        /// The formulaCitation remoteSchema, in the GML namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
        [DBColumn("TRAN_METH_OPER_FORM_REMOTESCHEMA", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema; } }

        /// <summary>
        /// Six links are tested before the citation title's Value is read. The path moves into the
        /// gmd namespace at CI_Citation, which abbreviates to CI_C, and title abbreviates to TITL,
        /// giving TRAN_METH_OPER_FORM_CI_C_TITL_VALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"title", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value; } }

        /// <summary>
        /// The citation edition text, under the same six-link guard. edition abbreviates to EDIT,
        /// giving TRAN_METH_OPER_FORM_CI_C_EDIT_VALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"edition", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value; } }

        /// <summary>
        /// The type is non-nullable DateTime, so a broken chain yields default(DateTime), which is
        /// DateTime.MinValue, and a stored MinValue cannot be told apart from a missing date.
        /// editionDate also abbreviates to EDIT; only the leaves VALUE and DATETIME keep this
        /// column apart from the edition column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"editionDate", @"http://www.isotc211.org/2005/gco", @"DateTime")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
        public DateTime gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null) ? default(DateTime) : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime; } }

        /// <summary>
        /// series abbreviates to SERI. Six links are tested up to gmd_series, and the type enum
        /// falls back to UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.w3.org/1999/xlink", @"type")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public w3.org.v1999.xlink.typeType gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type; } }

        /// <summary>
        /// The series href in TRAN_METH_OPER_FORM_CI_C_SERI_HREF, null under the six-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.w3.org/1999/xlink", @"href")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href; } }

        /// <summary>
        /// The series role, with the guard ending at gmd_series.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.w3.org/1999/xlink", @"role")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role; } }

        /// <summary>
        /// The series arcrole, with the path's last pair in the xlink namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.w3.org/1999/xlink", @"arcrole")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole; } }

        /// <summary>
        /// The series title, stored in TRAN_METH_OPER_FORM_CI_C_SERI_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.w3.org/1999/xlink", @"title")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title; } }

        /// <summary>
        /// The series show enum, with fallback showType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.w3.org/1999/xlink", @"show")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public w3.org.v1999.xlink.showType gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show; } }

        /// <summary>
        /// The series actuate enum, with fallback actuateType.UndefinedDefault.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.w3.org/1999/xlink", @"actuate")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public w3.org.v1999.xlink.actuateType gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate; } }

        /// <summary>
        /// The series uuidref. Its path step has an empty namespace, so it is an unqualified
        /// attribute, unlike the xlink ones above.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"", @"uuidref")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref; } }

        /// <summary>
        /// The longest chain in the type: eight links are tested, up to gmd_CI_Series and gmd_name,
        /// before Value is read. CI_Series abbreviates to CI_S, and name is its own four-letter
        /// abbreviation.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.isotc211.org/2005/gmd", @"CI_Series", @"http://www.isotc211.org/2005/gmd", @"name", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value; } }

        /// <summary>
        /// The series issueIdentification text, with eight links tested. issueIdentification
        /// abbreviates to ISSU.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.isotc211.org/2005/gmd", @"CI_Series", @"http://www.isotc211.org/2005/gmd", @"issueIdentification", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value; } }

        /// <summary>
        /// The series page text, under the same eight-link guard, giving
        /// TRAN_METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"series", @"http://www.isotc211.org/2005/gmd", @"CI_Series", @"http://www.isotc211.org/2005/gmd", @"page", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value; } }

        /// <summary>
        /// The citation otherCitationDetails text, back at six links. otherCitationDetails
        /// abbreviates to OTHE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"otherCitationDetails", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value; } }

        /// <summary>
        /// The citation collectiveTitle text. collectiveTitle abbreviates to COLL, under the
        /// six-link guard.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"collectiveTitle", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value; } }

        /// <summary>
        /// ISBN is four letters long, so its abbreviation is the whole name, giving
        /// TRAN_METH_OPER_FORM_CI_C_ISBN_VALUE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"ISBN", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value; } }

        /// <summary>
        /// The ISSN text, under the same six-link guard as ISBN.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formulaCitation", @"http://www.isotc211.org/2005/gmd", @"CI_Citation", @"http://www.isotc211.org/2005/gmd", @"ISSN", @"", @"Value")]
        [DBColumn("TRAN_METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value; } }

        /// <summary>
        /// formula and formulaCitation both abbreviate to FORM, so only the leaf name keeps
        /// TRAN_METH_OPER_FORM_CODESPACE apart from formulaCitation columns such as
        /// TRAN_METH_OPER_FORM_TYPE. The guard stops at gml_formula, four links deep, and codeSpace
        /// is an unqualified attribute.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formula", @"", @"codeSpace")]
        [DBColumn("TRAN_METH_OPER_FORM_CODESPACE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formula -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formula_codeSpace { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formula == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formula.codeSpace; } }

        /// <summary>
        /// The text content of formula, with the empty namespace for the value step like the other
        /// value leaves. It is null under the same four-link guard as codeSpace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"Transformation", @"http://www.opengis.net/gml/3.2", @"method", @"http://www.opengis.net/gml/3.2", @"OperationMethod", @"http://www.opengis.net/gml/3.2", @"formula", @"", @"CodeTypeValue")]
        [DBColumn("TRAN_METH_OPER_FORM_CODETYPEVALUE", TcDescription = "Unterobjekt aus Transformation -> method -> OperationMethod -> formula -> ")]
        public string gml_Transformation_gml_method_gml_OperationMethod_gml_formula_CodeTypeValue { get { return (this.gml_Transformation == null || this.gml_Transformation.gml_method == null || this.gml_Transformation.gml_method.gml_OperationMethod == null || this.gml_Transformation.gml_method.gml_OperationMethod.gml_formula == null) ? null : this.gml_Transformation.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue; } }

    } // DORRATRO.NAS.Auto7.opengis.gml.v3_2.TransformationPropertyType
} // DORRATRO.NAS.Auto7.opengis.gml.v3_2
