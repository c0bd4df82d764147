using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// BKG-EA1
    /// IM: AFIS-ALKIS in Attribut AX_Punktort/qualitaetsangaben/qualitaetsangaben.LI_ProcessStep
    /// </summary>
    [XmlRoot("AX_LI_ProcessStep_Punktort_Description", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_LI_ProcessStep_Punktort_Description_Type
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("Erhebung")]
        Erhebung,

        /// <remarks/>
        [XmlEnum("Berechnung")]
        Berechnung,
    }
}
