/*
 * Adds to the inherited RP_LaermschutzbereichType members a zone value of
 * RP_JALVOTRA_LaermschutzzoneTypenType and an extension list, for XmlSerializer and the
 * DORRATRO.DB mapping. Only zone is declared as a column, as a String with a 255 length hint.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_Laermschutzzone, stored in table RP_JALVOTRA_LaermschutzzoneType and derived
    /// from RP_LaermschutzbereichType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_Laermschutzzone", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_LaermschutzzoneType")]
    public class RP_JALVOTRA_LaermschutzzoneType : RP_LaermschutzbereichType {
        
        /// <summary>
        /// The element name zone and the column name ZONE differ only in case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zone", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("ZONE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZONE")]
        public RP_JALVOTRA_LaermschutzzoneTypenType zone {
            get;
            set;
        }
        
        /// <summary>
        /// Carries no DBColumn. Each item reads or writes as one repeated element of this name,
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_Laermschutzzone", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_Laermschutzzone {
            get;
            set;
        }
        
    }
}
