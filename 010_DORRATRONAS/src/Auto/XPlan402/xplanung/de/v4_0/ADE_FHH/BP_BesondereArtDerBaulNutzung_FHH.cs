/*
 * Maps eight numeric code strings to enum members. The XmlRootAttribute lets the enum be
 * serialized on its own as a document whose root element is besondereArtDerBaulNutzung_FHH in the
 * declared namespace.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;

    /// <summary>
    /// This root name applies only when an XmlSerializer is built for this enum type itself. With
    /// such a serializer, code_1200 is written as a besondereArtDerBaulNutzung_FHH element
    /// containing the text 1200.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("besondereArtDerBaulNutzung_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    public enum BP_BesondereArtDerBaulNutzung_FHH {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,

        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,

        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,

        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,

        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,

        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,

        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,

        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
    }
}
