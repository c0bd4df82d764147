using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// codeList für die Wertigkeit (Ordnung) des Lagefestpunktes (Punktfestpunkt, Grenzpunkt)
    ///LETZTER WERT: 9999
    ///BKG-EA1
    ///IM: AFIS-ALKIS --> 1000 - 5000, 9998, 9999
    /// </summary>
    public enum AX_Klassifikation_Wertigkeit_LagefestpunktType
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
        [XmlEnum("9998")]
        code_9998,

        /// <remarks/>
        [XmlEnum("9999")]
        code_9999,
    }
}
