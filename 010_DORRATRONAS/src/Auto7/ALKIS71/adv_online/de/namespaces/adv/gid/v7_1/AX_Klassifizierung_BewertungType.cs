using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    /// <summary>
    /// codeList zur Bewertung
    ///BKG-EA1
    /// </summary>
    public enum AX_Klassifizierung_BewertungType
    {
        
        /// <remarks/>
        UndefinedDefault,

        /// <remarks/>
        [XmlEnum("1000")]
        code_1000,

        /// <remarks/>
        [XmlEnum("1110")]
        code_1110,

        /// <remarks/>
        [XmlEnum("1120")]
        code_1120,

        /// <remarks/>
        [XmlEnum("1130")]
        code_1130,

        /// <remarks/>
        [XmlEnum("1140")]
        code_1140,

        /// <remarks/>
        [XmlEnum("1210")]
        code_1210,

        /// <remarks/>
        [XmlEnum("1220")]
        code_1220,

        /// <remarks/>
        [XmlEnum("1230")]
        code_1230,

        /// <remarks/>
        [XmlEnum("1240")]
        code_1240,

        /// <remarks/>
        [XmlEnum("1250")]
        code_1250,

        /// <remarks/>
        [XmlEnum("1260")]
        code_1260,

        /// <remarks/>
        [XmlEnum("1310")]
        code_1310,

        /// <remarks/>
        [XmlEnum("1320")]
        code_1320,

        /// <remarks/>
        [XmlEnum("1330")]
        code_1330,

        /// <remarks/>
        [XmlEnum("1340")]
        code_1340,

        /// <remarks/>
        [XmlEnum("1350")]
        code_1350,

        /// <remarks/>
        [XmlEnum("1360")]
        code_1360,

        /// <remarks/>
        [XmlEnum("1370")]
        code_1370,

        /// <remarks/>
        [XmlEnum("3000")]
        code_3000,

        /// <remarks/>
        [XmlEnum("3100")]
        code_3100,

        /// <remarks/>
        [XmlEnum("3105")]
        code_3105,

        /// <remarks/>
        [XmlEnum("3200")]
        code_3200,

        /// <remarks/>
        [XmlEnum("3201")]
        code_3201,

        /// <remarks/>
        [XmlEnum("3202")]
        code_3202,

        /// <remarks/>
        [XmlEnum("3203")]
        code_3203,

        /// <remarks/>
        [XmlEnum("3204")]
        code_3204,

        /// <remarks/>
        [XmlEnum("3205")]
        code_3205,

        /// <remarks/>
        [XmlEnum("3206")]
        code_3206,

        /// <remarks/>
        [XmlEnum("3207")]
        code_3207,

        /// <remarks/>
        [XmlEnum("3208")]
        code_3208,

        /// <remarks/>
        [XmlEnum("3209")]
        code_3209,

        /// <remarks/>
        [XmlEnum("3300")]
        code_3300,

        /// <remarks/>
        [XmlEnum("3310")]
        code_3310,

        /// <remarks/>
        [XmlEnum("3315")]
        code_3315,

        /// <remarks/>
        [XmlEnum("3320")]
        code_3320,

        /// <remarks/>
        [XmlEnum("3325")]
        code_3325,

        /// <remarks/>
        [XmlEnum("3330")]
        code_3330,

        /// <remarks/>
        [XmlEnum("3335")]
        code_3335,

        /// <remarks/>
        [XmlEnum("3340")]
        code_3340,

        /// <remarks/>
        [XmlEnum("3345")]
        code_3345,

        /// <remarks/>
        [XmlEnum("3400")]
        code_3400,

        /// <remarks/>
        [XmlEnum("3410")]
        code_3410,

        /// <remarks/>
        [XmlEnum("3411")]
        code_3411,

        /// <remarks/>
        [XmlEnum("3420")]
        code_3420,

        /// <remarks/>
        [XmlEnum("3430")]
        code_3430,

        /// <remarks/>
        [XmlEnum("3440")]
        code_3440,

        /// <remarks/>
        [XmlEnum("3450")]
        code_3450,

        /// <remarks/>
        [XmlEnum("3460")]
        code_3460,

        /// <remarks/>
        [XmlEnum("3470")]
        code_3470,

        /// <remarks/>
        [XmlEnum("3480")]
        code_3480,

        /// <remarks/>
        [XmlEnum("3481")]
        code_3481,

        /// <remarks/>
        [XmlEnum("3482")]
        code_3482,

        /// <remarks/>
        [XmlEnum("3490")]
        code_3490,

        /// <remarks/>
        [XmlEnum("3500")]
        code_3500,

        /// <remarks/>
        [XmlEnum("3510")]
        code_3510,

        /// <remarks/>
        [XmlEnum("3520")]
        code_3520,

        /// <remarks/>
        [XmlEnum("3530")]
        code_3530,

        /// <remarks/>
        [XmlEnum("3600")]
        code_3600,

        /// <remarks/>
        [XmlEnum("3610")]
        code_3610,

        /// <remarks/>
        [XmlEnum("3611")]
        code_3611,

        /// <remarks/>
        [XmlEnum("3612")]
        code_3612,

        /// <remarks/>
        [XmlEnum("3613")]
        code_3613,

        /// <remarks/>
        [XmlEnum("3614")]
        code_3614,

        /// <remarks/>
        [XmlEnum("3615")]
        code_3615,

        /// <remarks/>
        [XmlEnum("3616")]
        code_3616,

        /// <remarks/>
        [XmlEnum("3700")]
        code_3700,

        /// <remarks/>
        [XmlEnum("3710")]
        code_3710,

        /// <remarks/>
        [XmlEnum("3999")]
        code_3999,
    }
}
