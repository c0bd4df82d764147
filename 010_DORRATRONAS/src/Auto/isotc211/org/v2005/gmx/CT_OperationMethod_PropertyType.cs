namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
    using System.Xml;

    using DORRATRO.DB;

    /// <summary>Definition of a CT_OperationMethod_PropertyType</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("CT_OperationMethod_PropertyType")]
    public class CT_OperationMethod_PropertyType
    {



        /// <summary>
        /// The inline method element is not mapped to a column and is persisted only inside the
        /// JSON text; the xlink and uuidref attributes below have their own columns and can carry
        /// the reference on their own.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "OperationMethod", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationMethodType gml_OperationMethod { get; set; }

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
            // Built anew on each read and read-only, so the stored JSON follows the element as it
            // is at save time and is not parsed back into the element.
            get
            {
                // Starting from an empty object per call keeps stale entries out when the element
                // was cleared.
                var json = new AjaxPro.JSONObject();

                // Only a present element becomes a key; with the element absent the text is just
                // "{}", which happens when the property is given only by reference.
                if (this.gml_OperationMethod != null) { json.Add("gml_OperationMethod", this.gml_OperationMethod); }
                // Always returns a string, never null, so the column is filled even for
                // reference-only instances.
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }



    }

}
