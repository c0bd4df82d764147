#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

    /// <summary>
    /// Association role to a topological solid, carrying reference or ownership semantics (for clients) and carrying optional orientation
    /// property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("directedTopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("DirectedTopoSolidPropertyType")]
    public class DirectedTopoSolidPropertyType
    {
        /// <summary>
        /// The only child element, and the only settable member with no column attribute of its
        /// own. Its content reaches the row only through OtherContentAsJson and the flattened
        /// getters, all of which read it live. Every getter below returns its fallback while this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
        public TopoSolidType gml_TopoSolid
        {   get; set; }

        /// <summary>
        /// The property is typed as the SignType enum but declared as a string column with a length
        /// hint of 255. The XML side writes it as an unqualified attribute named orientation.
        /// </summary>
        [DORRATRO.DB.DBColumn("ORIENTATION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ORIENTATION")]
        [System.Xml.Serialization.XmlAttribute("orientation")]
        public SignType orientation
        {   get; set; }

        /// <summary>
        /// The xlink attributes from here down to xlink_actuate are written in the xlink namespace,
        /// so they serialize as xlink:type, xlink:href and so on. Enum-typed ones such as this one
        /// are declared as 255-length string columns, like orientation.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public typeType xlink_type
        {   get; set; }

        /// <summary>
        /// Plain string attribute with no explicit DbType or length hint, unlike the enum-typed
        /// xlink columns around it.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href
        {   get; set; }

        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role
        {   get; set; }

        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {   get; set; }

        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title
        {   get; set; }

        /// <summary>
        /// Enum-typed like xlink_type, so it also gets an explicit string column with a 255 length
        /// hint.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public showType xlink_show
        {   get; set; }

        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate
        {   get; set; }

        /// <summary>
        /// The only settable attribute in the GML namespace rather than the xlink namespace or no
        /// namespace.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {   get; set; }

        /// <summary>
        /// An unqualified attribute, like orientation. As a bool it reads false both when the XML
        /// carried false and when the attribute was absent, so the two cases cannot be told apart
        /// here.
        /// </summary>
        [DORRATRO.DB.DBColumn("OWNS", TcDescription = "owns")]
        [System.Xml.Serialization.XmlAttribute("owns")]
        public bool owns
        {   get; set; }

        /// <summary>
        /// Rebuilt on every read and has no setter, so XmlSerializer ignores it. The AjaxPro
        /// attribute keeps it out of AjaxPro's own object serialization, while the column attribute
        /// still exposes it for the JSON_PROPS column.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {   get 
            {
                // When gml_TopoSolid is null, nothing is added and the result is a serialized
                // object with no members, not null.
                AjaxPro.JSONObject jObj = new AjaxPro.JSONObject();
                // The whole nested object is handed to AjaxPro, which serializes its subtree under
                // the key gml_TopoSolid.
                if (this.gml_TopoSolid != null) { jObj.Add("gml_TopoSolid", this.gml_TopoSolid); }
                return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }

        /// <summary>
        /// The XPath array lists namespace/local-name pairs from this element downward. The four
        /// strings here form two steps: TopoSolid, then identifier. Both gml_TopoSolid and its
        /// identifier must be non-null. Otherwise null is returned instead of throwing, so a row
        /// can be built from an association that carries only xlink attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumn("TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus TopoSolid -> ")]
        public string gml_TopoSolid_gml_identifier
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_identifier == null) ? null : this.gml_TopoSolid.gml_identifier.GmlIdentifierValue; }
        }
        /// <summary>
        /// Enum getters cannot return null, so they fall back to typeType.UndefinedDefault. For
        /// example, with gml_TopoSolid set but gml_description null, this returns UndefinedDefault,
        /// not whatever value the enum's zero member has. The six-string path array here means
        /// three steps: TopoSolid, description, then the xlink type attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public typeType gml_TopoSolid_gml_description_xlink_type
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? typeType.UndefinedDefault : this.gml_TopoSolid.gml_description.xlink_type; }
        }
        /// <summary>
        /// String getters on the description branch fall back to null when either gml_TopoSolid or
        /// its gml_description is missing. The same two-link check repeats for role, arcrole, title
        /// and remoteSchema below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_HREF", TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public string gml_TopoSolid_gml_description_xlink_href
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? null : this.gml_TopoSolid.gml_description.xlink_href; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public string gml_TopoSolid_gml_description_xlink_role
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? null : this.gml_TopoSolid.gml_description.xlink_role; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public string gml_TopoSolid_gml_description_xlink_arcrole
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? null : this.gml_TopoSolid.gml_description.xlink_arcrole; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public string gml_TopoSolid_gml_description_xlink_title
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? null : this.gml_TopoSolid.gml_description.xlink_title; }
        }
        /// <summary>
        /// Same two-link check as the other description getters, with showType.UndefinedDefault as
        /// the enum fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public showType gml_TopoSolid_gml_description_xlink_show
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? showType.UndefinedDefault : this.gml_TopoSolid.gml_description.xlink_show; }
        }
        /// <summary>
        /// Same two-link check, with actuateType.UndefinedDefault as the fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public actuateType gml_TopoSolid_gml_description_xlink_actuate
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? actuateType.UndefinedDefault : this.gml_TopoSolid.gml_description.xlink_actuate; }
        }
        /// <summary>
        /// Unlike the other description columns, the last path step here is in the GML namespace,
        /// matching the remoteSchema attribute's namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public string gml_TopoSolid_gml_description_gml_remoteSchema
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? null : this.gml_TopoSolid.gml_description.gml_remoteSchema; }
        }
        /// <summary>
        /// The final path step names the StringOrRefTypeValue member of description rather than an
        /// attribute. Its value is returned unchanged, and null comes back when either link is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TopoSolid -> description -> ")]
        public string gml_TopoSolid_gml_description_StringOrRefTypeValue
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_description == null) ? null : this.gml_TopoSolid.gml_description.StringOrRefTypeValue; }
        }
        /// <summary>
        /// Reads owns from descriptionReference, not description, and falls back to false. A
        /// missing reference and an explicit owns="false" therefore produce the same column value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public bool gml_TopoSolid_gml_descriptionReference_owns
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? false : this.gml_TopoSolid.gml_descriptionReference.owns; }
        }
        /// <summary>
        /// The descriptionReference columns reuse the TOPO_DESC prefix of the description columns.
        /// Each one carries a trailing 1, for example TOPO_DESC_TYPE versus TOPO_DESC_TYPE1, so the
        /// two branches map to distinct column names.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public typeType gml_TopoSolid_gml_descriptionReference_xlink_type
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? typeType.UndefinedDefault : this.gml_TopoSolid.gml_descriptionReference.xlink_type; }
        }
        /// <summary>
        /// Null when gml_TopoSolid or its gml_descriptionReference is missing, following the same
        /// pattern as the description getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public string gml_TopoSolid_gml_descriptionReference_xlink_href
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? null : this.gml_TopoSolid.gml_descriptionReference.xlink_href; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public string gml_TopoSolid_gml_descriptionReference_xlink_role
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? null : this.gml_TopoSolid.gml_descriptionReference.xlink_role; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public string gml_TopoSolid_gml_descriptionReference_xlink_arcrole
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? null : this.gml_TopoSolid.gml_descriptionReference.xlink_arcrole; }
        }
        /// <summary>
        /// Column TOPO_DESC_TITLE1 stays distinct from TOPO_DESC_TITLE only through its suffix.
        /// Renaming either column must keep them different.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public string gml_TopoSolid_gml_descriptionReference_xlink_title
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? null : this.gml_TopoSolid.gml_descriptionReference.xlink_title; }
        }
        /// <summary>
        /// Enum fallback showType.UndefinedDefault, as on the description branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public showType gml_TopoSolid_gml_descriptionReference_xlink_show
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? showType.UndefinedDefault : this.gml_TopoSolid.gml_descriptionReference.xlink_show; }
        }
        /// <summary>
        /// Enum fallback actuateType.UndefinedDefault when the reference is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public actuateType gml_TopoSolid_gml_descriptionReference_xlink_actuate
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? actuateType.UndefinedDefault : this.gml_TopoSolid.gml_descriptionReference.xlink_actuate; }
        }
        /// <summary>
        /// Column TOPO_DESC_REMOTESCHEMA1, which pairs with TOPO_DESC_REMOTESCHEMA on the
        /// description branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TopoSolid -> descriptionReference -> ")]
        public string gml_TopoSolid_gml_descriptionReference_gml_remoteSchema
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_descriptionReference == null) ? null : this.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema; }
        }
        /// <summary>
        /// This is the only getter that checks three links: TopoSolid, solidProperty and
        /// AbstractSolid. It returns the Geom of the nested solid as a GeoLib Geometry rather than
        /// a string or enum. Null comes back if any link is missing, for example when solidProperty
        /// is present but only references its solid by xlink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_ABSTRACTSOLID", TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public DORRATRO.GeoLib.Geometry gml_TopoSolid_gml_solidProperty_gml_AbstractSolid
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null || this.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null) ? null : this.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom; }
        }
        /// <summary>
        /// The solidProperty columns use the TOPO_SOLI prefix and no suffix, because no other
        /// branch shares that prefix. Each checks only TopoSolid and solidProperty, since these
        /// attributes sit on the property itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public typeType gml_TopoSolid_gml_solidProperty_xlink_type
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? typeType.UndefinedDefault : this.gml_TopoSolid.gml_solidProperty.xlink_type; }
        }
        /// <summary>
        /// Returns the xlink href of solidProperty itself. It can be set even when
        /// gml_AbstractSolid is null and the geometry column above is empty.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_HREF", TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public string gml_TopoSolid_gml_solidProperty_xlink_href
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? null : this.gml_TopoSolid.gml_solidProperty.xlink_href; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_ROLE", TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public string gml_TopoSolid_gml_solidProperty_xlink_role
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? null : this.gml_TopoSolid.gml_solidProperty.xlink_role; }
        }
        /// <summary>
        /// Null when gml_TopoSolid or its gml_solidProperty is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_ARCROLE", TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public string gml_TopoSolid_gml_solidProperty_xlink_arcrole
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? null : this.gml_TopoSolid.gml_solidProperty.xlink_arcrole; }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_TITLE", TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public string gml_TopoSolid_gml_solidProperty_xlink_title
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? null : this.gml_TopoSolid.gml_solidProperty.xlink_title; }
        }
        /// <summary>
        /// Enum fallback showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public showType gml_TopoSolid_gml_solidProperty_xlink_show
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? showType.UndefinedDefault : this.gml_TopoSolid.gml_solidProperty.xlink_show; }
        }
        /// <summary>
        /// Enum fallback actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public actuateType gml_TopoSolid_gml_solidProperty_xlink_actuate
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? actuateType.UndefinedDefault : this.gml_TopoSolid.gml_solidProperty.xlink_actuate; }
        }
        /// <summary>
        /// Reads the GML-namespaced remoteSchema attribute of solidProperty.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public string gml_TopoSolid_gml_solidProperty_gml_remoteSchema
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? null : this.gml_TopoSolid.gml_solidProperty.gml_remoteSchema; }
        }
        /// <summary>
        /// Falls back to false like the descriptionReference owns getter. The absent case is
        /// indistinguishable from an explicit false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns" })]
        [DORRATRO.DB.DBColumn("TOPO_SOLI_OWNS", TcDescription = "Unterobjekt aus TopoSolid -> solidProperty -> ")]
        public bool gml_TopoSolid_gml_solidProperty_owns
        {   get { return (this.gml_TopoSolid == null || this.gml_TopoSolid.gml_solidProperty == null) ? false : this.gml_TopoSolid.gml_solidProperty.owns; }
        }

    }
}
