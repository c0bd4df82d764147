using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// Database table name: anonymous_type_1622<br/>
    /// Attributes for .NET core XML serializer:<br/>
    /// <pre>[DORRATRO.DB.DBTableAttribute("anonymous_type_1622")]</pre>
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_1622")]
    public class anonymous_type_1622 {
        /// <summary>
        /// Element http://www.isotc211.org/2005/gmd:EX_Extent/<pre>Attribute: [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        /// Type: EX_Extent_Type/isotc211.org</pre>
        /// TC Human readable alias: anonymous_type_1622.EX_Extent_Type<br/>
        /// </summary>
        [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.type<br/>
        /// TC Description: http://www.w3.org/1999/xlink:type<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.href<br/>
        /// TC Description: http://www.w3.org/1999/xlink:href<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.role<br/>
        /// TC Description: http://www.w3.org/1999/xlink:role<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.arcrole<br/>
        /// TC Description: http://www.w3.org/1999/xlink:arcrole<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.title<br/>
        /// TC Description: http://www.w3.org/1999/xlink:title<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.show<br/>
        /// TC Description: http://www.w3.org/1999/xlink:show<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.actuate<br/>
        /// TC Description: http://www.w3.org/1999/xlink:actuate<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// TC Human readable alias: anonymous_type_1622.remoteSchema<br/>
        /// TC Description: http://www.opengis.net/gml/3.2:remoteSchema<br/>
        /// <pre>Attribute: [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]</pre>
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
    }
}
