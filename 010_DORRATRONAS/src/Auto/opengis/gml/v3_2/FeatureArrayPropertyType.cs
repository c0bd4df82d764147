/*
 * Maps the GML featureMembers element to one object that serves both XML binding and a database
 * row. The XML serializer fills the single AbstractFeature child. The remaining read-only
 * properties read values out of that child on demand: each one becomes a DB column, and one more
 * column holds a JSON rendering of the child. None of the derived properties stores anything, so
 * every column value changes as soon as the child or its nested objects are replaced. Because they
 * have no setter, the XML serializer skips them, and only the child element appears in XML.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// Class representing xsd:element 'featureMembers'
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("FeatureArrayPropertyType")]
    [XmlRoot("featureMembers", Namespace = "http://www.opengis.net/gml/3.2")]
    public class FeatureArrayPropertyType
    {
        #region ========= Child-Elements

        /// <summary>
        /// Child-Element 'AbstractFeature'
        /// </summary>
        [XmlElement("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractFeatureType gml_AbstractFeature { get; set; }

        #endregion

        #region ========= DB-properties
        /// <summary>
        /// Excluded from AjaxPro serialization, so this JSON text is not sent again next to the
        /// object it is built from. It is mapped to JSON_PROPS with unlimited hint length and an
        /// internal JSON type.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new string on every read; nothing is cached, so repeated reads serialize
            // the feature again each time.
            get
            {
                // Starts from an empty JSON object so that a missing feature still yields an
                // object with no entries rather than null.
                var jso = new JSONObject();
                // The feature is added only when present, under the key gml_AbstractFeature. When
                // it is null, the key is absent instead of mapped to null.
                if (gml_AbstractFeature != null)
                    jso.Add("gml_AbstractFeature", gml_AbstractFeature);

                // The whole AbstractFeature object graph is serialized under that key. This
                // includes the identifier and the description fields that are also exposed as
                // separate columns below.
                return JavaScriptSerializer.Serialize(jso);
            }
        }
        /// <summary>
        /// The XPath info lists namespace/name pairs from this element down to the value, here
        /// AbstractFeature then identifier. The value is null when either the feature or its
        /// identifier is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractFeature -> ")]
        public string gml_AbstractFeature_gml_identifier => gml_AbstractFeature?.gml_identifier?.GmlIdentifierValue;

        /// <summary>
        /// Every description column uses the same null-conditional chain: a missing feature or a
        /// missing description yields null for the column rather than an exception. The column
        /// names share the ABST_DESC_ prefix with the descriptionReference columns further down.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_type => gml_AbstractFeature?.gml_description?.xlink_type;

        /// <summary>
        /// The xlink namespace in the path marks href as an attribute of description rather than a
        /// GML child element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_href => gml_AbstractFeature?.gml_description?.xlink_href;

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_role => gml_AbstractFeature?.gml_description?.xlink_role;

        /// <summary>
        /// arcrole follows the same null chain as the other xlink attributes of description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_arcrole => gml_AbstractFeature?.gml_description?.xlink_arcrole;

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_title => gml_AbstractFeature?.gml_description?.xlink_title;

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_show => gml_AbstractFeature?.gml_description?.xlink_show;

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_actuate => gml_AbstractFeature?.gml_description?.xlink_actuate;

        /// <summary>
        /// remoteSchema is taken from the GML namespace, unlike the xlink attributes before it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_gml_remoteSchema => gml_AbstractFeature?.gml_description?.gml_remoteSchema;

        /// <summary>
        /// The empty namespace in the last path pair marks the text content of description, as
        /// opposed to a named attribute or element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_StringOrRefTypeValue => gml_AbstractFeature?.gml_description?.StringOrRefTypeValue;

        /// <summary>
        /// This is the only non-string column. A missing feature or descriptionReference maps to
        /// false, so such a row cannot be told apart from one whose owns value is explicitly false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public bool gml_AbstractFeature_gml_descriptionReference_owns => gml_AbstractFeature?.gml_descriptionReference?.owns ?? false;

        /// <summary>
        /// The descriptionReference columns carry the suffix 1 to keep them apart from the
        /// identically built description names. For example, ABST_DESC_TYPE belongs to description
        /// and ABST_DESC_TYPE1 to descriptionReference. Renaming either set changes the DB schema.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_type => gml_AbstractFeature?.gml_descriptionReference?.xlink_type;

        /// <summary>
        /// Null when the feature or descriptionReference is missing, exactly as for the description
        /// href above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_href => gml_AbstractFeature?.gml_descriptionReference?.xlink_href;

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_role => gml_AbstractFeature?.gml_descriptionReference?.xlink_role;

        /// <summary>
        /// arcrole of descriptionReference maps to ABST_DESC_ARCROLE1, not ABST_DESC_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_arcrole => gml_AbstractFeature?.gml_descriptionReference?.xlink_arcrole;

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_title => gml_AbstractFeature?.gml_descriptionReference?.xlink_title;

        /// <summary>
        /// show and actuate of descriptionReference follow the same suffix and null rules as the
        /// other xlink columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_show => gml_AbstractFeature?.gml_descriptionReference?.xlink_show;

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_actuate => gml_AbstractFeature?.gml_descriptionReference?.xlink_actuate;

        /// <summary>
        /// This is the last flattened column. Adding a field of AbstractFeature as a column needs a
        /// new property here with matching XPath info and a unique column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema => gml_AbstractFeature?.gml_descriptionReference?.gml_remoteSchema;
        #endregion
    }
}
