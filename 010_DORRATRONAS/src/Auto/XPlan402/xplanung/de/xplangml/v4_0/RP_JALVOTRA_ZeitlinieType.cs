/*
 * Adds to the inherited RP_RohstoffsicherungType members a free-text zeitlinieText, which is
 * declared as a column, and an extension list, which is not. Both are read and written by
 * XmlSerializer.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_Zeitlinie, stored in table RP_JALVOTRA_ZeitlinieType and derived from
    /// RP_RohstoffsicherungType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_Zeitlinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_ZeitlinieType")]
    public class RP_JALVOTRA_ZeitlinieType : RP_RohstoffsicherungType {
        
        /// <summary>
        /// The DBColumn sets no DbType or length hint. Its description is the namespace-qualified
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zeitlinieText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("ZEITLINIETEXT", TcDescription = "http://www.xplanung.de/xplangml/4/0:zeitlinieText")]
        public string zeitlinieText {
            get;
            set;
        }
        
        /// <summary>
        /// Each item reads or writes as one repeated element of this name, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_Zeitlinie", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_Zeitlinie {
            get;
            set;
        }
        
    }
}
