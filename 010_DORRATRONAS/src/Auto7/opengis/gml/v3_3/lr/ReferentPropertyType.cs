namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;

    /// <remarks>
    /// ReferentPropertyType
    /// Reference to and/or a description of a referent.  If self-contained=true then the referent MUST be included in the ReferentPropertyType, otherwise the Referent SHOULD NOT be included and a remote reference should be provided using the xlink attributes. A validating XML parser may not be able to trigger on parameterized self-contained conditions and would require the Referent element even if the parameter self-contained="false", ignoring the presence of the xlink attributes.  Since self-contained defaults to "false", this should only present a problem when a GML 3.2.1 instance is parsed by a validating XML parser that is not GML-aware (or self-contained is otherwise ignored).
    /// </remarks>
    [AjaxNoTypeUsage]
    [DBTable("ReferentPropertyType")]
    public class ReferentPropertyType

    {
        /// <summary>
        /// Filled when the referent is embedded. When it is linked, the xlink attributes below
        /// carry the reference instead.
        /// </summary>
        [XmlElement("Referent", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public ReferentType ns41Referent { get; set; }

        /// <summary>
        /// Enum-typed xlink attributes are stored as strings of up to 255 characters, not as
        /// numbers.
        /// </summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255,
                TcDescription = "xlink_TYPE")]
        [XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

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

        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255,
            TcDescription = "xlink_SHOW")]
        [XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255,
            TcDescription = "xlink_ACTUATE")]
        [XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// This attribute uses the GML 3.2 namespace while the element uses the 3.3
        /// linear-referencing namespace. A serialized instance mixes both namespaces.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Only the embedded referent goes here, because every other property has its own column.
        /// With no referent the JSON is an empty object, never null. There is no setter, so loading
        /// a row does not restore the referent from this field.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject theParameterJson = new JSONObject();

                // Skipping a null referent keeps a linked-only reference from writing a
                // "ns41Referent" key.
                if (ns41Referent != null) {
                    theParameterJson.Add("ns41Referent", ns41Referent);
                }

                return JavaScriptSerializer.Serialize(theParameterJson);
            }
        }


    }
}
