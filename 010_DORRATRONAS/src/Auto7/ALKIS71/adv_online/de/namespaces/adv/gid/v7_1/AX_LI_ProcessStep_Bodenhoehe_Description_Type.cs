using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    ///BKG-EA1
    ///IM: AFIS-ALKIS --> 1000-4000, 9998, 9999, zum Attribut bodenhoehe
    /// </summary>
    [XmlRoot("AX_LI_ProcessStep_Bodenhoehe_Description", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_LI_ProcessStep_Bodenhoehe_Description_Type
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,

        /// <remarks/>
        [XmlEnum("1100")]
        code_1100,

        /// <remarks/>
        [XmlEnum("1200")]
        code_1200,

        /// <remarks/>
        [XmlEnum("1300")]
        code_1300,

        /// <remarks/>
        [XmlEnum("1400")]
        code_1400,

        /// <remarks/>
        [XmlEnum("1500")]
        code_1500,

        /// <remarks/>
        [XmlEnum("1600")]
        code_1600,

        /// <remarks/>
        [XmlEnum("1700")]
        code_1700,

        /// <remarks/>
        [XmlEnum("1800")]
        code_1800,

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
        [XmlEnum("9998")]
        code_9998,

        /// <remarks/>
        [XmlEnum("9999")]
        code_9999,
    }
}
