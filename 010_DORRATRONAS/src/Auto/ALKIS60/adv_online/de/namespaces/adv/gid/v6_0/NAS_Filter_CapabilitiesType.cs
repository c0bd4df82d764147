/*
 * Lets XmlSerializer read and write capability keywords as enum members. Unlike the numeric code
 * lists, each XmlEnumAttribute string is identical to its member name, including case, so the XML
 * text and the C# identifier always match.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    public enum NAS_Filter_CapabilitiesType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("transparentXlinks")]
        transparentXlinks,

        [System.Xml.Serialization.XmlEnumAttribute("multiplePropertyValues")]
        multiplePropertyValues,

        [System.Xml.Serialization.XmlEnumAttribute("XlinkPropertyName")]
        XlinkPropertyName,

        [System.Xml.Serialization.XmlEnumAttribute("XlinkPropertyPath")]
        XlinkPropertyPath,

        [System.Xml.Serialization.XmlEnumAttribute("XlinkPropertyPath_leafOnly")]
        XlinkPropertyPath_leafOnly,

        [System.Xml.Serialization.XmlEnumAttribute("PropertyIsOfType")]
        PropertyIsOfType,
    }
}
