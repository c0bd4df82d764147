/*
 * Binds a GML 3.2 topoSurfaceProperty element to a row of the TopoSurfacePropertyType table.
 * XmlSerializer fills gml_TopoSurface and owns from the XML. The TopoSurface object then travels
 * as one JSON string under JSON_PROPS, while read-only getters lift its identifier and the
 * attributes of its description and descriptionReference into separate columns. Each getter
 * follows the chain from gml_TopoSurface to one child and stops with null, or false for the
 * boolean, at the first missing link. Values are recomputed on every read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;

    /// <summary>
    /// XmlRoot only governs the element name when this type is serialized as the document root.
    /// When it appears as a member of another class, that member's own XmlElement attribute decides
    /// the name.
    /// </summary>
    [XmlRoot("topoSurfaceProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TopoSurfacePropertyType")]
    public class TopoSurfacePropertyType
    {
        /// <summary>
        /// Surface-Element (max 1) in Property-Element
        /// </summary>
        [XmlElement("TopoSurface", Namespace = "http://www.opengis.net/gml/3.2")]
        public TopoSurfaceType gml_TopoSurface { get; set; }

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
        /// JSON-Representation (zum Transfer ins Forntend / per-AJAX) aller Properties des Objekte
        /// (außer denen, die den Datenbankspalten entsprechen und "normal" geliefert werden)
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The nested TopoSurfaceType marks its own OtherContentAsJson as AjaxNonSerializable.
            // As a result, the serialized surface contains its directedFace list directly rather
            // than a second JSON string embedded inside this one.
            get
            {
                JSONObject joToReturn = new JSONObject();
                // Skipping a null surface yields an empty JSON object instead of a key with a null
                // value. The owns flag stays out because it already has the OWNS column.
                if (this.gml_TopoSurface != null)
                {
                    joToReturn.Add("gml_TopoSurface", this.gml_TopoSurface);
                }

                // The whole surface graph, directed faces included, is serialized here, so the
                // length of this string grows with the number of faces. No setter exists, so the
                // JSON is output only.
                return AjaxPro.JavaScriptSerializer.Serialize(joToReturn);
            }
        }
        #endregion

        #region JSON-Unterfelder

        /// <summary>
        /// The path is TopoSurface -&gt; identifier, both in the GML namespace. These column names
        /// are identical to those in TopoCurvePropertyType, but they belong to a different table
        /// according to DBTable. XmlSerializer ignores getter-only properties, so none of these
        /// flattened values are written to XML.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus TopoSurface -> ")]
        public string gml_TopoSurface_gml_identifier
        {
            get
            {
                // Gives null if the surface or its identifier is missing. Otherwise it returns
                // GmlIdentifierValue unchanged, which can itself be null.
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_identifier == null) ? (string)null : this.gml_TopoSurface.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// The final pair uses the XLink namespace while the element steps use GML. Columns read
        /// from description carry no numeric suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_type
        {
            get
            {
                // The surface is checked before description is dereferenced. Either being null
                // short-circuits to null without an exception.
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// TOPO_DESC_HREF and TOPO_DESC_HREF1 both abbreviate to the same stem. The suffix 1 marks
        /// the descriptionReference variant and is what keeps the two column names unique.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_href
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Only description is read here. The role held on descriptionReference goes to
        /// TOPO_DESC_ROLE1, so both columns may be filled for one row.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_role
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// A null here is ambiguous: the description may be absent, or present without an arcrole
        /// value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_arcrole
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// The title, show and actuate getters differ from their neighbours only in the member read
        /// and the target column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_title
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_show
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_xlink_actuate
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema's final pair is in the GML namespace, not XLink, which sets it apart from
        /// the other description values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_gml_remoteSchema
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last pair has an empty namespace and names StringOrRefTypeValue itself. The column
        /// gets that member, or null if the surface or description is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TopoSurface -> description -> ")]
        public string gml_TopoSurface_gml_description_StringOrRefTypeValue
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_description == null) ? (string)null : this.gml_TopoSurface.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This is the only boolean column. An absent surface or descriptionReference reads as
        /// false, indistinguishable from owns set to false. The wrapper's own owns goes to OWNS,
        /// and this nested one goes to TOPO_DESC_OWNS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public bool gml_TopoSurface_gml_descriptionReference_owns
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? false : this.gml_TopoSurface.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The getters from here to the end mirror the description block against
        /// gml_descriptionReference, each writing a column ending in 1, for example
        /// TOPO_DESC_TYPE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_type
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_href
        {
            get
            {
                // A surface carrying only descriptionReference, with description null, fills the
                // columns ending in 1 and leaves TOPO_DESC_HREF and the other description columns
                // null.
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_role
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_title
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_show
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// This is the last flattened column. The directed faces and anything else inside
        /// TopoSurfaceType are reachable only through the JSON_PROPS string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoSurface", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TopoSurface -> descriptionReference -> ")]
        public string gml_TopoSurface_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return (this.gml_TopoSurface == null || this.gml_TopoSurface.gml_descriptionReference == null) ? (string)null : this.gml_TopoSurface.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion
    }
}
