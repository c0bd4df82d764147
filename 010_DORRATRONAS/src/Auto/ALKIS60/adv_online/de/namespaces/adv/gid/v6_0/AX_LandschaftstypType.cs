/*
 * Maps the landscape-type codes 1100 to 2500, in steps of 100, between XML text and enum members
 * for XmlSerializer. Values follow declaration order, so a code's integer is (code − 1000) / 100:
 * code_1800 is 8 and code_2500 is 15, with UndefinedDefault at 0.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_LandschaftstypType {

        /// <summary>
        /// Value 0 and the default for unset fields; it has no XmlEnumAttribute, so it carries no
        /// code text of its own.
        /// </summary>
        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1100")]
        code_1100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1300")]
        code_1300,
        
        [System.Xml.Serialization.XmlEnumAttribute("1400")]
        code_1400,
        
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        code_1500,
        
        [System.Xml.Serialization.XmlEnumAttribute("1600")]
        code_1600,
        
        [System.Xml.Serialization.XmlEnumAttribute("1700")]
        code_1700,
        
        [System.Xml.Serialization.XmlEnumAttribute("1800")]
        code_1800,
        
        [System.Xml.Serialization.XmlEnumAttribute("1900")]
        code_1900,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2100")]
        code_2100,
        
        [System.Xml.Serialization.XmlEnumAttribute("2200")]
        code_2200,
        
        [System.Xml.Serialization.XmlEnumAttribute("2300")]
        code_2300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2400")]
        code_2400,
        
        /// <summary>
        /// Last member, value 15. Inserting a code anywhere but after it breaks the (code − 1000) /
        /// 100 relation for the later members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        code_2500,
    }
}
