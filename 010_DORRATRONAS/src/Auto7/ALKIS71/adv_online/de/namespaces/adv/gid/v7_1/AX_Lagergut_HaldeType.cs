using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// Charakterisiert die Art des Lagerguts (Schüttgut) der Halde.
    ///LETZTER WERT: 9999
    ///BKG-EA1
    ///IM: ALB -> 9999 sonstiges
    ///IM: AFIS-ALKIS -->1000 - 8000
    /// </summary>
    public enum AX_Lagergut_HaldeType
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
        [XmlEnum("4000")]
        code_4000,

        /// <remarks/>
        [XmlEnum("5000")]
        code_5000,

        /// <remarks/>
        [XmlEnum("6000")]
        code_6000,

        /// <remarks/>
        [XmlEnum("7000")]
        code_7000,

        /// <remarks/>
        [XmlEnum("8000")]
        code_8000,

        /// <remarks/>
        [XmlEnum("9999")]
        code_9999,
    }
}
