using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Has the same root setup and the single "Erhebung" value as the DalvitixDatenerhebung variant, but
    /// under a different root element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_LI_ProcessStep_OhneDatenerhebung_Description", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public enum AX_LI_ProcessStep_OhneDatenerhebung_Description_Type {

        UndefinedDefault,
        
        [System.Xml.Serialization.XmlEnumAttribute("Erhebung")]
        Erhebung,
    }
}
