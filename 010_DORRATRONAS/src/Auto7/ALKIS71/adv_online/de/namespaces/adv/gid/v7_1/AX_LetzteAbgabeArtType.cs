using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// zeigt an, ob die Datenabgabe im Rahmen des automatisierten Abzugs erfolgte. In diesem Wert wird auch zwischen Vollabzug und Auszug unterschieden
    /// BKG-EA1
    /// AFIS-ALKIS: -->1000, 1100, 2000-2200
    /// </summary>
    public enum AX_LetzteAbgabeArtType
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,

        /// <remarks/>
        [XmlEnum("1100")]
        code_1100,

        /// <remarks/>
        [XmlEnum("2000")]
        code_2000,

        /// <remarks/>
        [XmlEnum("2100")]
        code_2100,

        /// <remarks/>
        [XmlEnum("2200")]
        code_2200,
    }
}
