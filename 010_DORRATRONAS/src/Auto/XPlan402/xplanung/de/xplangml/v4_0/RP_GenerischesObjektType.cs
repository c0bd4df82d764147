/*
 * Maps the RP_GenerischesObjekt element. Its zweckbestimmung code is kept as one CodeType for XML,
 * and two read-only internal properties split it into separate codeSpace and value columns for the
 * RP_GenerischesObjektType table.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_GenerischesObjektType")]
    public class RP_GenerischesObjektType : RP_GeometrieobjektType {
        
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType zweckbestimmung { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_GenerischesObjekt { get; set; }

        /// <summary>
        /// The column prefix ZWEC is the first four letters of zweckbestimmung in upper case. The
        /// getter yields null when no code was read, so the column stays empty instead of throwing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZWEC_CODESPACE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
        internal string zweckbestimmung_codeSpace
        {
            get
            {
                if (zweckbestimmung == null) { return null; }
                return zweckbestimmung.codeSpace;
            }
        }

        /// <summary>
        /// Get-only, like the codeSpace column above, so nothing can be written back through this
        /// property.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZWEC_CODETYPEVALUE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
        internal string zweckbestimmung_CodeTypeValue
        {
            get
            {
                if (zweckbestimmung == null) { return null; }
                return zweckbestimmung.CodeTypeValue;
            }
        }
    }
}
