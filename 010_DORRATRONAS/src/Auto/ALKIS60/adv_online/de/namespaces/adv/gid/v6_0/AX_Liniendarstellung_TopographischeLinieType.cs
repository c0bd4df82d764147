/*
 * Maps the line-display codes 1000, 2000 and 3000 to enum members with values 1, 2 and 3;
 * UndefinedDefault is the 0 value an unset field holds.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_Liniendarstellung_TopographischeLinieType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
    }
}
