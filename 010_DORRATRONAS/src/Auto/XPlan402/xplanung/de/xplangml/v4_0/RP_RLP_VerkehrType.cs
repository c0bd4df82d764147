/*
 * Maps RP_RLP_Verkehr for XmlSerializer and a table, extending RP_VerkehrType with a
 * verbindungsTyp column and an extension list. Unlike RP_JALVOTRA_SonstVerkehr, it needs no
 * derived internal properties, because its one extra value maps directly to a single column.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    /// <summary>
    /// Root element RP_RLP_Verkehr, mapped to table RP_RLP_VerkehrType. It is a sibling of
    /// RP_JALVOTRA_SonstVerkehr on the same base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Verkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_VerkehrType")]
    public class RP_RLP_VerkehrType : RP_VerkehrType {
        
        /// <summary>
        /// Parsed into RP_RLP_VerkehrsVerbindungsTypenType and stored as String under
        /// VERBINDUNGSTYP.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verbindungsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("VERBINDUNGSTYP", System.Data.DbType.String, TcHintLength=255, TcDescription="VERBINDUNGSTYP")]
        public RP_RLP_VerkehrsVerbindungsTypenType verbindungsTyp { get; set; }
        
        /// <summary>
        /// Holds one item per matching extension child, and no column is declared for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Verkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Verkehr { get; set; }
    }
}
