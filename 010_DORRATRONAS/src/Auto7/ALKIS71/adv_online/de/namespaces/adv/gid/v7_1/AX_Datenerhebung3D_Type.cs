/*
 * Maps the codes of this element to members for XmlSerializer.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// XmlRoot sets the root element name and namespace only when a value of this type is
    /// serialized on its own.
    /// </summary>
    [XmlRoot("AX_Datenerhebung3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public enum AX_Datenerhebung3D_Type {
        UndefinedDefault,

        [XmlEnum("5000")]
        code_5000,

        [XmlEnum("5001")]
        code_5001,

        [XmlEnum("5010")]
        code_5010,

        [XmlEnum("5020")]
        code_5020,

        [XmlEnum("5021")]
        code_5021,

        [XmlEnum("5022")]
        code_5022,

        [XmlEnum("5030")]
        code_5030,

        [XmlEnum("5040")]
        code_5040,

        [XmlEnum("5060")]
        code_5060,

        [XmlEnum("9999")]
        code_9999,
    }
}
