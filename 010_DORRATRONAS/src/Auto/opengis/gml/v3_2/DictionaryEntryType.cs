using AjaxPro;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// XSD type {http://www.opengis.net/gml/3.2}DictionaryEntryType: one entry of a dictionary,
    /// holding its definition inline.
    /// </summary>
    [XmlRoot("dictionaryEntry", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    public class DictionaryEntryType : AbstractMemberType
    {
        [XmlElement("Definition", Namespace = "http://www.opengis.net/gml/3.2")]
        public DefinitionType gml_Definition { get; set; }
    }
}
