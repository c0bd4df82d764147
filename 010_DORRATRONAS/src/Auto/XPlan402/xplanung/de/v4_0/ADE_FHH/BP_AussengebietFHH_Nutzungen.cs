/*
 * Maps the numeric code strings of one usage list to enum members for XmlSerializer. The integer
 * values follow declaration order, so code_1000 is 1 and code_1500 is 6. Storing these integers
 * instead of the XML text would tie saved data to this member order.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.v4_0.ADE_FHH {
    using System.Xml.Serialization;

    public enum BP_AussengebietFHH_Nutzungen {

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

        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_10001,
    }
}
