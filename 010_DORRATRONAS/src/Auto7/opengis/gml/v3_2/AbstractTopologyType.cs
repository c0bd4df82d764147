using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Komplexer Datentyp "http://www.opengis.net/gml/3.2:AbstractTopologyType"
    /// http://schemas.opengis.net/gml/3.2.1/topology.xsd:76
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    public abstract class AbstractTopologyType : AbstractGMLType
    {
    }
}
