using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    ///BKG-EA1
    ///IM: ALB -> code-List, nicht im Produktkatalog
    /// </summary>
    [XmlRoot("AX_LI_ProcessStep_Dachhoehe_Source", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_LI_ProcessStep_Dachhoehe_Source_Type
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,

        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,

        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,

        /// <remarks/>
        [XmlEnum("4000")]
        code_4000,

        /// <remarks/>
        [XmlEnum("5000")]
        code_5000,

        /// <remarks/>
        [XmlEnum("6000")]
        code_6000,

        /// <remarks/>
        [XmlEnum("9998")]
        code_9998,

        /// <remarks/>
        [XmlEnum("9999")]
        code_9999,
    }
}
