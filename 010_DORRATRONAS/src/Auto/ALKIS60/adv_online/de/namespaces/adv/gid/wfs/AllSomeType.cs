/*
 * Maps the XML keywords ALL and SOME to enum members; UndefinedDefault, at integer 0, marks a
 * field that was never set.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs {
    using System.Xml.Serialization;

    public enum AllSomeType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("ALL")]
        ALL,

        [System.Xml.Serialization.XmlEnumAttribute("SOME")]
        SOME,
    }
}
