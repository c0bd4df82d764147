using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    ///BKG-EA1
    ///"einfach", "zusammengesetzt"
    /// </summary>
    public enum AX_KonstruktionsmerkmalBauart_SchleuseType
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1010")]
        code_1010,

        /// <remarks/>
        [XmlEnum("1020")]
        code_1020,
    }
}
