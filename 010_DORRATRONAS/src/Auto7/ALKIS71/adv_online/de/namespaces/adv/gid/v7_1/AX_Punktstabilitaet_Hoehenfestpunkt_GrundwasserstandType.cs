/*
 * Serves XmlSerializer as the lookup between XML code strings and enum members; the C# integers
 * follow declaration order only.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType : int {
        UndefinedDefault = 0,
        [XmlEnum("1000")]
        code_1000 = 1,
        [XmlEnum("2000")]
        code_2000 = 2,
        [XmlEnum("3000")]
        code_3000 = 3,
        [XmlEnum("4000")]
        code_4000 = 4,
        [XmlEnum("5000")]
        code_5000 = 5,
        /// <summary>
        /// Int 6 here; since ints track position, inserting a member renumbers those after it,
        /// which matters to anything that stores the int.
        /// </summary>
        [XmlEnum("9000")]
        code_9000 = 6,
        [XmlEnum("9998")]
        code_9998 = 7,
    }
}
