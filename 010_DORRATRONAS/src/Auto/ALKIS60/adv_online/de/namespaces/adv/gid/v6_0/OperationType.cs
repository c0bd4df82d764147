/*
 * Maps the operation keywords Insert through Reserve to enum members, with each XML string
 * identical to its member name. XmlSerializer matches the text exactly, so input such as "insert"
 * fails to deserialize.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    public enum OperationType {

        UndefinedDefault,

        [System.Xml.Serialization.XmlEnumAttribute("Insert")]
        Insert,

        [System.Xml.Serialization.XmlEnumAttribute("Replace")]
        Replace,

        [System.Xml.Serialization.XmlEnumAttribute("Delete")]
        Delete,

        [System.Xml.Serialization.XmlEnumAttribute("Query")]
        Query,

        [System.Xml.Serialization.XmlEnumAttribute("Lock")]
        Lock,

        [System.Xml.Serialization.XmlEnumAttribute("Unlock")]
        Unlock,

        [System.Xml.Serialization.XmlEnumAttribute("Reserve")]
        Reserve,
    }
}
