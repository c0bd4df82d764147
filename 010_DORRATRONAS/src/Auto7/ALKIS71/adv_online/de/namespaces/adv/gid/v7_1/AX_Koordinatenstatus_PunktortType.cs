using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// Statusaussage, ob es sich um vorläufige oder endgültige Koordinaten handelt
    ///BKG-EA1
    ///IM: ALB --> in CodeList, nicht im Produktkatalog
    ///IM: AFIS-ALKIS --> 1000 - 5100
    /// </summary>
    public enum AX_Koordinatenstatus_PunktortType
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
        [XmlEnum("5100")]
        code_5100,
    }
}
