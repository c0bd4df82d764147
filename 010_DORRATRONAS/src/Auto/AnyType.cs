/*
 * Holds the text content of a GML AbstractValue element as one serialized string.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto
{
    // http://www.opengis.net/gml/3.2
    [XmlRoot("AbstractValue", Namespace = "http://www.opengis.net/gml/3.2")]
    public class AnyType
    {
        [XmlText]
        public string Value { get; set; }

    }
}
