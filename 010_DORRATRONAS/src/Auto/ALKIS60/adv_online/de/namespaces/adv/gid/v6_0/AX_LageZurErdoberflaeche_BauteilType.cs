/*
 * Maps the position codes 1200 and 1400 to enum members for XmlSerializer; with UndefinedDefault
 * at 0, code_1200 is 1 and code_1400 is 2.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_LageZurErdoberflaeche_BauteilType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
    }
}
