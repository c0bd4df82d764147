/*
 * Extends RP_LandwirtschaftType for the RP_RLP_Landwirtschaft element. It adds a kultur value with
 * its own column and a list of extension elements.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    /// <summary>
    /// XmlSerializer uses this element name only when the class is serialized at top level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Landwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_LandwirtschaftType")]
    public class RP_RLP_LandwirtschaftType : RP_LandwirtschaftType {
        
        /// <summary>
        /// The kultur child is parsed into RP_RLP_SonderkulturTypenType and stored in the String
        /// column KULTUR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kultur", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("KULTUR", System.Data.DbType.String, TcHintLength=255, TcDescription="KULTUR")]
        public RP_RLP_SonderkulturTypenType kultur { get; set; }
        
        /// <summary>
        /// Holds one item per extension child, and no column is declared for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Landwirtschaft", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Landwirtschaft { get; set; }
    }
}
