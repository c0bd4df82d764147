/*
 * Maps the single description text Erhebung to an enum member at value 1. Through
 * XmlRootAttribute, the enum can also be serialized on its own as a root element with the given
 * name and namespace.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AX_LI_ProcessStep_DalvitixDatenerhebung_Description", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_LI_ProcessStep_DalvitixDatenerhebung_Description_Type {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("Erhebung")]
        Erhebung,
    }
}
