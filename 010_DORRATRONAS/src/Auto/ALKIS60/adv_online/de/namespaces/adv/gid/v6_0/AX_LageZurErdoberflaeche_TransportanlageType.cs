/*
 * Maps the position codes 1200, 1400 and 1700 to enum members. Declaration order gives them the
 * integers 1, 2 and 3, and 0 is the UndefinedDefault an unset field holds.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_LageZurErdoberflaeche_TransportanlageType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
    }
}
