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
[DBTable("anonymous_type_2121")]
public class anonymous_type_2121
{
    /// <summary>
    /// XSD-Attribut, Deutsch "source"
    /// </summary>
    [DBColumn("SOURCE",TcDescription="source")]
    [System.Xml.Serialization.XmlAttribute("source",Namespace="")]
    public string source { get; set; }


}
}
