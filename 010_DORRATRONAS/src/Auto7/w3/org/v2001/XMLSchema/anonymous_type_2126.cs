using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using AjaxPro;
using DORRATRO.DB;

// nicht definierter namespace http://www.w3.org/2001/XMLSchema
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
/// <summary>
/// anonymer Type
/// </summary>
[AjaxPro.AjaxNoTypeUsage]
[DBTable("anonymous_type_2126")]
public class anonymous_type_2126
{
    /// <summary>
    /// XSD-Attribut, Deutsch "source"
    /// </summary>
    [DBColumn("SOURCE",TcDescription="source")]
    [System.Xml.Serialization.XmlAttribute("source",Namespace="")]
    public string source { get; set; }

    /// <summary>
    /// XSD-Attribut, Deutsch 'http://www.w3.org/XML/1998/namespace:lang'
    /// </summary>
    [DBColumn("ns114LANG",TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
    [System.Xml.Serialization.XmlAttribute("lang",Namespace="http://www.w3.org/XML/1998/namespace")]
    public string ns114lang { get; set; }

}
}
