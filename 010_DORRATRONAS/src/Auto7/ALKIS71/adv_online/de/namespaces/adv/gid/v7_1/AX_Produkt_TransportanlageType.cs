/*
 * Translates between XML code strings and enum members through the XmlEnum attributes, so
 * serialized output carries "1110" and not the C# member name.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Produkt_TransportanlageType : int {
        /// <summary>
        /// Zero is default(T), so an unassigned field of this type holds this member.
        /// </summary>
        UndefinedDefault = 0,
        [XmlEnum("1110")]
        code_1110 = 1,
        [XmlEnum("1120")]
        code_1120 = 2,
        [XmlEnum("1130")]
        code_1130 = 3,
        [XmlEnum("1131")]
        code_1131 = 4,
        [XmlEnum("1132")]
        code_1132 = 5,
        [XmlEnum("1133")]
        code_1133 = 6,
        [XmlEnum("1140")]
        code_1140 = 7,
    }
}
