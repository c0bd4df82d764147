using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// Gibt die Lage eines Gebäudes zur Erdoberfläche an.
    ///BKG-EA1
    ///IM: ALB --> in codeList, nicht im Produktkatalog, 
    ///IM: AFIS-ALKIS --> 1200, 1400-1500
    /// </summary>
    public enum AX_LageZurErdoberflaeche_GebaeudeType
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1200")]
        code_1200,

        /// <remarks/>
        [XmlEnum("1400")]
        code_1400,

        /// <remarks/>
        [XmlEnum("1500")]
        code_1500,
    }
}
