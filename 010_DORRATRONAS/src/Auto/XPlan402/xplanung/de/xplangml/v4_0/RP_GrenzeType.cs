/*
 * Maps the RP_Grenze element. typ is an enum declared as a string column. sonstTyp stays a
 * CodeType in XML, and two read-only internal getters split it into codeSpace and value columns
 * for the RP_GrenzeType table.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [System.Xml.Serialization.XmlRootAttribute("RP_Grenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_GrenzeType")]
    public class RP_GrenzeType : RP_GeometrieobjektType {
        /// <summary>
        /// Declared as a String column with a 255 length hint.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public SO_GrenzeTypenType typ { get; set; }
        
        /// <summary>
        /// Has no column of its own; its two parts reach the SONS_ columns through the getters
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Grenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Grenze { get; set; }

        /// <summary>
        /// SONS comes from the first four letters of sonstTyp. Both getters return null when
        /// sonstTyp is absent, so the two columns are empty together.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_codeSpace
        {
            get
            {
                if (sonstTyp == null) { return null; }
                return sonstTyp.codeSpace;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_CodeTypeValue
        {
            get
            {
                if (sonstTyp == null) { return null; }
                return sonstTyp.CodeTypeValue;
            }
        }
    }
}
