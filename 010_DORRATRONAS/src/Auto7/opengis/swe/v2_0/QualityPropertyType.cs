namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;
    
    
    /// <summary>
    /// Für die Darstellung von ungenauen Messdaten.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("QualityPropertyType")]
    public class QualityPropertyType {
        
        /// <summary>
        /// Attribute: Datentyp für das Element Quantity
        /// </summary>
        [XmlElementAttribute("Quantity", Namespace="http://www.opengis.net/swe/2.0")]
        public QuantityType ns109Quantity { get; set; }
        
        /// <summary>
        /// Attribute: Datentyp für das Element QuantityRange
        /// </summary>
        [XmlElementAttribute("QuantityRange", Namespace="http://www.opengis.net/swe/2.0")]
        public QuantityRangeType ns109QuantityRange { get; set; }
        
        /// <summary>
        /// Attribute: Datentyp für das Element Category
        /// </summary>
        [XmlElementAttribute("Category", Namespace="http://www.opengis.net/swe/2.0")]
        public CategoryType ns109Category { get; set; }
        
        /// <summary>
        /// Attribute: Datentyp für das Element Text
        /// </summary>
        [XmlElementAttribute("Text", Namespace="http://www.opengis.net/swe/2.0")]
        public TextType ns109Text { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Type of XLink (should always be "simple" in this profile)
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] URI reference [RFC2396], optionally identifying
        ///         a resource that serves as an alternative presentation of the content of this element.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies some resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for this property, but applications may provide behavior based on the value.
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is a URI that identifies a resource
        ///         that describes the function of the remote resource. This specification does not describe
        ///         expected content for these properties, but applications may provide behavior based on the
        ///         property values.
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Title of the link (formally a human-readable
        ///         node label), which may be used by XLink applications when a title text is needed
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link.
        /// </summary>
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        /// <summary>
        /// Definition:	This attribute SHALL reference a remote resource or a local XML element with the content of
        ///       this property	
        /// Description:	[extracted from http://www.w3.org/TR/xlink/] Value is "other" for a simple link
        /// </summary>
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als json Objekt in einem String
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // This holds the four quality forms, which have no columns in QualityPropertyType.
            // Only the xlink attributes are stored as columns. The string is rebuilt on every
            // read.
            get {
                // Members are added one by one, and only if set, so the JSON never carries null
                // entries for the unused forms.
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();
                
                // Quantity, QuantityRange, Category and Text are separate properties, and nothing
                // here stops more than one being set. Each one that is set gets its own key.
                if ((this.ns109Quantity != null)) {
                    result.Add("ns109Quantity", this.ns109Quantity);
                }
                
                // The range form is kept as a whole object under its own key. No part of it is
                // flattened into this table.
                if ((this.ns109QuantityRange != null)) {
                    result.Add("ns109QuantityRange", this.ns109QuantityRange);
                }
                
                // If a Category is set it is stored here in full. There is no separate category
                // column.
                if ((this.ns109Category != null)) {
                    result.Add("ns109Category", this.ns109Category);
                }
                
                // If a Text is set it is stored here. A quality given only by reference through
                // xlink_href leaves all four keys out.
                if ((this.ns109Text != null)) {
                    result.Add("ns109Text", this.ns109Text);
                }
                
                // When only xlink attributes are present the result is the serialization of an
                // empty object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}
