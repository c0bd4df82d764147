/*
 * Adds to the inherited RP_SonstigerFreiraumstrukturType members a zweckbindung given as a GML
 * CodeType and an extension list, for XmlSerializer and the DORRATRO.DB mapping. Two internal
 * computed properties flatten zweckbindung into ZWEC_CODESPACE and ZWEC_CODETYPEVALUE.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_SonstigeZweckbindung, stored in table RP_JALVOTRA_SonstigeZweckbindungType
    /// and derived from RP_SonstigerFreiraumstrukturType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_SonstigeZweckbindung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_SonstigeZweckbindungType")]
    public class RP_JALVOTRA_SonstigeZweckbindungType : RP_SonstigerFreiraumstrukturType {
        
        /// <summary>
        /// Holds a single CodeType here, whereas RP_JALVOTRA_ASBType declares zweckbindung as a
        /// list. It has no column of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweckbindung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType zweckbindung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_SonstigeZweckbindung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_SonstigeZweckbindung {
            get;
            set;
        }
        /// <summary>
        /// Null when zweckbindung is absent. Being internal and getter-only, XmlSerializer ignores
        /// it. ZWEC is the first four letters of zweckbindung, upper-cased.
        /// </summary>
        [DORRATRO.DB.DBColumn("ZWEC_CODESPACE", TcDescription = "Unterobjekt aus zweckbindung -> ")]
        internal string zweckbindung_codeSpace => this.zweckbindung?.codeSpace;
        [DORRATRO.DB.DBColumn("ZWEC_CODETYPEVALUE", TcDescription = "Unterobjekt aus zweckbindung -> ")]
        internal string zweckbindung_CodeTypeValue => this.zweckbindung?.CodeTypeValue;
    }
}
