/*
 * Gives XmlSerializer a typed form of the transaction operation names, with each member paired
 * with the exact XML text it reads and writes.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    
    
    /// <summary>
    /// Enumeration of transaction operation types.
    /// </summary>
    public enum OperationType {
        
        /// <summary>
        /// Holds 0, so a field that is never set reads as this rather than Insert; input text
        /// outside the listed names makes XmlSerializer deserialization fail.
        /// </summary>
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
