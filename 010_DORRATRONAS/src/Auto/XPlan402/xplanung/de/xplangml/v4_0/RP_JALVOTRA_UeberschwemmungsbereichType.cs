/*
 * XmlSerializer fills typ and the extension list from the element's children. Only typ carries a
 * DBColumn here, so the extension list has no column in this class.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_Ueberschwemmungsbereich, mapped to table
    /// RP_JALVOTRA_UeberschwemmungsbereichType. It adds one typed column to the fields of
    /// RP_VorbHochwasserschutzType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_Ueberschwemmungsbereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_JALVOTRA_UeberschwemmungsbereichType")]
    public class RP_JALVOTRA_UeberschwemmungsbereichType : RP_VorbHochwasserschutzType {
        
        /// <summary>
        /// The column is declared as String with a 255 length hint. RP_RLP_VorbHochwasserschutz
        /// uses the same TYP column name with a different property type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        public RP_JALVOTRA_UeberschwemmungsbereichTypenType typ { get; set; }
        
        /// <summary>
        /// Collects the matching extension children in document order, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_Ueberschwemmungsbereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_Ueberschwemmungsbereich { get; set; }
    }
}
