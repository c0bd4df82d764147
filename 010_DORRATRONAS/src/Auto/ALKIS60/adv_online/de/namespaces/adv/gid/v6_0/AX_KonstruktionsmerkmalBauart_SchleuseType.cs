/*
 * Maps the construction-type codes 1010 and 1020 to enum members for XmlSerializer; with
 * UndefinedDefault at 0, code_1010 is 1 and code_1020 is 2.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_KonstruktionsmerkmalBauart_SchleuseType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        code_1010,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        code_1020,
    }
}
