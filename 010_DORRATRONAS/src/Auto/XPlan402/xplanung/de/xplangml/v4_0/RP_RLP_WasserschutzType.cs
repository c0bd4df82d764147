/*
 * Extends RP_WasserschutzType for the RP_RLP_Wasserschutz element. It adds a typ value with its
 * own column and a list of extension elements.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Wasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_WasserschutzType")]
    public class RP_RLP_WasserschutzType : RP_WasserschutzType {
        
        /// <summary>
        /// typ gets the String column TYP, the same column name other RP_RLP tables use for their
        /// own typ values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        public RP_RLP_WasserschutzTypenType typ { get; set; }
        
        /// <summary>
        /// Holds the matching extension children in order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Wasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Wasserschutz { get; set; }
    }
}
