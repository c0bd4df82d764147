/*
 * Adds to the inherited RP_WasserschutzType members a typ value of
 * RP_JALVOTRA_WasserschutzTypenType and an extension list, for XmlSerializer and the DORRATRO.DB
 * mapping. Only typ is declared as a column, as a String with a length hint of 255.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_GrundwasserGewaesserschutz, stored in table
    /// RP_JALVOTRA_GrundwasserGewaesserschutzType and derived from RP_WasserschutzType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_GrundwasserGewaesserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_GrundwasserGewaesserschutzType")]
    public class RP_JALVOTRA_GrundwasserGewaesserschutzType : RP_WasserschutzType {
        
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public RP_JALVOTRA_WasserschutzTypenType typ {
            get;
            set;
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes no wrapper element and
        /// emits one element per item. A null list produces no element at all. The list has no
        /// column attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_GrundwasserGewaesserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_GrundwasserGewaesserschutz {
            get;
            set;
        }
        
    }
}
