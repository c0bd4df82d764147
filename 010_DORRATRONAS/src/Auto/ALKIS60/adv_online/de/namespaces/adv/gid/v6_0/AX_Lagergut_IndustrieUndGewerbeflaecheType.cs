/*
 * Maps the storage-material codes for industrial and commercial areas. Members are declared out of
 * code order, and integer values follow declaration order, so code_7000 is 1 and code_1000 is 2.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_Lagergut_IndustrieUndGewerbeflaecheType {

        UndefinedDefault,
        
        /// <summary>
        /// First real member, at value 1. Comparing enum values therefore does not order them like
        /// their codes, and the values differ from those of AX_Lagergut_HaldeType for the same
        /// code.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7000")]
        code_7000,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        /// <summary>
        /// 3000 exists here but not in AX_Lagergut_HaldeType; its value is 5.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("6000")]
        code_6000,
        
        [System.Xml.Serialization.XmlEnumAttribute("8000")]
        code_8000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        [System.Xml.Serialization.XmlEnumAttribute("9999")]
        code_9999,
    }
}
