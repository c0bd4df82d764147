using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// Art des Objekts: Topographische Linie
    ///BKG-EA1
    ///IM: ALB -> codeList, nicht im Objektartenkatalog
    ///IM: AFIS-ALKIS --> 1000 - 3000 
    /// </summary>
    public enum AX_Liniendarstellung_TopographischeLinieType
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
    }
}
