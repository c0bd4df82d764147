/*
 * Adds to the inherited RP_NaturLandschaftType members a typ value, a free-text massnahmen and an
 * extension list, for XmlSerializer and the DORRATRO.DB mapping. typ and massnahmen are each
 * declared as a column. The extension list is not.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_Naturschutz, stored in table RP_JALVOTRA_NaturschutzType and derived from
    /// RP_NaturLandschaftType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_Naturschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_NaturschutzType")]
    public class RP_JALVOTRA_NaturschutzType : RP_NaturLandschaftType {
        
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "TYP")]
        public RP_JALVOTRA_NaturschutzTypenType typ {
            get;
            set;
        }
        
        /// <summary>
        /// Plain text. Unlike typ, its DBColumn gives no DbType and no length hint, and its
        /// description is the namespace-qualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("massnahmen", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("MASSNAHMEN", TcDescription = "http://www.xplanung.de/xplangml/4/0:massnahmen")]
        public string massnahmen {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column attribute. Each item reads or writes as one repeated element of this name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_Naturschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_Naturschutz {
            get;
            set;
        }
        
    }
}
