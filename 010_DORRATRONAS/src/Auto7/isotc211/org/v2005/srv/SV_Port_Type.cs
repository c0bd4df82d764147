/*
 * Declares SV_Port with no members of its own; all of its data comes from AbstractObject_Type, and
 * its attributes set its XML root name and table.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.Core;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
[System.Xml.Serialization.XmlRootAttribute("SV_Port", Namespace = "http://www.isotc211.org/2005/srv")]
[AjaxNoTypeUsageAttribute()]
[ DBTableAttribute("SV_Port_Type") ]
 public class SV_Port_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
{
}
}
