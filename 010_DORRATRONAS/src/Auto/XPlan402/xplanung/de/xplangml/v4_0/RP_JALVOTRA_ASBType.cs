/*
 * Carries RP_JALVOTRA_ASB content for XmlSerializer and maps it onto columns through the
 * DORRATRO.DB attributes. None of the three serialized members has a DBColumn of its own. Instead,
 * the two internal read-only properties at the end lift codeSpace and CodeTypeValue out of
 * sonstZweckbindung into flat columns, so this CodeType object reaches the table as two strings.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_ASB, stored in table RP_JALVOTRA_ASBType and derived from
    /// RP_GemeindeFunktionSiedlungsentwicklungType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_ASB", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_ASBType")]
    public class RP_JALVOTRA_ASBType : RP_GemeindeFunktionSiedlungsentwicklungType {
        
        /// <summary>
        /// Each list item becomes one repeated zweckbindung element with no wrapper. The list has
        /// no column attribute, so none of its values is flattened into this table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweckbindung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_JALVOTRA_ASB_ZweckbindungenType> zweckbindung {
            get; set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sonstZweckbindung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstZweckbindung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_ASB", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_ASB {
            get;
            set;
        }
        /// <summary>
        /// Returns null when sonstZweckbindung is null, so a missing element leaves the column
        /// without a value instead of throwing. XmlSerializer skips this property because it is
        /// internal and has no setter. The prefix SONS is the first four letters of
        /// sonstZweckbindung, upper-cased.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstZweckbindung -> ")]
        internal string sonstZweckbindung_codeSpace => this.sonstZweckbindung?.codeSpace;
        /// <summary>
        /// Both columns are null together when sonstZweckbindung is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstZweckbindung -> ")]
        internal string sonstZweckbindung_CodeTypeValue => this.sonstZweckbindung?.CodeTypeValue;
    }
}
