/*
 * Holds the same four codes and integer layout as AX_Kulturart_BodenschaetzungType but is a
 * separate type, so values cross between the two only by cast or by text; code_1000 is 1 in both.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_Kulturart_MusterLandesmusterUndVergleichsstueckType {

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
