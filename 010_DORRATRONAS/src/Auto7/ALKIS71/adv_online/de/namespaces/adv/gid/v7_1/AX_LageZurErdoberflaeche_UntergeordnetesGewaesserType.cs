using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// Gibt die Lage eines sonstigen Gewässers zur Erdoberfläche an
    ///BKG-EA1
    ///IM: ALB -> in CodeList, nicht im Produktkatalog
    ///IM AFIS-ALKIS -> 1800, 1810
    /// </summary>
    public enum AX_LageZurErdoberflaeche_UntergeordnetesGewaesserType
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1800")]
        code_1800,

        /// <remarks/>
        [XmlEnum("1810")]
        code_1810,
    }
}
