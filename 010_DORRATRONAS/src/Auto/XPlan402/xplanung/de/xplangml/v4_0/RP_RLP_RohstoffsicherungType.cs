/*
 * Extends RP_RohstoffsicherungType for RP_RLP_Rohstoffsicherung with a lage value and extension
 * content, for XML binding and a table of its own.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Rohstoffsicherung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_RohstoffsicherungType")]
    public class RP_RLP_RohstoffsicherungType : RP_RohstoffsicherungType {
        
        /// <summary>
        /// The lage child is read into RP_RLP_RohstoffLageType and stored in the String column
        /// LAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lage", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("LAGE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGE")]
        public RP_RLP_RohstoffLageType lage { get; set; }
        
        /// <summary>
        /// Holds the extension children, one item each, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Rohstoffsicherung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Rohstoffsicherung { get; set; }
    }
}
