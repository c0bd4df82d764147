/*
 * Adds a typ of type RP_RLP_RaumkategorieTypenType to RP_RaumkategorieType for the
 * RP_RLP_Raumkategorie element and table. It also adds a list for extension elements.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Raumkategorie", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_RaumkategorieType")]
    public class RP_RLP_RaumkategorieType : RP_RaumkategorieType {
        
        /// <summary>
        /// Written to TYP as String. Other RP_RLP classes reuse the TYP column name with their own
        /// property types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        public RP_RLP_RaumkategorieTypenType typ { get; set; }
        
        /// <summary>
        /// Holds matching extension children in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Raumkategorie", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Raumkategorie { get; set; }
    }
}
