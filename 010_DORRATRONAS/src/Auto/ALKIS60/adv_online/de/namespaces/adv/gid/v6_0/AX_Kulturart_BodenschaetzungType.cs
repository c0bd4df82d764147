/*
 * Maps the four codes 1000 to 4000 for XmlSerializer. Declaration order gives code_1000 the
 * integer 1 up to code_4000 at 4, and UndefinedDefault is the 0 default with no code text.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_Kulturart_BodenschaetzungType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
    }
}
