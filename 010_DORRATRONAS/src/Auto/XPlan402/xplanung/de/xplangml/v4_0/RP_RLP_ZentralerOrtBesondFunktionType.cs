/*
 * Maps RP_RLP_ZentralerOrtBesondFunktion onto RP_ZentralerOrtType for XML binding and a table. The
 * two single values, netzTyp and kooperation, get String columns. The repeatable gemeindeFunktion
 * list and the extension list carry no DBColumn.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    
    
    /// <summary>
    /// This root name differs from the base type's name, and XmlSerializer uses it only at top
    /// level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_ZentralerOrtBesondFunktion", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_RLP_ZentralerOrtBesondFunktionType")]
    public class RP_RLP_ZentralerOrtBesondFunktionType : RP_ZentralerOrtType {
        
        /// <summary>
        /// This column is independent of KOOPERATION, and each is filled from its own child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netzTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("NETZTYP", System.Data.DbType.String, TcHintLength=255, TcDescription="NETZTYP")]
        public RP_RLP_SiedlungsNetzTypenType netzTyp { get; set; }
        
        /// <summary>
        /// Each gemeindeFunktion child adds one item, so several functions can be listed. No column
        /// is declared for the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeindeFunktion", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GemeindefunktionenType> gemeindeFunktion { get; set; }
        
        /// <summary>
        /// The second column of this class, filled from RP_RLP_KooperationsTypenType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kooperation", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("KOOPERATION", System.Data.DbType.String, TcHintLength=255, TcDescription="KOOPERATION")]
        public RP_RLP_KooperationsTypenType kooperation { get; set; }
        
        /// <summary>
        /// Holds one anyType item per matching extension child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_ZentralerOrtBesondFunktion", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_ZentralerOrtBesondFunktion { get; set; }
    }
}
