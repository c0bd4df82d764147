namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
    using System.Xml;

    using DORRATRO.DB;

    /// <summary>Definition of a UnitDefinition_PropertyType</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("UnitDefinition_PropertyType")]
    public class UnitDefinition_PropertyType
    {



        /// <summary>
        /// The inline unit definition element has no column and is kept only inside the JSON text;
        /// the xlink and uuidref attributes that follow are stored in their own columns, so a
        /// reference-only instance leaves this element null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "UnitDefinition", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.UnitDefinitionType gml_UnitDefinition { get; set; }

        /// <summary>
        /// Can be used to persisit the reference or associate more content, see
        /// https://www.w3.org/TR/2010/REC-xlink11-20100906/#link-semantics.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        public string xlink_type { get; set; }

        /// <summary>
        /// Can be used to persisit the reference or associate more content, see
        /// https://www.w3.org/TR/2010/REC-xlink11-20100906/#link-semantics.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }

        /// <summary>
        /// Can be used to persisit the reference or associate more content, see
        /// https://www.w3.org/TR/2010/REC-xlink11-20100906/#link-semantics.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }

        /// <summary>
        /// Can be used to persisit the reference or associate more content, see
        /// https://www.w3.org/TR/2010/REC-xlink11-20100906/#link-semantics.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// Can be used to persisit the reference or associate more content, see
        /// https://www.w3.org/TR/2010/REC-xlink11-20100906/#link-semantics.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }

        /// <summary>
        /// Can be used to persisit the reference or associate more content, see
        /// https://www.w3.org/TR/2010/REC-xlink11-20100906/#link-semantics.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        public string xlink_show { get; set; }

        /// <summary>
        /// Can be used to persisit the reference or associate more content, see
        /// https://www.w3.org/TR/2010/REC-xlink11-20100906/#link-semantics.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]

        public string xlink_actuate { get; set; }

        /// <summary>
        /// Can be used to persisit the reference only, see https://www.isotc211.org/wiki/GML_32-based_ISO_TC_211_Standards#UUIDREF_attributes
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
        [DORRATRO.DB.DBColumn("UUIDREF", TcDescription = "uuidref")]
        public string uuidref { get; set; }

        /// <summary>Contains all un-handled XML elements</summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Recomputed on each read and without a setter, so the column mirrors the element at
            // save time and loading the column does not fill the element again.
            get
            {
                // Building a new object each time keeps keys from earlier reads out of the result
                // once the element is cleared.
                var json = new AjaxPro.JSONObject();

                // Added only when present, under the property's own name; otherwise the text stays
                // "{}", which is what an instance holding only a reference stores.
                if (this.gml_UnitDefinition != null) { json.Add("gml_UnitDefinition", this.gml_UnitDefinition); }
                // The result is always a string, never null, even with no entries.
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }



    }

}
