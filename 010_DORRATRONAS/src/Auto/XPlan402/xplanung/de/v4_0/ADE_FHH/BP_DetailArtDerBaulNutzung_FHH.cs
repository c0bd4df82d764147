/*
 * Maps six numeric code strings to enum members. When the enum is serialized alone, its
 * XmlRootAttribute makes the root element detailArtDerBaulichenNutzung_FHH. That element name is
 * spelled differently from the type name, so searching the XML for the type name will not find it.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("detailArtDerBaulichenNutzung_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    public enum BP_DetailArtDerBaulNutzung_FHH {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1001")]
        code_1001,

        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        code_1002,

        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,

        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,

        [System.Xml.Serialization.XmlEnumAttribute("4001")]
        code_4001,

        [System.Xml.Serialization.XmlEnumAttribute("4002")]
        code_4002,
    }
}
