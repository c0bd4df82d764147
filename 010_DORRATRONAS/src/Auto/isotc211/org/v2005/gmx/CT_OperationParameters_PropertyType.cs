namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
    using System.Xml;

    using DORRATRO.DB;

    /// <summary>Definition of a CT_OperationParameters_PropertyType</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("CT_OperationParameters_PropertyType")]
    public class CT_OperationParameters_PropertyType
    {



        /// <summary>
        /// The inline parameter element has no column and lives only in the JSON text below, while
        /// each xlink attribute and uuidref goes to a separate column; either form, or both, may be
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "AbstractGeneralOperationParameter", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralOperationParameterType gml_AbstractGeneralOperationParameter { get; set; }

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
            // Recomputed on each access without a setter, so assigning to the column value cannot
            // change the element and the text always mirrors the current state.
            get
            {
                // A new object each time prevents keys from a previous read surviving after the
                // element is set to null.
                var json = new AjaxPro.JSONObject();

                // The key matches the property name, and a null element adds no key, giving "{}"
                // for an instance that carries only a reference.
                if (this.gml_AbstractGeneralOperationParameter != null) { json.Add("gml_AbstractGeneralOperationParameter", this.gml_AbstractGeneralOperationParameter); }
                // The returned text is never null, so the JSON column always gets at least an
                // empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }



    }

}
