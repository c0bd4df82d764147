/*
 * Maps the codes 1200 and 1400 for XmlSerializer in a type of its own; values run 0 for
 * UndefinedDefault, 1 for code_1200 and 2 for code_1400.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_LageZurErdoberflaeche_VorratsbehaelterSpeicherbauwerkType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
    }
}
