/*
 * Holds the same keywords as the ALKIS60 AllSomeType but is a separate type, so values cannot be
 * assigned between the two directly.
 */
namespace DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.wfs {
    using System.Xml.Serialization;

    public enum AllSomeType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("ALL")]
        ALL,

        [System.Xml.Serialization.XmlEnumAttribute("SOME")]
        SOME,
    }
}
