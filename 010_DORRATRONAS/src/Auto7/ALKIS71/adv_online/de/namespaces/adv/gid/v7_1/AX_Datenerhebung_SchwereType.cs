/*
 * Maps this element's code strings to enum members for XmlSerializer, with 0 left as
 * UndefinedDefault.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    public enum AX_Datenerhebung_SchwereType {
        UndefinedDefault,

        /// <summary>
        /// code_0800 is integer 1; the leading zero belongs only to the XML text.
        /// </summary>
        [XmlEnum("0800")]
        code_0800,

        [XmlEnum("0900")]
        code_0900,

        [XmlEnum("1000")]
        code_1000,

        [XmlEnum("2000")]
        code_2000,

        [XmlEnum("3000")]
        code_3000,

        [XmlEnum("3050")]
        code_3050,

        [XmlEnum("3100")]
        code_3100,

        [XmlEnum("3200")]
        code_3200,

        [XmlEnum("4000")]
        code_4000,

        [XmlEnum("9998")]
        code_9998,
    }
}
