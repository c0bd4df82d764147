/*
 * Maps RP_RLP_ArtenBiotopschutz onto RP_SonstigerFreiraumstrukturType, adding a typ value and an
 * extension list for XML binding and a table row.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    /// <summary>
    /// XmlSerializer uses this root name only when the class is the top-level object being
    /// serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_ArtenBiotopschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_ArtenBiotopschutzType")]
    public class RP_RLP_ArtenBiotopschutzType : RP_SonstigerFreiraumstrukturType {
        
        /// <summary>
        /// typ uses RP_RLP_BiotopverbundTypenType and maps to the String column TYP.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        public RP_RLP_BiotopverbundTypenType typ { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_ArtenBiotopschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_ArtenBiotopschutz { get; set; }
    }
}
