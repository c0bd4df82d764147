/*
 * Maps GML 3.2 XML for an oblique Cartesian coordinate system property, plus an anonymous extent
 * wrapper, onto classes that System.Xml.Serialization reads and writes and that the DB layer maps
 * to tables through DBTable and DBColumn. ObliqueCartesianCSPropertyType holds an optional inline
 * ObliqueCartesianCSType element next to xlink and remoteSchema attributes. Read-only getters
 * flatten chosen values of that inline element into their own columns, and OtherContentAsJson
 * packs what has no column into one JSON string. The null-conditional chains return null (or false
 * for the one bool) when any link on the path is missing. ObliqueCartesianCSType adds only its own
 * JSON column, filled from the inherited gml_axis.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;

#pragma warning disable 1591

    /// <summary>
    /// Pairs a gmd EX_Extent element with the same xlink and remoteSchema attributes as the
    /// property type below, but has no JSON_PROPS getter and no flattened columns, so the extent
    /// element has no column of its own in this class.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1640")]
    public class anonymous_type_1640
    {
        /// <summary>
        /// No DBColumn, so the table mapping shown here takes only the string attributes below, not
        /// this nested extent object.
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <summary>
        /// Each xlink attribute is kept as the raw string from the XML; when the attribute is
        /// absent the property stays null. The TcDescription joins the attribute's namespace and
        /// local name with a colon.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// Unlike the xlink attributes, remoteSchema sits in the GML namespace, so its DB column
        /// takes a gml_ prefix.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }

    /// <summary>
    /// When this class is the root of a document, the element is named obliqueCartesianCSRef; when
    /// it appears as a child, the parent's XmlElement name is used instead.
    /// </summary>
    [XmlRoot("obliqueCartesianCSRef", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("ObliqueCartesianCSPropertyType")]
    public class ObliqueCartesianCSPropertyType
    {
        /// <summary>
        /// Inline coordinate system element. Every flattened getter below starts from this
        /// property, so when it is null all of their columns read null, and the bool reads false.
        /// </summary>
        [XmlElement("ObliqueCartesianCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public ObliqueCartesianCSType gml_ObliqueCartesianCS { get; set; }
        /// <summary>
        /// Same column names as in anonymous_type_1640, but mapped into the
        /// ObliqueCartesianCSPropertyType table.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Excluded from AjaxPro's serialization of the object itself. The DB layer stores it as
        /// JSON_PROPS, the column meant for everything that has no column of its own.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Keys come from nameof, so renaming the property changes the JSON key, and stored
                // rows written under the old key will no longer match it.
                JSONObject jsonObject1 = new JSONObject();
                // The inline element goes in only when it is set. Without it the result is an
                // object with no members, not null, so the column is never empty just because the
                // child is missing.
                if (gml_ObliqueCartesianCS != null) jsonObject1.Add(nameof(gml_ObliqueCartesianCS), gml_ObliqueCartesianCS);
                // There is no setter. The string is rebuilt on every read and nothing parses it
                // back into gml_ObliqueCartesianCS.
                return JavaScriptSerializer.Serialize(jsonObject1);
            }
        }

        /// <summary>
        /// The attribute lists namespace and local-name pairs along the path from this element down
        /// to the flattened value: ObliqueCartesianCS, then identifier.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("OBLI_IDENTIFIER", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> ")]
        public string gml_ObliqueCartesianCS_gml_identifier
        {
            get
            {
                // Two null checks. A missing inline element or a missing identifier both give
                // null, and only then is GmlIdentifierValue read.
                return this.gml_ObliqueCartesianCS?.gml_identifier?.GmlIdentifierValue;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("OBLI_REMARKS", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> ")]
        public string gml_ObliqueCartesianCS_gml_remarks
        {
            get
            {
                // remarks is read directly as a string on the inline element, so only the inline
                // element needs a null check.
                return this.gml_ObliqueCartesianCS?.gml_remarks;
            }
        }
        /// <summary>
        /// The description getters that follow each copy one attribute of the inline element's
        /// description into its own OBLI_DESC_ column. The path gains a third pair, naming the
        /// attribute's namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OBLI_DESC_TYPE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_xlink_type
        {
            get
            {
                // Null when either the inline element or its description is missing, and also when
                // the description exists but has no xlink:type.
                return this.gml_ObliqueCartesianCS?.gml_description?.xlink_type;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OBLI_DESC_HREF", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_xlink_href
        {
            get
            {
                // Read as stored; the href is not resolved or followed.
                return this.gml_ObliqueCartesianCS?.gml_description?.xlink_href;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OBLI_DESC_ROLE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_xlink_role
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_description?.xlink_role;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OBLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_xlink_arcrole
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_description?.xlink_arcrole;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OBLI_DESC_TITLE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_xlink_title
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_description?.xlink_title;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OBLI_DESC_SHOW", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_xlink_show
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_description?.xlink_show;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OBLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_xlink_actuate
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_description?.xlink_actuate;
            }
        }
        /// <summary>
        /// For this attribute the third pair uses the GML namespace rather than xlink, matching
        /// where remoteSchema lives in the XML.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OBLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_gml_remoteSchema
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_description?.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Here the last pair has an empty namespace and names StringOrRefTypeValue, a member of
        /// the description object rather than a namespaced XML attribute.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("OBLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> description -> ")]
        public string gml_ObliqueCartesianCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                // This is the description's own string value, which is separate from the xlink
                // attributes that may point elsewhere.
                return this.gml_ObliqueCartesianCS?.gml_description?.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// This is the only non-string flattened column. It has no "1" suffix because description
        /// has no owns column to clash with.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("OBLI_DESC_OWNS", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public bool gml_ObliqueCartesianCS_gml_descriptionReference_owns
        {
            get
            {
                // The chain gives a nullable bool, and == true turns it into a plain bool. Absent
                // element, absent descriptionReference, false and null all store false; only an
                // explicit true stores true.
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.owns == true;
            }
        }
        /// <summary>
        /// descriptionReference and description both shorten to OBLI_DESC_, so these column names
        /// end in 1 to stay unique in the table. Example: OBLI_DESC_TYPE for description and
        /// OBLI_DESC_TYPE1 for descriptionReference. Keep the suffix when adding columns.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OBLI_DESC_TYPE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_type
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.xlink_type;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OBLI_DESC_HREF1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_href
        {
            get
            {
                // Independent of the description chain: a descriptionReference can yield values
                // while description yields null, and the reverse.
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.xlink_href;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OBLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_role
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.xlink_role;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OBLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.xlink_arcrole;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OBLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_title
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.xlink_title;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OBLI_DESC_SHOW1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_show
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.xlink_show;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OBLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.xlink_actuate;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ObliqueCartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OBLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ObliqueCartesianCS -> descriptionReference -> ")]
        public string gml_ObliqueCartesianCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Last flattened column. Any value on the inline element that is not listed above
                // reaches the database only inside JSON_PROPS, as part of the serialized
                // gml_ObliqueCartesianCS.
                return this.gml_ObliqueCartesianCS?.gml_descriptionReference?.gml_remoteSchema;
            }
        }
    }

    /// <summary>
    /// Adds no XML members of its own. Everything it serializes comes from
    /// AbstractCoordinateSystemType, and this class only adds the JSON column for its own table.
    /// </summary>
    [XmlRoot("ObliqueCartesianCS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("ObliqueCartesianCSType")]
    public class ObliqueCartesianCSType : AbstractCoordinateSystemType
    {
        /// <summary>
        /// Its own JSON_PROPS for the ObliqueCartesianCSType table, so axis data is stored with
        /// this type's rows rather than with the property type's rows.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jsonObject1 = new JSONObject();
                // gml_axis is inherited. It is added under the key "gml_axis" only when it is
                // non-null; otherwise the serialized object has no members.
                if (gml_axis != null) jsonObject1.Add(nameof(gml_axis), gml_axis);
                return JavaScriptSerializer.Serialize(jsonObject1);
            }
        }
    }
#pragma warning restore 1591
}
