 /*
  * Maps a Metadata element of OWS 1.1 made of an optional AbstractMetaData text element, the seven
  * xlink attributes and an unqualified about attribute. Every property has its own column, so
  * unlike its neighbours the class defines no JSON_PROPS text. The XmlRoot attribute lets a
  * Metadata element be read or written as a document root as well as nested in the ns100Metadata
  * list of BasicIdentificationType.
  */
 using System;
 using System.Data;
 using System.Xml.Serialization;
 
 using DORRATRO.DB;
 using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
 
 namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {

    [XmlRoot(ElementName="Metadata", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("MetadataType")]
    public class MetadataType {
        /// <summary>
        /// Held as a plain string and stored whole in the ns100ABSTRACTMETADATA column.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AbstractMetaData", Namespace="http://www.opengis.net/ows/1.1")]
        [DBColumn("ns100ABSTRACTMETADATA", TcDescription="http://www.opengis.net/ows/1.1:AbstractMetaData")]
        public string ns100AbstractMetaData { get; set; }
    /// <summary>
    /// The typeType, showType and actuateType values are set to string columns with a length hint
    /// of 255 through DbType.String, while the other xlink values are plain strings.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public w3.org.v1999.xlink.typeType xlink_type { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public w3.org.v1999.xlink.showType xlink_show { get; set; }
    
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
    
        /// <summary>
        /// The empty namespace keeps about unqualified, unlike the xlink attributes above, which
        /// carry the xlink namespace when written.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("about", Namespace="")]
        [DBColumn("ABOUT", TcDescription="about")]
        public string about { get; set; }
    }
 } /* end of namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 */
