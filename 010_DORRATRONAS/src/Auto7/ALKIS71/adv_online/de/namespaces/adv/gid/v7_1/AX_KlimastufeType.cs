using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// Charakterisiert die Klimastufe einer Fläche
    ///IM: ALB -> codeList
    ///BKG-EA1
    ///IM AFIS-ALKIS -->6000 - 6400
    /// </summary>
    public enum AX_KlimastufeType
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("6000")]
        code_6000,

        /// <remarks/>
        [XmlEnum("6100")]
        code_6100,

        /// <remarks/>
        [XmlEnum("6200")]
        code_6200,

        /// <remarks/>
        [XmlEnum("6300")]
        code_6300,

        /// <remarks/>
        [XmlEnum("6400")]
        code_6400,
    }
}
