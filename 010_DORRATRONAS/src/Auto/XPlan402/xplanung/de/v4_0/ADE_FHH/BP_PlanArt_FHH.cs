/*
 * Maps four five-digit plan codes, 11000 to 11003, to enum members. Its XmlRootAttribute sets the
 * root element to planArt_FHH when the enum is serialized by itself.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("planArt_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    public enum BP_PlanArt_FHH {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("11000")]
        code_11000,

        [System.Xml.Serialization.XmlEnumAttribute("11001")]
        code_11001,

        [System.Xml.Serialization.XmlEnumAttribute("11002")]
        code_11002,

        [System.Xml.Serialization.XmlEnumAttribute("11003")]
        code_11003,
    }
}
