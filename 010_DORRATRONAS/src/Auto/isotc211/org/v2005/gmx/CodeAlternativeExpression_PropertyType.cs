namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
    using System.Xml;

    using DORRATRO.DB;

    /// <summary>Definition of a CodeAlternativeExpression_PropertyType</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("CodeAlternativeExpression_PropertyType")]
    public class CodeAlternativeExpression_PropertyType
    {



        /// <summary>
        /// The inline expression element is not mapped to a column and is saved only as part of the
        /// JSON text below; the xlink attributes and uuidref each go to their own column, so the
        /// element may be null when the instance is only a reference.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CodeAlternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CodeAlternativeExpression_Type ns63CodeAlternativeExpression { get; set; }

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
            // Computed anew on each read from current values and read-only, so the stored text
            // always matches the element at save time and is not turned back into an element.
            get
            {
                // A fresh object per read keeps a cleared element from leaving a stale key behind.
                var json = new AjaxPro.JSONObject();

                // Only a non-null element is added, under the property's name; with none the
                // result is "{}", the value stored for reference-only instances.
                if (this.ns63CodeAlternativeExpression != null) { json.Add("ns63CodeAlternativeExpression", this.ns63CodeAlternativeExpression); }
                // The text returned is never null, so the JSON column always receives at least an
                // empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }



    }

}
