/*
 * Maps the codes 1800 and 1810 to enum members for XmlSerializer; code_1800 is value 1 and
 * code_1810 value 2, with UndefinedDefault as the 0 default.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_LageZurErdoberflaeche_UntergeordnetesGewaesserType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        [System.Xml.Serialization.XmlEnumAttribute("1810")]
        code_1810,
    }
}
