using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// Charakterisiert den Typ der Landschaft
    /// IM: ALB -> codeList
    /// BKG-EA1
    /// IM AFIS-ALKIS -->1100 - 2500
    /// </summary>
    public enum AX_LandschaftstypType
    {
        
        /// <remarks/>
        UndefinedDefault,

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
        [XmlEnum("1900")]
        code_1900,

        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,

        /// <remarks/>
        [XmlEnum("2100")]
        code_2100,

        /// <remarks/>
        [XmlEnum("2200")]
        code_2200,

        /// <remarks/>
        [XmlEnum("2300")]
        code_2300,

        /// <remarks/>
        [XmlEnum("2400")]
        code_2400,

        /// <remarks/>
        [XmlEnum("2500")]
        code_2500,
    }
}
