/*
 * Maps coordinate-status codes between XML text and enum members. The attribute text is the code,
 * while the integer value follows declaration order from UndefinedDefault at 0, so code_3000 is 3.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    public enum AX_Koordinatenstatus_PunktortType {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        code_1000,
        
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        code_2000,
        
        [System.Xml.Serialization.XmlEnumAttribute("3000")]
        code_3000,
        
        [System.Xml.Serialization.XmlEnumAttribute("4000")]
        code_4000,
        
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        code_5000,
        
        /// <summary>
        /// 5100 breaks the thousand-step pattern but is simply the next member, with value 6.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5100")]
        code_5100,
    }
}
