/*
 * Maps the description texts Erhebung and Berechnung to enum members at values 1 and 2.
 * XmlRootAttribute gives the enum its own root element name and namespace for standalone
 * XmlSerializer use.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AX_LI_ProcessStep_Punktort_Description", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_LI_ProcessStep_Punktort_Description_Type {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("Erhebung")]
        Erhebung,
        
        [System.Xml.Serialization.XmlEnumAttribute("Berechnung")]
        Berechnung,
    }
}
