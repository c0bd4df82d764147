/*
 * Adds to the inherited RP_RohstoffsicherungType members a folgenutzung value, a free-text
 * folgenutzungText and an extension list, for XmlSerializer and the DORRATRO.DB mapping. The first
 * two are columns. Only folgenutzung carries an explicit String type and a 255 length hint.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_OberflaechennaheBodenschaetze, stored in table
    /// RP_JALVOTRA_OberflaechennaheBodenschaetzeType and derived from RP_RohstoffsicherungType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_OberflaechennaheBodenschaetze", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_OberflaechennaheBodenschaetzeType")]
    public class RP_JALVOTRA_OberflaechennaheBodenschaetzeType : RP_RohstoffsicherungType {
        
        [System.Xml.Serialization.XmlElementAttribute("folgenutzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("FOLGENUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FOLGENUTZUNG")]
        public RP_JALVOTRA_TagebauFolgenutzungType folgenutzung {
            get;
            set;
        }
        
        /// <summary>
        /// Held beside folgenutzung as its own column. The DBColumn here sets no DbType or length,
        /// and its description is the namespace-qualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folgenutzungText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("FOLGENUTZUNGTEXT", TcDescription = "http://www.xplanung.de/xplangml/4/0:folgenutzungText")]
        public string folgenutzungText {
            get;
            set;
        }
        
        /// <summary>
        /// Carries no column attribute. Each item reads or writes as one repeated element with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_OberflaechennaheBodenschaetze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_OberflaechennaheBodenschaetze {
            get;
            set;
        }
        
    }
}
