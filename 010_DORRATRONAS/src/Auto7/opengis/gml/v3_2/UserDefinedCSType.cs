using AjaxPro;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// A coordinate system of axes defined by the user (gml:UserDefinedCS); it adds nothing to
    /// the members of AbstractCoordinateSystemType.
    /// </summary>
    [XmlRoot("UserDefinedCS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("UserDefinedCSType")]
    public class UserDefinedCSType : AbstractCoordinateSystemType
    {
    }
}
