using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.XPath;
namespace DORRATRO.NAS.Auto.ALKIS60.interactive_instruments.de.ShapeChange.AppInfo
{
    /// <summary>
    /// A CLASS for the XML element "Value" (XmlSchemaElement, complexContent)
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_2100")]
    public class anonymous_type_2100
    {
        /// <summary>
        /// XmlAttribute [0..1]
        /// </summary>
        [DBColumn("TAG", TcDescription = "tag")]
        [XmlAttribute("tag", Namespace = "")]
        public System.String tag { get; set; }
        /// <summary>
        /// XmlText [0..1]
        /// </summary>
        [DBColumn("VALUE", TcDescription = "Value")]
        [XmlText()]
        public System.String Value { get; set; }
    }
}
