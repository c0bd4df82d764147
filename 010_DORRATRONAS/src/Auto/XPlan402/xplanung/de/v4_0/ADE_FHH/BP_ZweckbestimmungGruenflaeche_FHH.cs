/*
 * Holds a single code, "1000". When serialized alone, the enum is written as a zweckbestimmung_FHH
 * root element in the declared namespace.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("zweckbestimmung_FHH", Namespace="http://www.xplanung.de/4/0/ADE_FHH")]
    public enum BP_ZweckbestimmungGruenflaeche_FHH {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
    }
}
