/*
 * Maps the codes "1000" and "1100" to enum members. Unlike several enums next to it, it carries no
 * XmlRootAttribute.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;

    public enum BP_Zweckbestimmung_FFH {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
    }
}
