/*
 * Maps a GML 3.2 topoCurveProperty element between XML and a row of the TopoCurvePropertyType
 * table. XmlSerializer reads and writes the optional TopoCurve child and the owns attribute. The
 * child has no DBColumn of its own: it is carried whole as a JSON string under JSON_PROPS, and
 * selected nested values are lifted into flat columns by read-only getters. Each getter walks from
 * gml_TopoCurve to one sub-element (identifier, description or descriptionReference) and returns
 * null, or false for the boolean, when a link in that chain is missing. Nothing is cached, so
 * every read reflects the current child object.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;

    /// <summary>
    /// Wrapper zu <see cref="TopoCurveType"/> dalvitix dem XML-Attribut<br />
    /// <b>owns</b><br />
    /// sowie dem Inhalt:<br />
    /// <see cref="TopoCurvePropertyType.gml_TopoCurve"/><br />
    /// </summary>
    [XmlRoot("topoCurveProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TopoCurvePropertyType")]
    public class TopoCurvePropertyType
    {
        #region Elements

        /// <summary>
        /// Konkreter innerer Inhalt<br />
        /// <c>Struktur</c>: <br />
        /// 0..1 field <see cref="gml_TopoCurve"/>
        /// </summary>
        [XmlElement("TopoCurve", Namespace = "http://www.opengis.net/gml/3.2")]
        public TopoCurveType gml_TopoCurve { get; set; }

        #endregion

        #region Attributes

        /// <summary>
        /// XML-Attribut <b>owns</b> der Beziehung
        /// </summary>
        [XmlAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public bool owns { get; set; }
        #endregion

        #region JSON

        /// <summary>
        /// JSON-Representation (zum Transfer ins Forntend / per-AJAX) aller Properties des Objekte<br />
        /// (außer denen, die den Datenbankspalten entsprechen und "normal" geliefert werden)
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The getter builds a new object on every read, so the JSON always matches the current
            // gml_TopoCurve. There is no setter, so a stored JSON_PROPS value cannot be loaded
            // back into this object through this property.
            get
            {
                JSONObject joToReturn = new JSONObject();
                // A null child is left out rather than written as a null entry, so an instance
                // without a TopoCurve yields an empty JSON object. The owns flag is not added here
                // because it has its own OWNS column.
                if (this.gml_TopoCurve != null)
                    joToReturn.Add("gml_TopoCurve", this.gml_TopoCurve);
                // AjaxPro's JavaScriptSerializer turns the whole TopoCurveType graph into text.
                // Everything reachable from the child, including the values also exposed through
                // the flat columns below, ends up inside this string. AjaxNonSerializable keeps
                // this property itself out when AjaxPro serializes a TopoCurvePropertyType, so
                // AJAX output does not carry the same content twice.
                return AjaxPro.JavaScriptSerializer.Serialize(joToReturn);
            }
        }
        #endregion
        #region JSON-Unterfelder
        /// <summary>
        /// The XsdCodeXPathInfo arguments are namespace/local-name pairs spelling the path from
        /// this wrapper to the value: here TopoCurve, then identifier, both in the GML namespace.
        /// XmlSerializer skips getter-only properties like this one, so these flattened values feed
        /// database columns and never appear in the XML.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus TopoCurve -> ")]
        public string gml_TopoCurve_gml_identifier
        {
            get
            {
                // Gives null when either the TopoCurve or its identifier is absent. Otherwise it
                // returns whatever GmlIdentifierValue holds, which can itself be null.
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_identifier == null) ? (string)null : this.gml_TopoCurve.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// The path is TopoCurve -&gt; description -&gt; type. Its last pair is in the XLink
        /// namespace, unlike the GML element pairs before it. All description-based columns share
        /// the TOPO_DESC_ prefix with no numeric suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_xlink_type
        {
            get
            {
                // The conditional tests gml_TopoCurve before touching gml_description. A missing
                // curve and a missing description both give null, instead of throwing a
                // NullReferenceException.
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// TOPO_DESC_HREF here and TOPO_DESC_HREF1 further down come from the same attribute name
        /// under description and under descriptionReference. The trailing 1 is the only thing
        /// keeping the two column names apart in this table, so renaming either must keep them
        /// distinct.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_xlink_href
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// This reads one XLink attribute of the description object and never looks at
        /// descriptionReference. TOPO_DESC_ROLE and TOPO_DESC_ROLE1 can therefore hold different
        /// values for the same row.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_xlink_role
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// A null result cannot tell an absent description from a description that lacks the
        /// arcrole attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_xlink_arcrole
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// The title, show and actuate getters repeat the same pattern; only the final path name,
        /// the read member and the column change.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_xlink_title
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_xlink_show
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_xlink_actuate
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema is the one description value whose last path pair lies in the GML namespace
        /// rather than XLink, as the XsdCodeXPathInfo arguments record.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_gml_remoteSchema
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last pair has an empty namespace and names the member StringOrRefTypeValue directly,
        /// unlike the attribute pairs above. The column receives that member's value, or null when
        /// the curve or the description is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TopoCurve -> description -> ")]
        public string gml_TopoCurve_gml_description_StringOrRefTypeValue
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_description == null) ? (string)null : this.gml_TopoCurve.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This is the only value-type column in the list. A missing curve or descriptionReference
        /// maps to false, the same as an explicit false, so TOPO_DESC_OWNS cannot show whether the
        /// reference was present. It carries no 1 suffix because no description-side owns column
        /// exists here to clash with.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public bool gml_TopoCurve_gml_descriptionReference_owns
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? false : this.gml_TopoCurve.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// From here on, the getters mirror the description block but read
        /// gml_descriptionReference, and each column name ends in 1. For example, xlink type lands
        /// in TOPO_DESC_TYPE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_xlink_type
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_xlink_href
        {
            get
            {
                // A TopoCurve that has only a descriptionReference (description null) fills the
                // columns ending in 1 and leaves TOPO_DESC_HREF and its description-side siblings
                // null.
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_xlink_role
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_xlink_title
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_xlink_show
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// This is the last flattened column. Any other value inside TopoCurveType is reachable
        /// only within the JSON_PROPS string, unless another getter of this shape is added with its
        /// own DBColumn.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoCurve", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TopoCurve -> descriptionReference -> ")]
        public string gml_TopoCurve_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return (this.gml_TopoCurve == null || this.gml_TopoCurve.gml_descriptionReference == null) ? (string)null : this.gml_TopoCurve.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion
    }
}
