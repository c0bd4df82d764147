using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// 1200	bodennah liegendes Gleis
    /// 1400	Gleis verläuft erdüberdeckt
    ///BKG-EA1
    ///IM: ALB -> in codeList, nicht im Produktkatalog
    ///IM: AFIS-ALKIS -> 1200, 1400
    /// </summary>
    public enum AX_LageZurOberflaeche_GleisType
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1200")]
        code_1200,

        /// <remarks/>
        [XmlEnum("1400")]
        code_1400,
    }
}
