namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
    using System.Xml;

    using DORRATRO.DB;

    /// <summary>Definition of a CT_Operation_PropertyType</summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("CT_Operation_PropertyType")]
    public class CT_Operation_PropertyType
    {



        /// <summary>
        /// The inline operation element is kept only in the JSON text built below, because it has
        /// no column of its own; the xlink and uuidref attributes that follow each map to their own
        /// column and let the element stand as a reference instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "AbstractCoordinateOperation", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractCoordinateOperationType gml_AbstractCoordinateOperation { get; set; }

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
            // Computed on every read from the current property values, so the JSON text is never
            // cached and always reflects the latest assignments; the property has no setter, so
            // reading the column back does not restore the element.
            get
            {
                // A fresh object per call means an element set to null since the last read simply
                // drops out of the text.
                var json = new AjaxPro.JSONObject();

                // Null elements are skipped rather than written as a null entry, so an instance
                // holding only xlink attributes serializes to an empty object, "{}".
                if (this.gml_AbstractCoordinateOperation != null) { json.Add("gml_AbstractCoordinateOperation", this.gml_AbstractCoordinateOperation); }
                // The result is JSON text and never null, even when nothing was added, so the
                // column always receives a value.
                return AjaxPro.JavaScriptSerializer.Serialize(json);

            }
        }



    }

}
