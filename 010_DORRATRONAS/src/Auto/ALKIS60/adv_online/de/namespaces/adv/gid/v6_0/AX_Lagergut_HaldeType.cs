/*
 * Maps storage-material codes between XML text and enum members. The text comes from each
 * XmlEnumAttribute, and integer values follow declaration order from UndefinedDefault at 0, so
 * code_1000 is 1 and code_9999 is 8.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_Lagergut_HaldeType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <summary>
        /// No 3000 member exists here, so code_4000 takes value 3, and the text 3000 matches no
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        [System.Xml.Serialization.XmlEnumAttribute("7000")]
        code_7000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}
