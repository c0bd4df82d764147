/*
 * Maps the codes 1200 and 1400 to enum members for XmlSerializer; code_1200 is 1, code_1400 is 2,
 * and an unset field holds UndefinedDefault at 0.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_LageZurOberflaeche_GleisType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
    }
}
