/*
 * Maps one projected coordinate reference system property between GML 3.2 XML and a flat database
 * row. The XML serializer fills the nested gml_ProjectedCRS object and the eight settable
 * attribute strings through their Xml attributes. The read-only properties below hold no state of
 * their own: on every read each one walks down from gml_ProjectedCRS and returns one leaf value,
 * or null (false for the single bool) when any object on the path is absent. OtherContentAsJson
 * packs the nested object into a JSON string, so one instance yields both the flattened leaves and
 * the whole tree. Nothing is cached, so every value reflects gml_ProjectedCRS at the moment it is
 * read.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// Eigenschaften eines Datentyps für Koordinatenreferenzsysteme in Ortskoordinaten [A GML object wrapping a GML feature and used as a property in another object]
    /// </summary>
    [XmlRoot(ElementName = "projectedCRSRef", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ProjectedCRSPropertyType")]
    public partial class ProjectedCRSPropertyType {
        /// <summary>
        /// GML object wrapping one GML feature.
        /// </summary>
        [XmlElement("ProjectedCRS", Namespace = "http://www.opengis.net/gml/3.2")]
        public ProjectedCRSType gml_ProjectedCRS { get; set; }

        /// <summary>
        /// The eight settable strings from here on are written and read by the XML serializer as
        /// attributes of the property element itself, in the xlink namespace plus remoteSchema in
        /// the GML namespace. They are kept whether or not a ProjectedCRS child is present. Each is
        /// tagged with a DBColumn name and its qualified XML name as description. No value is
        /// checked here: any string, including null, is stored as given, and a null attribute is
        /// left out when serializing.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }
        /// <summary>
        /// Nothing in this class resolves href or compares it with gml_ProjectedCRS, so one
        /// instance can hold both an href and an inline object.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>
        /// role, arcrole and title below follow the same pattern as type and href: the XML
        /// attribute name maps to an upper-cased column name with the xlink_ prefix kept.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>
        /// show and actuate are plain strings, not enums, so any value passes through serialization
        /// and into the column unchanged.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        /// <summary>
        /// Column xlink_ACTUATE keeps the lower-case prefix and upper-cases only the local name,
        /// like the other attribute columns.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }
        /// <summary>
        /// remoteSchema is the only settable attribute in the GML namespace rather than xlink; its
        /// column follows the same pattern, gml_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// gml_ProjectedCRS is the only property here without a DBColumn tag, so this string is the
        /// one place the nested object itself is handed to the row. It carries AjaxNonSerializable,
        /// and its column is tagged with a TcHintLength of -1 and a forced JSON type.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Getter only. The XML serializer skips public properties without a setter, so this
            // value never appears in XML and is never filled from it. Every read rebuilds the
            // string.
            get {
                // A new JSONObject is built on each call, so repeated reads share no state and the
                // result depends only on gml_ProjectedCRS at that moment.
                var json = new AjaxPro.JSONObject();

                // The key is added only when the child exists. With gml_ProjectedCRS null, the
                // serialized empty object is returned rather than a null string.
                if (gml_ProjectedCRS != null)
                    json.Add("gml_ProjectedCRS", gml_ProjectedCRS);

                // The nested ProjectedCRSType goes in whole. It is not reduced to the parts the
                // PROJ_ columns below leave out, so the same data can show up in both places.
                return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// From here on, each read-only property flattens one leaf of gml_ProjectedCRS into its own
        /// column. XsdCodeXPathInfo lists the path as namespace and name pairs, here ProjectedCRS
        /// then identifier. The guard checks both the CRS and its identifier object before reading
        /// GmlIdentifierValue, so a CRS without an identifier yields null instead of throwing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("PROJ_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> ")]
        public string gml_ProjectedCRS_gml_identifier { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_identifier == null ? null : gml_ProjectedCRS.gml_identifier.GmlIdentifierValue); } }

        /// <summary>
        /// remarks is a string directly on the CRS, so one null check is enough. An absent CRS and
        /// absent remarks both give null, and the column cannot tell them apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("PROJ_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> ")]
        public string gml_ProjectedCRS_gml_remarks { get { return (gml_ProjectedCRS == null ? null : gml_ProjectedCRS.gml_remarks); } }

        /// <summary>
        /// The next eight properties copy the description child's link attributes and value. All
        /// share one guard, so with gml_description null each returns null even when the CRS itself
        /// is present.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_type { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.xlink_type); } }

        /// <summary>
        /// Example: the CRS and its description are present, href is set and title is unset. This
        /// property returns the href, while the title property below returns null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_href { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.xlink_href); } }

        /// <summary>
        /// Same two-step guard as type and href; only the leaf member read at the end differs.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_role { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.xlink_role); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_arcrole { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.xlink_arcrole); } }

        /// <summary>
        /// title is read from the description object, not from the outer xlink_title attribute of
        /// this class; the two are independent values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_title { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.xlink_title); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_show { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.xlink_show); } }

        /// <summary>
        /// actuate of the nested description, stored separately from this class's own xlink_actuate
        /// column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_xlink_actuate { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.xlink_actuate); } }

        /// <summary>
        /// This path pair uses the GML namespace, not xlink, matching where remoteSchema lives as
        /// an attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_gml_remoteSchema { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.gml_remoteSchema); } }

        /// <summary>
        /// The last path pair has an empty namespace, unlike the attribute entries above, and names
        /// StringOrRefTypeValue, the value member of the description object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> description -> ")]
        public string gml_ProjectedCRS_gml_description_StringOrRefTypeValue { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_description == null ? null : gml_ProjectedCRS.gml_description.StringOrRefTypeValue); } }

        /// <summary>
        /// This is the only non-string column, so absence maps to false. A missing CRS, a missing
        /// descriptionReference and an owns set to false all store the same value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_descriptionReference_owns { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? false : gml_ProjectedCRS.gml_descriptionReference.owns); } }

        /// <summary>
        /// These column names end in 1 because the descriptionReference columns shorten to the same
        /// PROJ_DESC_ prefix as the description columns above. Without the suffix, PROJ_DESC_TYPE,
        /// PROJ_DESC_HREF and the rest would be declared twice.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_type { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.xlink_type); } }

        /// <summary>
        /// Guarded on gml_descriptionReference, not gml_description. A CRS that carries only a
        /// description leaves this whole group null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_href { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.xlink_href); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_role { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.xlink_role); } }

        /// <summary>
        /// The suffix 1 must stay paired with descriptionReference. Swapping it with the
        /// description column would put one child's value in the other's column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_arcrole { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.xlink_arcrole); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_title { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.xlink_title); } }

        /// <summary>
        /// Same guard and suffix pattern as the other descriptionReference columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_show { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.xlink_show); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_xlink_actuate { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.xlink_actuate); } }

        /// <summary>
        /// Last column of the descriptionReference group. Its remoteSchema path pair uses the GML
        /// namespace like the one for description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_descriptionReference_gml_remoteSchema { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_descriptionReference == null ? null : gml_ProjectedCRS.gml_descriptionReference.gml_remoteSchema); } }

        /// <summary>
        /// The conversion group reads the link attributes of gml_conversion with the same two-step
        /// guard. Its columns use the PROJ_CONV_ prefix, which clashes with no other group, so no
        /// suffix is needed.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_type { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.xlink_type); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_href { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.xlink_href); } }

        /// <summary>
        /// If the CRS is present but gml_conversion is null, this and every other conversion column
        /// return null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_role { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.xlink_role); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_arcrole { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.xlink_arcrole); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_title { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.xlink_title); } }

        /// <summary>
        /// Reads only the conversion property's own show attribute, not anything inside the nested
        /// conversion object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_show { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.xlink_show); } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_xlink_actuate { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.xlink_actuate); } }

        /// <summary>
        /// remoteSchema on the conversion property, with the GML namespace in the path as in the
        /// other remoteSchema columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_remoteSchema { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null ? null : gml_ProjectedCRS.gml_conversion.gml_remoteSchema); } }

        /// <summary>
        /// Four objects deep: CRS, conversion, AbstractGeneralConversion, identifier. The chained
        /// || stops at the first null, so with conversion null the later members are never touched
        /// and the result is null. The XsdCodeXPathInfo path grows to four namespace and name pairs
        /// to match.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_identifier { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_identifier == null ? null : gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_identifier.GmlIdentifierValue); } }

        /// <summary>
        /// remarks needs one check fewer than identifier because it is a string on the conversion
        /// object, not a nested object holding the value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_remarks { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null ? null : gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_remarks); } }

        /// <summary>
        /// Deepest group: CRS, conversion, AbstractGeneralConversion and description must all be
        /// non-null before an attribute is read. Column names gain an ABST_ segment. Among this
        /// nested description's members, only type, href, role and arcrole are flattened here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_type { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_type); } }

        /// <summary>
        /// Example: the CRS and conversion are present but AbstractGeneralConversion is null. The
        /// chain stops at the third check and this returns null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_href { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_href); } }

        /// <summary>
        /// Same four-step guard as type and href; only the final member differs.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_role { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_role); } }

        /// <summary>
        /// Last flattened column. Its guard repeats the full chain outermost first, so a new deeper
        /// column needs the same chain in the same order, or the read throws when a parent is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "conversion", "http://www.opengis.net/gml/3.2", "AbstractGeneralConversion", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_CONV_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> conversion -> AbstractGeneralConversion -> description -> ")]
        public string gml_ProjectedCRS_gml_conversion_gml_AbstractGeneralConversion_gml_description_xlink_arcrole { get { return (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_conversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion == null || gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description == null ? null : gml_ProjectedCRS.gml_conversion.gml_AbstractGeneralConversion.gml_description.xlink_arcrole); } }

    }

}
