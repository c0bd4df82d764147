namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    /// <summary>
    /// Root element RP_RLP_VorbHochwasserschutz. It shares its base with
    /// RP_JALVOTRA_Ueberschwemmungsbereich, but its typ enum differs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_VorbHochwasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_VorbHochwasserschutzType")]
    public class RP_RLP_VorbHochwasserschutzType : RP_VorbHochwasserschutzType {
        
        /// <summary>
        /// Stored as text in TYP (length hint 255). The column name is the same as in the JALVOTRA
        /// subtype, but the value set differs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        public RP_RLP_VorbHochwasserschutzTypenType typ { get; set; }
        
        /// <summary>
        /// Extension content, not mapped to a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_VorbHochwasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_VorbHochwasserschutz { get; set; }
    }
}
